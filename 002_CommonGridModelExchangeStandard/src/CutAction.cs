namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// The action of closing or opening the cut switch.
    /// </summary>
    [System.Serializable()]
    public class CutAction : SwitchingStep {
        
        /// <summary>
        /// The kind of this action (open, close).
        /// </summary>
        private TempEquipActionKind kindField;
        
        /// <summary>
        /// The operated Cut switch.
        /// </summary>
        private Cut CutField;
        
        /// <summary>
        /// The group containing this step.
        /// </summary>
        private SwitchingStepGroup SwitchingStepGroupField;

        /// <summary>
        /// All links start as null, so a new action refers to no Cut and no group.
        /// </summary>
        public CutAction() {
        }

        /// <summary>
        /// The kind of this action (open, close).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CutAction.kind")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public TempEquipActionKind kind {
            get {
                return this.kindField;
            }
            set {
                // kind is compared by identity after boxing. For a value-type enum, every
                // assignment raises "kind", even when the value is unchanged.
                if((object.ReferenceEquals(this.kindField, value) != true)) {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }

        /// <summary>
        /// This is the serialized reference to the operated Cut. It is not derived from the Cut
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CutAction.Cut")]
        public RDFReference CutRef { get; set; }

        /// <summary>
        /// The operated Cut switch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Cut Cut {
            // Assigning this does not set Cut.CutAction on the target, so both directions must be
            // kept in step by the caller.
            get {
                return this.CutField;
            }
            set {
                if((object.ReferenceEquals(this.CutField, value) != true)) {
                    this.CutField = value;
                    this.RaisePropertyChanged(this, "Cut");
                }
            }
        }

        /// <summary>
        /// This is the serialized reference to the containing step group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CutAction.SwitchingStepGroup")]
        public RDFReference SwitchingStepGroupRef { get; set; }

        /// <summary>
        /// The group containing this step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public SwitchingStepGroup SwitchingStepGroup {
            // This is not synchronized with any list held by SwitchingStepGroup.
            get {
                return this.SwitchingStepGroupField;
            }
            set {
                if((object.ReferenceEquals(this.SwitchingStepGroupField, value) != true)) {
                    this.SwitchingStepGroupField = value;
                    this.RaisePropertyChanged(this, "SwitchingStepGroup");
                }
            }
        }
    }
}
