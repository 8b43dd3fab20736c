/*
 * Extends Curve with a hot standby ramp rate and the startup model the curve belongs to. The ramp
 * rate is written as an element. The model link is written only through StartupModelRef, and the
 * StartupModel object is XmlIgnore, so it has to be filled in after loading.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using RaldaRix;


namespace CommonGridModelExchangeStandard
{
	[Serializable]
    public class StartRampCurve : Curve
    {
    	private ActivePowerChangeRate hotStandbyRampField;

    	private StartupModel StartupModelField;

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartRampCurve.hotStandbyRamp")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public ActivePowerChangeRate hotStandbyRamp {
			get {
				return this.hotStandbyRampField;
			}
			set {
				if ((object.ReferenceEquals(this.hotStandbyRampField, value) != true))
				{
					this.hotStandbyRampField = value;
					this.RaisePropertyChanged(this, "hotStandbyRamp");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartRampCurve.StartupModel")]
		public RDFReference StartupModelRef { get; set; }

		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		[XmlIgnore]
		public StartupModel StartupModel
		{
			get {
				return this.StartupModelField;
			}
            // Assigning a model here leaves that model's StartRampCurve field untouched, and the
            // same instance assigned twice raises "StartupModel" only the first time.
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
