/*
 * Extends WindTurbineType4IEC with two links, one to a WindGenType4IEC and one to a
 * WindContPType4aIEC. Each link serializes only through its RDFReference and is held in memory by
 * an XmlIgnore property that raises RaisePropertyChanged on a != change.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;

    [System.Serializable()]
    public class WindTurbineType4aIEC : WindTurbineType4IEC {
        
        private WindGenType4IEC WindGenType4IECField;
        
        private WindContPType4aIEC WindContPType4aIECField;
        
        /// <summary>
        /// The WindGenType4IEC link carries LowerBound 0 and the WindContPType4aIEC link LowerBound
        /// 1, but neither setter enforces this.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WindTurbineType4aIEC.WindGenType4IEC", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindGenType4IECRef { get; set; }
        
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public WindGenType4IEC WindGenType4IEC {
            get {
                return this.WindGenType4IECField;
            }
            set {
                if ((this.WindGenType4IECField != value)) {
                    this.WindGenType4IECField = value;
                    this.RaisePropertyChanged(this, "WindGenType4IEC");
                }
            }
        }
        
        /// <summary>
        /// WindContPType4aIEC.WindTurbineType4aIEC, the reverse side, is not updated when this link
        /// is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WindTurbineType4aIEC.WindContPType4aIEC", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindContPType4aIECRef { get; set; }
        
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public WindContPType4aIEC WindContPType4aIEC {
            get {
                return this.WindContPType4aIECField;
            }
            set {
                if ((this.WindContPType4aIECField != value)) {
                    this.WindContPType4aIECField = value;
                    this.RaisePropertyChanged(this, "WindContPType4aIEC");
                }
            }
        }
    }
}
