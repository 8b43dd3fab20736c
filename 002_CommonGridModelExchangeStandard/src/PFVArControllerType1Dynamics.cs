/*
 * Stores three links of a PFVArControllerType1 block: a remote input signal, an excitation system
 * block and a voltage adjuster block. Each link is kept as an RDFReference for XmlSerializer and
 * as an XmlIgnore object property whose setter notifies only when the value differs. Both forms
 * are kept separately, so the XML reference and the object property can disagree unless both are
 * set.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    public class PFVArControllerType1Dynamics : DynamicsFunctionBlock {
        
        private RemoteInputSignal RemoteInputSignalField;
        
        private ExcitationSystemDynamics ExcitationSystemDynamicsField;
        
        private VoltageAdjusterDynamics VoltageAdjusterDynamicsField;
        
        public PFVArControllerType1Dynamics() {
        }
        
        /// <summary>
        /// Written under an element prefixed with PFVArControllerType1Dynamics, which keeps it
        /// distinct from the RemoteInputSignal elements of other classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PFVArControllerType1Dynamics.RemoteInputSignal")]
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
                if ((this.RemoteInputSignalField != value)) {
                    this.RemoteInputSignalField = value;
                    this.RaisePropertyChanged(this, "RemoteInputSignal");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PFVArControllerType1Dynamics.ExcitationSystemDynamics")]
        public RDFReference ExcitationSystemDynamicsRef {
            get;
            set;
        }
        
        /// <summary>
        /// This is the one link here whose constraint has a lower bound of 1; the remote signal and
        /// the voltage adjuster have 0.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PFVArControllerType1Dynamics.VoltageAdjusterDynamics")]
        public RDFReference VoltageAdjusterDynamicsRef {
            get;
            set;
        }
        
        /// <summary>
        /// This pairs with VoltageAdjusterDynamics.PFVArControllerType1Dynamics. Setting one side
        /// leaves the other unchanged, so a link in both directions needs both properties assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public VoltageAdjusterDynamics VoltageAdjusterDynamics {
            get {
                return this.VoltageAdjusterDynamicsField;
            }
            set {
                if ((this.VoltageAdjusterDynamicsField != value)) {
                    this.VoltageAdjusterDynamicsField = value;
                    this.RaisePropertyChanged(this, "VoltageAdjusterDynamics");
                }
            }
        }
    }
}
