/*
 * Extends WindTurbineType1or2IEC with one link to a WindPitchContPowerIEC. The link is kept as a
 * serialized RDFReference plus a non-serialized object property whose setter calls
 * RaisePropertyChanged only when the object changes. WindPitchContPowerIEC holds a
 * WindGenTurbineType1bIEC link back, and neither setter updates the other end.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;

    [System.Serializable()]
    public class WindGenTurbineType1bIEC : WindTurbineType1or2IEC {
        
        private WindPitchContPowerIEC WindPitchContPowerIECField;
        
        [System.Xml.Serialization.XmlElementAttribute("WindGenTurbineType1bIEC.WindPitchContPowerIEC", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindPitchContPowerIECRef { get; set; }
        
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public WindPitchContPowerIEC WindPitchContPowerIEC {
            get {
                return this.WindPitchContPowerIECField;
            }
            set {
                if ((this.WindPitchContPowerIECField != value)) {
                    this.WindPitchContPowerIECField = value;
                    this.RaisePropertyChanged(this, "WindPitchContPowerIEC");
                }
            }
        }
    }
}
