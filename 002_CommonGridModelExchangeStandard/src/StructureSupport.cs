/*
 * Describes a support attached to a structure, such as an anchor or guy: anchor kind, rod count
 * and length, direction, kind, length and size, plus a link to the secured structure. Scalar
 * properties are XML elements named with the StructureSupport prefix and are stored and announced
 * only when the new value differs by !=. The link is held as a serialized RDF reference and a
 * separate XML-ignored object. This class keeps these in step neither with each other nor with the
 * StructureSupports list on Structure.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    public class StructureSupport : Asset {
        
        private AnchorKind anchorKindField;
        
        private Integer anchorRodCountField;
        
        private Length anchorRodLengthField;
        
        private AngleDegrees directionField;
        
        private StructureSupportKind kindField;
        
        private Length lengthField;
        
        private string sizeField;

        /// <summary>
        /// Like every scalar here, anchorKind is serialized as an element whose name is fixed by
        /// ElementName, independent of the C# property name.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="StructureSupport.anchorKind")]
        public AnchorKind anchorKind {
            get {
                return this.anchorKindField;
            }
            set {
                // Replacing the AnchorKind instance is announced here. Changing value on the
                // instance already held notifies only on that AnchorKind object, so listeners on
                // this support do not hear it.
                if ((this.anchorKindField != value)) {
                    this.anchorKindField = value;
                    RaisePropertyChanged(this, A.Ident(39664));
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="StructureSupport.anchorRodCount")]
        public Integer anchorRodCount {
            get {
                return this.anchorRodCountField;
            }
            set {
                if ((this.anchorRodCountField != value)) {
                    this.anchorRodCountField = value;
                    RaisePropertyChanged(this, A.Ident(39685));
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="StructureSupport.anchorRodLength")]
        public Length anchorRodLength {
            get {
                return this.anchorRodLengthField;
            }
            set {
                if ((this.anchorRodLengthField != value)) {
                    this.anchorRodLengthField = value;
                    RaisePropertyChanged(this, A.Ident(39714));
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="StructureSupport.direction")]
        public AngleDegrees direction {
            get {
                return this.directionField;
            }
            set {
                // direction follows the same guard: a notification fires only when the
                // AngleDegrees held differs by != from the new one.
                if ((this.directionField != value)) {
                    this.directionField = value;
                    RaisePropertyChanged(this, A.Ident(18436));
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="StructureSupport.kind")]
        public StructureSupportKind kind {
            get {
                return this.kindField;
            }
            set {
                // Same wrapper rule as anchorKind: the support raises a notification only when a
                // different StructureSupportKind instance is assigned.
                if ((this.kindField != value)) {
                    this.kindField = value;
                    RaisePropertyChanged(this, A.Ident(4006));
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StructureSupport.length")]
        public Length length {
            get {
                return this.lengthField;
            }
            set {
                if ((this.lengthField != value)) {
                    this.lengthField = value;
                    RaisePropertyChanged(this, A.Ident(38781));
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="StructureSupport.size")]
        public string size {
            get {
                return this.sizeField;
            }
            set {
                // For string, != compares text, so assigning equal text raises nothing.
                if ((this.sizeField != value)) {
                    this.sizeField = value;
                    RaisePropertyChanged(this, A.Ident(39745));
                }
            }
        }

        /// <summary>
        /// Only this reference is serialized for the secured structure; deserializing leaves
        /// SecuredStructure null unless other code resolves and sets it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="StructureSupport.SecuredStructure")]
        public RDFReference SecuredStructureRef { get; set; }

        private Structure SecuredStructureField;

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Structure SecuredStructure
        {
            get => SecuredStructureField;
            set
            {
                // Setting SecuredStructure neither adds this support to that structure's
                // StructureSupports list nor updates SecuredStructureRef, so each side of the link
                // must be set separately.
                if((SecuredStructureField != value))
                {
                    SecuredStructureField = value;
                    RaisePropertyChanged(this, A.Ident(39754));
                }
            }
        }
	}
}
