/*
 * Extends Curve with the main fuel type and the startup model the curve belongs to. The fuel type
 * serializes as an element. The model link serializes only as StartupModelRef, and the
 * StartupModel object is XmlIgnore, so it is empty after deserialization until code sets it.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using RaldaRix;


namespace CommonGridModelExchangeStandard
{
	[Serializable]
    public class StartMainFuelCurve : Curve
    {
    	private FuelType mainFuelTypeField;

    	private StartupModel StartupModelField;

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartMainFuelCurve.mainFuelType")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public FuelType mainFuelType {
			get {
				return this.mainFuelTypeField;
			}
			set {
				if ((object.ReferenceEquals(this.mainFuelTypeField, value) != true))
				{
					this.mainFuelTypeField = value;
					this.RaisePropertyChanged(this, "mainFuelType");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartMainFuelCurve.StartupModel")]
		public RDFReference StartupModelRef { get; set; }

		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		[XmlIgnore]
		public StartupModel StartupModel
		{
			get {
				return this.StartupModelField;
			}
            // Assigning a model here does not set that model's StartMainFuelCurve, which lives in
            // a separate field of StartupModel, so both directions need their own assignment.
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
