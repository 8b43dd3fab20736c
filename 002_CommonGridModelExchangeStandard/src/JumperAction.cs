/*
 * Models a switching step that acts on a jumper. It records the kind of temporary-equipment
 * action, the jumper used, the equipment and line segments it bridges, and the step group it falls
 * in. Each association exists both as an RDFReference form for XML and as an object form marked
 * XmlIgnore, while kind is serialized as its own element. Setters compare against the stored
 * value, store the new one and raise a named change notification. They never touch the matching
 * reference property or the opposite end of the association.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// An action involving a jumper.
    /// </summary>
    [System.SerializableAttribute()]
    public class JumperAction : SwitchingStep {
        private TempEquipActionKind kindField;
        /// <summary>
        /// Both lists start null because the constructor sets nothing. They hold objects, while
        /// JumpedEquipmentsRef and AlongACLineSegmentsRef hold the serialized references, and the
        /// two forms can disagree until something reconciles them.
        /// </summary>
        private List<ConductingEquipment> JumpedEquipmentsField;
        private List<ACLineSegment> AlongACLineSegmentsField;
        private Jumper JumperField;
        private SwitchingStepGroup SwitchingStepGroupField;

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "JumperAction.kind")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public TempEquipActionKind kind {
            get { return this.kindField; }
            set {
                if ((this.kindField != value)) {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "JumperAction.JumpedEquipments")]
        public List<RDFReference> JumpedEquipmentsRef { get; set; }
        /// <summary>
        /// Conducting equipment directly jumped (in parallel)
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<ConductingEquipment> JumpedEquipments {
            get { return this.JumpedEquipmentsField; }
            set {
                // This is a reference comparison on the list: a list edited in place raises
                // nothing, and reassigning the very same list is also silent.
                if ((this.JumpedEquipmentsField != value)) {
                    this.JumpedEquipmentsField = value;
                    this.RaisePropertyChanged(this, "JumpedEquipments");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "JumperAction.AlongACLineSegments")]
        public List<RDFReference> AlongACLineSegmentsRef { get; set; }
        /// <summary>
        /// AC line segments indirectly jumped (in parallel)
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<ACLineSegment> AlongACLineSegments {
            get { return this.AlongACLineSegmentsField; }
            set {
                if ((this.AlongACLineSegmentsField != value)) {
                    this.AlongACLineSegmentsField = value;
                    this.RaisePropertyChanged(this, "AlongACLineSegments");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "JumperAction.Jumper")]
        public RDFReference JumperRef { get; set; }
        /// <summary>
        /// The jumper defining this action.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Jumper Jumper {
            get { return this.JumperField; }
            set {
                if ((this.JumperField != value)) {
                    this.JumperField = value;
                    // The string passed must match the property name exactly, since it is the name
                    // listeners receive; renaming the property without updating it means listeners
                    // matching on the new name never hear of the change.
                    this.RaisePropertyChanged(this, "Jumper");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "JumperAction.SwitchingStepGroup")]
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

        public JumperAction() {
        }
    }
}
