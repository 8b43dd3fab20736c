namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// A wind turbine.
    /// </summary>
    [System.Serializable()]
    public class WindTurbineType1or2Dynamics : DynamicsFunctionBlock {
        /// <summary>
        /// Both links are XmlIgnore; only the Ref properties round-trip through XML.
        /// </summary>
        private AsynchronousMachineDynamics AsynchronousMachineDynamicsField;
        private RemoteInputSignal RemoteInputSignalField;

        /// <summary>
        /// Needed by XmlSerializer to create the object while reading.
        /// </summary>
        public WindTurbineType1or2Dynamics() {
        }

        /// <summary>
        /// Induction machine model with which this wind turbine Type 1 or 2 model is associated.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WindTurbineType1or2Dynamics.AsynchronousMachineDynamics")]
        public RDFReference AsynchronousMachineDynamicsRef { get; set; }

        /// <summary>
        /// Induction machine model with which this wind turbine Type 1 or 2 model is associated.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public AsynchronousMachineDynamics AsynchronousMachineDynamics {
            // The constraint gives a lower bound of 1, but nothing enforces it, and the link is
            // null until set from AsynchronousMachineDynamicsRef.
            get {
                return AsynchronousMachineDynamicsField;
            }
            set {
                // Only a different reference passes this check, so reassigning the same object
                // raises no event.
                if ((AsynchronousMachineDynamicsField != value)) {
                    AsynchronousMachineDynamicsField = value;
                    this.RaisePropertyChanged(this, "AsynchronousMachineDynamics");
                }
            }
        }

        /// <summary>
        /// Remote input signal used by this wind turbine model.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WindTurbineType1or2Dynamics.RemoteInputSignal")]
        public RDFReference RemoteInputSignalRef { get; set; }

        /// <summary>
        /// Remote input signal used by this wind turbine model.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public RemoteInputSignal RemoteInputSignal {
            get {
                return RemoteInputSignalField;
            }
            set {
                if ((RemoteInputSignalField != value)) {
                    // Assigning null to a set link counts as a change and raises the event.
                    RemoteInputSignalField = value;
                    this.RaisePropertyChanged(this, "RemoteInputSignal");
                }
            }
        }
    }
}
