/*
 * Stores the two links of a discontinuous excitation control block, and keeps each link in two
 * forms: an RDFReference that XmlSerializer reads and writes, and an object property marked
 * XmlIgnore that only in-memory code sees. Nothing here copies one form into the other, so after
 * deserialization the object properties stay null until something assigns them.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    public class DiscontinuousExcitationControlDynamics : DynamicsFunctionBlock {
        
        private RemoteInputSignal RemoteInputSignalField;
        
        private ExcitationSystemDynamics ExcitationSystemDynamicsField;
        
        public DiscontinuousExcitationControlDynamics() {
        }
        
        /// <summary>
        /// The element name is prefixed with the declaring class, so the same role on another class
        /// is written under a different element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DiscontinuousExcitationControlDynamics.RemoteInputSignal")]
        public RDFReference RemoteInputSignalRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public RemoteInputSignal RemoteInputSignal {
            get {
                return this.RemoteInputSignalField;
            }
            set {
                // The != guard means that assigning the value already held raises no event, so
                // each notification marks a change.
                if ((this.RemoteInputSignalField != value)) {
                    this.RemoteInputSignalField = value;
                    this.RaisePropertyChanged(this, "RemoteInputSignal");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DiscontinuousExcitationControlDynamics.ExcitationSystemDynamics")]
        public RDFReference ExcitationSystemDynamicsRef {
            get;
            set;
        }
        
        /// <summary>
        /// The constraint gives this link a lower bound of 1, unlike the remote signal's 0, but the
        /// setter still accepts null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ExcitationSystemDynamics ExcitationSystemDynamics {
            get {
                return this.ExcitationSystemDynamicsField;
            }
            set {
                if ((this.ExcitationSystemDynamicsField != value)) {
                    this.ExcitationSystemDynamicsField = value;
                    this.RaisePropertyChanged(this, "ExcitationSystemDynamics");
                }
            }
        }
    }
}
