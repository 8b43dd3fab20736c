/*
 * Models a ground switch action as a SwitchingStep with a kind value and links to a line segment,
 * a ground, the grounded equipment and a step group. Each link is exposed twice: an RDFReference
 * property that XmlSerializer writes as a CIM-namespaced element, and an XmlIgnore object property
 * kept out of the XML. No code here copies between the two, so a caller that sets one must set the
 * other itself. Every setter stores the value and raises a change notification only when it
 * differs from the stored value.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;
    
    /// <summary>
    /// Ground switch action.
    /// </summary>
    [System.Serializable()]
    public class GroundAction : SwitchingStep {
        
        private TempEquipActionKind kindField;

        private ACLineSegment AlongACLineSegmentField;
        
        private Ground GroundField;
        
        private ConductingEquipment GroundedEquipmentField;

        private SwitchingStepGroup SwitchingStepGroupField;
        /// <summary>
        /// Kind of action.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlElement(ElementName="GroundAction.kind", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public TempEquipActionKind kind {
            get {
                return this.kindField;
            }
            set {
                // Assigning the value already held does nothing, so repeated assignments raise no
                // notification.
                if ((this.kindField != value)) {
                    this.kindField = value;
                    // The string is the property's name as written, so renaming the property
                    // without updating this literal would report a stale name.
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }
        
        /// <summary>
        /// Only this reference form of the link is serialized; after deserialization
        /// AlongACLineSegment stays null unless it is assigned separately.
        /// </summary>
        [XmlElement(ElementName="GroundAction.AlongACLineSegment", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference AlongACLineSegmentRef {get; set;}
        /// <summary>
        /// XmlIgnore keeps the object link out of the XML, so object graphs are not written inline.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public ACLineSegment AlongACLineSegment {
            get {
                return this.AlongACLineSegmentField;
            }
            set {
                if ((this.AlongACLineSegmentField != value)) {
                    this.AlongACLineSegmentField = value;
                    this.RaisePropertyChanged(this, "AlongACLineSegment");
                }
            }
        }

        [XmlElement(ElementName="GroundAction.Ground", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference GroundRef {get; set;}
        [XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Ground Ground {
            get {
                return this.GroundField;
            }
            set {
                if ((this.GroundField != value)) {
                    this.GroundField = value;
                    this.RaisePropertyChanged(this, "Ground");
                }
            }
        }

        
        [XmlElement(ElementName="GroundAction.GroundedEquipment", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference GroundedEquipmentRef {get; set;}
        [XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public ConductingEquipment GroundedEquipment {
            get {
                return this.GroundedEquipmentField;
            }
            set {
                if ((this.GroundedEquipmentField != value)) {
                    this.GroundedEquipmentField = value;
                    this.RaisePropertyChanged(this, "GroundedEquipment");
                }
            }
        }

        [XmlElement(ElementName="GroundAction.SwitchingStepGroup", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference SwitchingStepGroupRef {get; set;}
        [XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public SwitchingStepGroup SwitchingStepGroup {
            get {
                return this.SwitchingStepGroupField;
            }
            set {
                // The change check here applies to the object property only; assigning
                // SwitchingStepGroupRef raises no notification.
                if ((this.SwitchingStepGroupField != value)) {
                    this.SwitchingStepGroupField = value;
                    this.RaisePropertyChanged(this, "SwitchingStepGroup");
                }
            }
        }
    }
}
