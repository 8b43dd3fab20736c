/*
 * Extends the rotating machine parameters with links from a synchronous machine dynamics block to
 * a synchronous machine, turbine governors, a mechanical load, an excitation system and
 * GenICompensationForGenJ entries. Single links pair an RDFReference with an XmlIgnore object
 * property. The turbine governor and GenICompensationForGenJ links pair a list of references with
 * a list of objects. XmlSerializer handles only the references, and nothing here fills the object
 * side from them, so each form changes only when set directly.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    public class SynchronousMachineDynamics : RotatingMachineDynamics {
        
        private System.Collections.Generic.List<TurbineGovernorDynamics> TurbineGovernorDynamicsField;
        
        private SynchronousMachine SynchronousMachineField;
        
        private MechanicalLoadDynamics MechanicalLoadDynamicsField;
        
        private ExcitationSystemDynamics ExcitationSystemDynamicsField;
        
        private System.Collections.Generic.List<GenICompensationForGenJ> GenICompensationForGenJField;
        
        public SynchronousMachineDynamics() {
        }
        
        /// <summary>
        /// XmlSerializer writes one element per entry in this list, all under the same name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SynchronousMachineDynamics.TurbineGovernorDynamics")]
        public System.Collections.Generic.List<RDFReference> TurbineGovernorDynamicsRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<TurbineGovernorDynamics> TurbineGovernorDynamics {
            get {
                return this.TurbineGovernorDynamicsField;
            }
            set {
                // This compares list references, so changing the current list's contents raises no
                // notification; only assigning a different list does.
                if ((this.TurbineGovernorDynamicsField != value)) {
                    this.TurbineGovernorDynamicsField = value;
                    this.RaisePropertyChanged(this, "TurbineGovernorDynamics");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SynchronousMachineDynamics.SynchronousMachine")]
        public RDFReference SynchronousMachineRef {
            get;
            set;
        }
        
        /// <summary>
        /// This is the only link in the class with a lower bound of 1; the other four have 0. The
        /// setter still accepts null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public SynchronousMachine SynchronousMachine {
            get {
                return this.SynchronousMachineField;
            }
            set {
                if ((this.SynchronousMachineField != value)) {
                    this.SynchronousMachineField = value;
                    this.RaisePropertyChanged(this, "SynchronousMachine");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SynchronousMachineDynamics.MechanicalLoadDynamics")]
        public RDFReference MechanicalLoadDynamicsRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public MechanicalLoadDynamics MechanicalLoadDynamics {
            get {
                return this.MechanicalLoadDynamicsField;
            }
            set {
                if ((this.MechanicalLoadDynamicsField != value)) {
                    this.MechanicalLoadDynamicsField = value;
                    this.RaisePropertyChanged(this, "MechanicalLoadDynamics");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SynchronousMachineDynamics.ExcitationSystemDynamics")]
        public RDFReference ExcitationSystemDynamicsRef {
            get;
            set;
        }
        
        /// <summary>
        /// The constraint bound here is 0, while
        /// ExcitationSystemDynamics.SynchronousMachineDynamics has 1. Setting either side leaves
        /// the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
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
        
        /// <summary>
        /// This list is null after construction, like the other list fields, so code that adds to
        /// it must create it first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SynchronousMachineDynamics.GenICompensationForGenJ")]
        public System.Collections.Generic.List<RDFReference> GenICompensationForGenJRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<GenICompensationForGenJ> GenICompensationForGenJ {
            get {
                return this.GenICompensationForGenJField;
            }
            set {
                if ((this.GenICompensationForGenJField != value)) {
                    this.GenICompensationForGenJField = value;
                    this.RaisePropertyChanged(this, "GenICompensationForGenJ");
                }
            }
        }
    }
}
