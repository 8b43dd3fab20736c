namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// A asynchronous machine model.
    /// </summary>
    [System.Serializable()]
    public class AsynchronousMachineDynamics : RotatingMachineDynamics {
        /// <summary>
        /// These four links are XmlIgnore, so they are never written out; only the matching Ref
        /// properties are serialized.
        /// </summary>
        private AsynchronousMachine AsynchronousMachineField;
        private WindTurbineType1or2Dynamics WindTurbineType1or2DynamicsField;
        private MechanicalLoadDynamics MechanicalLoadDynamicsField;
        private TurbineGovernorDynamics TurbineGovernorDynamicsField;

        /// <summary>
        /// Required by XmlSerializer, which builds the object through a public parameterless
        /// constructor.
        /// </summary>
        public AsynchronousMachineDynamics() {
        }

        /// <summary>
        /// Asynchronous machine associated with this asynchronous machine dynamics model.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachineDynamics.AsynchronousMachine")]
        public RDFReference AsynchronousMachineRef { get; set; }

        /// <summary>
        /// Asynchronous machine associated with this asynchronous machine dynamics model.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public AsynchronousMachine AsynchronousMachine {
            // The constraint gives a lower bound of 1, but nothing here enforces it, and the link
            // is null until something sets it from AsynchronousMachineRef.
            get {
                return AsynchronousMachineField;
            }
            set {
                // Assigning null to a set link counts as a change and raises the event.
                if ((AsynchronousMachineField != value)) {
                    AsynchronousMachineField = value;
                    // The back link AsynchronousMachine.AsynchronousMachineDynamics is not touched
                    // here; callers keep both ends in step.
                    this.RaisePropertyChanged(this, "AsynchronousMachine");
                }
            }
        }

        /// <summary>
        /// Wind generator Type 1 or Type 2 model associated with this induction machine model.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachineDynamics.WindTurbineType1or2Dynamics")]
        public RDFReference WindTurbineType1or2DynamicsRef { get; set; }

        /// <summary>
        /// Wind generator Type 1 or Type 2 model associated with this induction machine model.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public WindTurbineType1or2Dynamics WindTurbineType1or2Dynamics {
            get {
                return WindTurbineType1or2DynamicsField;
            }
            set {
                // Only a different reference passes this check, so assigning the same instance
                // again raises no event.
                if ((WindTurbineType1or2DynamicsField != value)) {
                    WindTurbineType1or2DynamicsField = value;
                    this.RaisePropertyChanged(this, "WindTurbineType1or2Dynamics");
                }
            }
        }

        /// <summary>
        /// The induction machine model with which the mechanical load model is associated.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachineDynamics.MechanicalLoadDynamics")]
        public RDFReference MechanicalLoadDynamicsRef { get; set; }

        /// <summary>
        /// The induction machine model with which the mechanical load model is associated.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public MechanicalLoadDynamics MechanicalLoadDynamics {
            get {
                return MechanicalLoadDynamicsField;
            }
            set {
                // The reverse side, MechanicalLoadDynamics.AsynchronousMachineDynamics, is not
                // updated by this setter.
                if ((MechanicalLoadDynamicsField != value)) {
                    MechanicalLoadDynamicsField = value;
                    this.RaisePropertyChanged(this, "MechanicalLoadDynamics");
                }
            }
        }

        /// <summary>
        /// Turbine governor model associated with this asynchronous machine dynamics model.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachineDynamics.TurbineGovernorDynamics")]
        public RDFReference TurbineGovernorDynamicsRef { get; set; }

        /// <summary>
        /// Turbine governor model associated with this asynchronous machine dynamics model.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public TurbineGovernorDynamics TurbineGovernorDynamics {
            get {
                return TurbineGovernorDynamicsField;
            }
            set {
                // The link to TurbineGovernorDynamics.AsynchronousMachineDynamics is one-way here;
                // the other end must be set separately.
                if ((TurbineGovernorDynamicsField != value)) {
                    TurbineGovernorDynamicsField = value;
                    this.RaisePropertyChanged(this, "TurbineGovernorDynamics");
                }
            }
        }
    }
}
