/*
 * Models a switching step that places, removes or verifies a tag, carrying the kind of tag action,
 * the operation tag involved and the step group it belongs to. The kind and the two references are
 * written to XML. The OperationTag and SwitchingStepGroup objects are XmlIgnore and travel only
 * through OperationTagRef and SwitchingStepGroupRef.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// An action involving a tag.
    /// </summary>
    [System.SerializableAttribute()]
    public class TagAction : SwitchingStep {
        private TagActionKind kindField;
        private OperationTag OperationTagField;
        private SwitchingStepGroup SwitchingStepGroupField;

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TagAction.kind")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public TagActionKind kind {
            get { return this.kindField; }
            set {
                // Because kind is a TagActionKind object, != here is a reference check: changing
                // the value of the current kind in place raises that object's own notification but
                // none for kind itself.
                if ((this.kindField != value)) {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TagAction.OperationTag")]
        public RDFReference OperationTagRef { get; set; }
        /// <summary>
        /// The tag involved in this action.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public OperationTag OperationTag {
            get { return this.OperationTagField; }
            set {
                // This does not set OperationTag.TagAction on the tag, which is serialized as an
                // element of the tag rather than as a reference.
                if ((this.OperationTagField != value)) {
                    this.OperationTagField = value;
                    this.RaisePropertyChanged(this, "OperationTag");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TagAction.SwitchingStepGroup")]
        public RDFReference SwitchingStepGroupRef { get; set; }
        /// <summary>
        /// All switchStepsActions of this group
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public SwitchingStepGroup SwitchingStepGroup {
            get { return this.SwitchingStepGroupField; }
            set {
                if ((this.SwitchingStepGroupField != value)) {
                    this.SwitchingStepGroupField = value;
                    this.RaisePropertyChanged(this, "SwitchingStepGroup");
                }
            }
        }

        public TagAction() {
        }
    }
}
