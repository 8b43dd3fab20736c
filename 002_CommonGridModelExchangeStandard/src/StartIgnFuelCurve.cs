/*
 * Extends Curve with the ignition fuel type and the startup model the curve belongs to. The fuel
 * type is written as an element. The owning model is written only through StartupModelRef, while
 * the StartupModel object is XmlIgnore and has to be set separately after loading.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using RaldaRix;


namespace CommonGridModelExchangeStandard
{
	[Serializable]
    public class StartIgnFuelCurve : Curve
    {
    	private FuelType ignitionFuelTypeField;

    	private StartupModel StartupModelField;

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartIgnFuelCurve.ignitionFuelType")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public FuelType ignitionFuelType {
			get {
				return this.ignitionFuelTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.ignitionFuelTypeField, value) != true))
				{
					this.ignitionFuelTypeField = value;
					this.RaisePropertyChanged(this, "ignitionFuelType");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartIgnFuelCurve.StartupModel")]
		public RDFReference StartupModelRef { get; set; }

		/// <summary>
		/// This setter only stores the object and raises the change. StartupModel keeps its
		/// StartIgnFuelCurve in a field of its own, so linking both sides takes two assignments.
		/// </summary>
		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public StartupModel StartupModel
		{
			get {
				return this.StartupModelField;
			}
            set {
				if ((object.ReferenceEquals(this.StartupModelField, value) != true))
				{
					this.StartupModelField = value;
					this.RaisePropertyChanged(this, "StartupModel");
				}
			}
		}

	}
}
