/*
 * Describes a structure asset: fumigation and weed-removal records, height, material kind, rated
 * voltage, and its links to structure supports and wire spacing infos. Each scalar property is
 * written as an XML element named with the Structure prefix. Its setter stores and announces a
 * value only when it differs by != from the current one. Each link is held twice, as a serialized
 * list of RDF references and as an XML-ignored list of resolved objects, and this class stores the
 * two side by side without keeping them in step.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    public class Structure : AssetContainer {
        
        private Date fumigantAppliedDateField;

        private string fumigantNameField;

        private Length heightField;

        private StructureMaterialKind materialKindField;

        private Voltage ratedVoltageField;

        private Boolean removeWeedField;

        private Date weedRemovedDateField;

        /// <summary>
        /// The ElementName ties this property to its element in the XML document, so renaming the
        /// C# property leaves the serialized form unchanged, while editing ElementName changes it.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Structure.fumigantAppliedDate")]
        public Date fumigantAppliedDate {
            get {
                return this.fumigantAppliedDateField;
            }
            set {
                if ((this.fumigantAppliedDateField != value)) {
                    this.fumigantAppliedDateField = value;
                    RaisePropertyChanged(this, A.Ident(39475));
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Structure.fumigantName")]
        public string fumigantName {
            get {
                return this.fumigantNameField;
            }
            set {
                // For string, != compares text, so assigning an equal string raises no
                // notification, while changing null to an empty string does.
                if ((this.fumigantNameField != value)) {
                    this.fumigantNameField = value;
                    RaisePropertyChanged(this, A.Ident(39514));
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Structure.height")]
        public Length height {
            get {
                return this.heightField;
            }
            set {
                if ((this.heightField != value)) {
                    this.heightField = value;
                    RaisePropertyChanged(this, A.Ident(39539));
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Structure.materialKind")]
        public StructureMaterialKind materialKind {
            get {
                return this.materialKindField;
            }
            set {
                // The setter fires only when the StructureMaterialKind instance is replaced.
                // Changing value on the instance already held raises its notification on that
                // instance, not on this Structure.
                if ((this.materialKindField != value)) {
                    this.materialKindField = value;
                    RaisePropertyChanged(this, A.Ident(39552));
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Structure.ratedVoltage")]
        public Voltage ratedVoltage {
            get {
                return this.ratedVoltageField;
            }
            set {
                if ((this.ratedVoltageField != value)) {
                    this.ratedVoltageField = value;
                    RaisePropertyChanged(this, A.Ident(36266));
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Structure.removeWeed")]
        public Boolean removeWeed {
            get {
                return this.removeWeedField;
            }
            set {
                if ((this.removeWeedField != value)) {
                    this.removeWeedField = value;
                    RaisePropertyChanged(this, A.Ident(39577));
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Structure.weedRemovedDate")]
        public Date weedRemovedDate {
            get {
                return this.weedRemovedDateField;
            }
            set {
                if ((this.weedRemovedDateField != value)) {
                    this.weedRemovedDateField = value;
                    RaisePropertyChanged(this, A.Ident(39598));
                }
            }
        }

        /// <summary>
        /// Only this reference list is written to and read from XML for the supports link. The
        /// StructureSupports list below is ignored by the serializer, so deserializing leaves it
        /// null unless other code sets it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Structure.StructureSupports")]
        public List<RDFReference> StructureSupportsRef { get; set; }

        private List<StructureSupport> StructureSupportsField;

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<StructureSupport> StructureSupports
        {
            get => StructureSupportsField;
            set
            {
                // Only replacing the list is announced; Add or Remove on the list already held
                // changes its contents without any notification from this class.
                if((StructureSupportsField != value))
                {
                    StructureSupportsField = value;
                    RaisePropertyChanged(this, A.Ident(39629));
                }
            }
        }

        /// <summary>
        /// As with the supports, the wire spacing infos travel through XML only as this reference
        /// list, and the WireSpacingInfos list below does not update it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Structure.WireSpacingInfos")]
        public List<RDFReference> WireSpacingInfosRef { get; set; }

        private List<WireSpacingInfo> WireSpacingInfosField;

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<WireSpacingInfo> WireSpacingInfos
        {
            get => WireSpacingInfosField;
            set
            {
                // Same rule as StructureSupports: the guard compares list references, so
                // reassigning the same list object raises nothing.
                if((WireSpacingInfosField != value))
                {
                    WireSpacingInfosField = value;
                    RaisePropertyChanged(this, A.Ident(39442));
                }
            }
        }


	}
}
