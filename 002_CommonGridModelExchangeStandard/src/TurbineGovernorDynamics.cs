namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Turbine-governor function block whose behaviour is described by reference to a standard model.
    /// </summary>
    [System.Serializable()]
    public class TurbineGovernorDynamics : DynamicsFunctionBlock {
        private AsynchronousMachineDynamics AsynchronousMachineDynamicsField;
        /// <summary>
        /// Starts null because the constructor creates no list, so callers must check for null
        /// before adding.
        /// </summary>
        private System.Collections.Generic.List<SynchronousMachineDynamics> SynchronousMachineDynamicsField;
        private TurbineLoadControllerDynamics TurbineLoadControllerDynamicsField;

        /// <summary>
        /// Leaves both lists null; XmlSerializer creates the Ref list only when at least one
        /// matching element is read.
        /// </summary>
        public TurbineGovernorDynamics() {
        }

        /// <summary>
        /// Induction machine model with which this turbine governor model is associated.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TurbineGovernorDynamics.AsynchronousMachineDynamics")]
        public RDFReference AsynchronousMachineDynamicsRef { get; set; }

        /// <summary>
        /// Induction machine model with which this turbine governor model is associated.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public AsynchronousMachineDynamics AsynchronousMachineDynamics {
            // Holds a single instance, unlike SynchronousMachineDynamics, which is a list.
            get {
                return AsynchronousMachineDynamicsField;
            }
            set {
                if ((AsynchronousMachineDynamicsField != value)) {
                    AsynchronousMachineDynamicsField = value;
                    this.RaisePropertyChanged(this, "AsynchronousMachineDynamics");
                }
            }
        }

        /// <summary>
        /// Synchronous machine model to which this turbine governor model is connected.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TurbineGovernorDynamics.SynchronousMachineDynamics")]
        public System.Collections.Generic.List<RDFReference> SynchronousMachineDynamicsRef { get; set; }

        /// <summary>
        /// Synchronous machine model to which this turbine governor model is connected.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<SynchronousMachineDynamics> SynchronousMachineDynamics {
            // The getter hands out the live list, so adding to it or removing from it raises no
            // change event.
            get {
                return SynchronousMachineDynamicsField;
            }
            set {
                // Only replacing the whole list with a different instance raises the event;
                // changing its contents does not.
                if ((SynchronousMachineDynamicsField != value)) {
                    SynchronousMachineDynamicsField = value;
                    this.RaisePropertyChanged(this, "SynchronousMachineDynamics");
                }
            }
        }

        /// <summary>
        /// Turbine load controller providing the mechanical feedback signal to this turbine governor.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TurbineGovernorDynamics.TurbineLoadControllerDynamics")]
        public RDFReference TurbineLoadControllerDynamicsRef { get; set; }

        /// <summary>
        /// Turbine load controller providing the mechanical feedback signal to this turbine governor.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public TurbineLoadControllerDynamics TurbineLoadControllerDynamics {
            get {
                return TurbineLoadControllerDynamicsField;
            }
            set {
                // The reverse link TurbineLoadControllerDynamics.TurbineGovernorDynamics is not
                // set here.
                if ((TurbineLoadControllerDynamicsField != value)) {
                    TurbineLoadControllerDynamicsField = value;
                    this.RaisePropertyChanged(this, "TurbineLoadControllerDynamics");
                }
            }
        }
    }
}
