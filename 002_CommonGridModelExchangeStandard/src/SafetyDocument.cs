namespace CommonGridModelExchangeStandard {
    
    /// <summary>
    /// Document for describing Tagging to do attached to a work task.
    /// </summary>
    [System.SerializableAttribute()]
    public class SafetyDocument : Document {
        
        /// <summary>
        /// Linked object; only SwitchingPlanRef is written to XML.
        /// </summary>
        private SwitchingPlan SwitchingPlanField;
        
        public SafetyDocument() {
        }
        
        /// <summary>
        /// The parent multioccurance switchingplan for an safetydocument element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SafetyDocument.SwitchingPlan")]
        public RDFReference SwitchingPlanRef {
            get;
            set;
        }
        
        /// <summary>
        /// Must match an entry in the plan's SafetyDocuments for the model to be consistent, which
        /// this setter does not enforce.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SwitchingPlan SwitchingPlan {
            get {
                return this.SwitchingPlanField;
            }
            set {
                if ((this.SwitchingPlanField != value)) {
                    this.SwitchingPlanField = value;
                    this.RaisePropertyChanged(this, "SwitchingPlan");
                }
            }
        }
    }
}
