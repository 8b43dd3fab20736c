/*
 * Models a switching step that acts on a clearance document. On top of what SwitchingStep already
 * holds, it adds a kind and links to a clearance document and a step group. Each link is kept
 * twice: as an RDFReference property that the XML serializer writes, and as an object property
 * marked XmlIgnore that it skips. The setters never copy one into the other, so whatever loads or
 * saves the model has to keep each pair in step itself.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// An action involving clearance document.
    /// </summary>
    [System.SerializableAttribute()]
    public class ClearanceAction : SwitchingStep {
        private ClearanceActionKind kindField;
        private ClearanceDocument ClearanceField;
        private SwitchingStepGroup SwitchingStepGroupField;

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ClearanceAction.kind")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public ClearanceActionKind kind {
            get { return this.kindField; }
            set {
                // The event fires only when the stored kind actually changes under !=; assigning
                // the same instance again stays silent.
                if ((this.kindField != value)) {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ClearanceAction.Clearance")]
        public RDFReference ClearanceRef { get; set; }
        /// <summary>
        /// The clearance document defining this action.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public ClearanceDocument Clearance {
            get { return this.ClearanceField; }
            set {
                // Only this side of the link is updated; ClearanceDocument.ClearanceAction on the
                // other document is left as it was.
                if ((this.ClearanceField != value)) {
                    this.ClearanceField = value;
                    this.RaisePropertyChanged(this, "Clearance");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ClearanceAction.SwitchingStepGroup")]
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

        public ClearanceAction() {
        }
    }
}
