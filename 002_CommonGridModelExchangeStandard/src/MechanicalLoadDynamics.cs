namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Mechanical load function block whose behaviour is described by reference to a standard model.
    /// </summary>
    [System.Serializable()]
    public class MechanicalLoadDynamics : DynamicsFunctionBlock {
        /// <summary>
        /// Each association is held twice: a serialized RDFReference and an object link marked
        /// XmlIgnore, so XmlSerializer reads and writes only the reference and the link must be set
        /// apart from it.
        /// </summary>
        private SynchronousMachineDynamics SynchronousMachineDynamicsField;
        private AsynchronousMachineDynamics AsynchronousMachineDynamicsField;

        /// <summary>
        /// Kept parameterless because XmlSerializer needs a public default constructor to build the
        /// object while reading.
        /// </summary>
        public MechanicalLoadDynamics() {
        }

        /// <summary>
        /// The synchronous machine dynamics model with which this mechanical load model is associated.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "MechanicalLoadDynamics.SynchronousMachineDynamics")]
        public RDFReference SynchronousMachineDynamicsRef { get; set; }

        /// <summary>
        /// The synchronous machine dynamics model with which this mechanical load model is associated.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public SynchronousMachineDynamics SynchronousMachineDynamics {
            // Stays null after deserialization until something sets it from
            // SynchronousMachineDynamicsRef.
            get {
                return SynchronousMachineDynamicsField;
            }
            set {
                // The check uses reference inequality, so assigning the same instance raises no
                // change event.
                if ((SynchronousMachineDynamicsField != value)) {
                    SynchronousMachineDynamicsField = value;
                    // Setting this side does not update the reverse link on
                    // SynchronousMachineDynamics; both ends have to be assigned.
                    this.RaisePropertyChanged(this, "SynchronousMachineDynamics");
                }
            }
        }

        /// <summary>
        /// The asynchronous machine model with which this mechanical load model is associated.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "MechanicalLoadDynamics.AsynchronousMachineDynamics")]
        public RDFReference AsynchronousMachineDynamicsRef { get; set; }

        /// <summary>
        /// The asynchronous machine model with which this mechanical load model is associated.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public AsynchronousMachineDynamics AsynchronousMachineDynamics {
            // Stays null after deserialization until something sets it from
            // AsynchronousMachineDynamicsRef.
            get {
                return AsynchronousMachineDynamicsField;
            }
            set {
                // The check uses reference inequality, so a different instance with equal content
                // still raises a change event.
                if ((AsynchronousMachineDynamicsField != value)) {
                    AsynchronousMachineDynamicsField = value;
                    this.RaisePropertyChanged(this, "AsynchronousMachineDynamics");
                }
            }
        }
    }
}
