/*
 * Extends Curve with a net-or-gross flag and the thermal generating unit the curve belongs to. The
 * unit is serialized only as ThermalGeneratingUnitRef, and the object property is XmlIgnore.
 * Nothing here keeps the two in step, so a loader must resolve the reference and set the object
 * itself.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using RaldaRix;


namespace CommonGridModelExchangeStandard
{
	[Serializable]
    public class HeatRateCurve : Curve
    {
    	private Boolean isNetGrossPField;

    	private ThermalGeneratingUnit ThermalGeneratingUnitField;

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "HeatRateCurve.isNetGrossP")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Boolean isNetGrossP {
			get {
				return this.isNetGrossPField;
			}
			set {
				if ((object.ReferenceEquals(this.isNetGrossPField, value) != true))
				{
					this.isNetGrossPField = value;
					this.RaisePropertyChanged(this, "isNetGrossP");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "HeatRateCurve.ThermalGeneratingUnit")]
		public RDFReference ThermalGeneratingUnitRef { get; set; }

		/// <summary>
		/// The unit is required by its LowerBound 1 metadata, yet the setter does not enforce this
		/// and takes null like any other value.
		/// </summary>
		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public ThermalGeneratingUnit ThermalGeneratingUnit
		{
			get {
				return this.ThermalGeneratingUnitField;
			}
            set {
				if ((object.ReferenceEquals(this.ThermalGeneratingUnitField, value) != true))
				{
					this.ThermalGeneratingUnitField = value;
					this.RaisePropertyChanged(this, "ThermalGeneratingUnit");
				}
			}
		}

	}
}
