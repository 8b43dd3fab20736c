/*
 * Stores the two links of a voltage compensator block: its excitation system block and an optional
 * remote input signal. Each link is an RDFReference handled by XmlSerializer plus an XmlIgnore
 * object property that notifies only on change, and nothing here keeps the two forms in step.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    public class VoltageCompensatorDynamics : DynamicsFunctionBlock {
        
        private ExcitationSystemDynamics ExcitationSystemDynamicsField;
        
        private RemoteInputSignal RemoteInputSignalField;
        
        public VoltageCompensatorDynamics() {
        }
        
        /// <summary>
        /// Written under an element prefixed with VoltageCompensatorDynamics, so it does not
        /// collide with the ExcitationSystemDynamics elements of other classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VoltageCompensatorDynamics.ExcitationSystemDynamics")]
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
                // ExcitationSystemDynamics.VoltageCompensatorDynamics is not updated from here.
                if ((this.ExcitationSystemDynamicsField != value)) {
                    this.ExcitationSystemDynamicsField = value;
                    this.RaisePropertyChanged(this, "ExcitationSystemDynamics");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VoltageCompensatorDynamics.RemoteInputSignal")]
        public RDFReference RemoteInputSignalRef {
            get;
            set;
        }
        
        /// <summary>
        /// Optional by its lower bound of 0, and null until assigned.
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
