/*
 * Stores the links of a power system stabilizer block: a list of remote input signals and one
 * excitation system block. Each link has an XML-side reference form and an XmlIgnore object form,
 * and the setters notify only when the value differs. The signal links use lists on both sides,
 * unlike the single RemoteInputSignal links on the other blocks.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    public class PowerSystemStabilizerDynamics : DynamicsFunctionBlock {
        
        private System.Collections.Generic.List<RemoteInputSignal> RemoteInputSignalField;
        
        private ExcitationSystemDynamics ExcitationSystemDynamicsField;
        
        public PowerSystemStabilizerDynamics() {
        }
        
        /// <summary>
        /// Because XmlElement sits on a list, XmlSerializer writes one element per entry, all under
        /// the same element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PowerSystemStabilizerDynamics.RemoteInputSignal")]
        public System.Collections.Generic.List<RDFReference> RemoteInputSignalRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<RemoteInputSignal> RemoteInputSignal {
            get {
                return this.RemoteInputSignalField;
            }
            set {
                // This compares list references, so Add or Remove on the current list raises no
                // notification; only replacing the whole list does. The list is null until it is
                // assigned.
                if ((this.RemoteInputSignalField != value)) {
                    this.RemoteInputSignalField = value;
                    this.RaisePropertyChanged(this, "RemoteInputSignal");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PowerSystemStabilizerDynamics.ExcitationSystemDynamics")]
        public RDFReference ExcitationSystemDynamicsRef {
            get;
            set;
        }
        
        /// <summary>
        /// The lower bound here is 1, while the list above has 0.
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
