namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Turbine-Load Controller function block whose behaviour is described by reference to a standard model.
    /// </summary>
    [System.Serializable()]
    public class TurbineLoadControllerDynamics : DynamicsFunctionBlock {
        /// <summary>
        /// Only TurbineGovernorDynamicsRef is serialized; this field is filled separately.
        /// </summary>
        private TurbineGovernorDynamics TurbineGovernorDynamicsField;

        /// <summary>
        /// Required by XmlSerializer, which needs a public parameterless constructor.
        /// </summary>
        public TurbineLoadControllerDynamics() {
        }

        /// <summary>
        /// Turbine governor with which this turbine load controller model is associated.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TurbineLoadControllerDynamics.TurbineGovernorDynamics")]
        public RDFReference TurbineGovernorDynamicsRef { get; set; }

        /// <summary>
        /// Turbine governor with which this turbine load controller model is associated.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public TurbineGovernorDynamics TurbineGovernorDynamics {
            // The constraint gives a lower bound of 1, but nothing enforces it, so this can be
            // null.
            get {
                return TurbineGovernorDynamicsField;
            }
            set {
                // Only a different reference passes this check; reassigning the same object raises
                // no event.
                if ((TurbineGovernorDynamicsField != value)) {
                    TurbineGovernorDynamicsField = value;
                    this.RaisePropertyChanged(this, "TurbineGovernorDynamics");
                }
            }
        }
    }
}
