/*
 * Stores the two links of an underexcitation limiter block: its excitation system block and an
 * optional remote input signal. Each is kept as an RDFReference that XmlSerializer handles and as
 * an XmlIgnore object property that notifies only on change, and the two forms are not
 * synchronized.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    public class UnderexcitationLimiterDynamics : DynamicsFunctionBlock {
        
        private ExcitationSystemDynamics ExcitationSystemDynamicsField;
        
        private RemoteInputSignal RemoteInputSignalField;
        
        public UnderexcitationLimiterDynamics() {
        }
        
        /// <summary>
        /// Only this reference is written to or read from XML; the object property below stays null
        /// after deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcitationLimiterDynamics.ExcitationSystemDynamics")]
        public RDFReference ExcitationSystemDynamicsRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ExcitationSystemDynamics ExcitationSystemDynamics {
            get {
                return this.ExcitationSystemDynamicsField;
            }
            set {
                // The constraint gives a lower bound of 1, but the setter accepts null, and
                // ExcitationSystemDynamics.UnderexcitationLimiterDynamics is not set from here.
                if ((this.ExcitationSystemDynamicsField != value)) {
                    this.ExcitationSystemDynamicsField = value;
                    this.RaisePropertyChanged(this, "ExcitationSystemDynamics");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcitationLimiterDynamics.RemoteInputSignal")]
        public RDFReference RemoteInputSignalRef {
            get;
            set;
        }
        
        /// <summary>
        /// Optional by its lower bound of 0, and held as a single reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public RemoteInputSignal RemoteInputSignal {
            get {
                return this.RemoteInputSignalField;
            }
            set {
                if ((this.RemoteInputSignalField != value)) {
                    this.RemoteInputSignalField = value;
                    this.RaisePropertyChanged(this, "RemoteInputSignal");
                }
            }
        }
    }
}
