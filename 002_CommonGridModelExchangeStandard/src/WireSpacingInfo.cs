namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    /// <summary>
    /// Wire spacing data for the configuration of the wires assigned to the conductors.
    /// </summary>
    [System.Serializable()]
    public class WireSpacingInfo : AssetInfo {
        
        /// <summary>
        /// Describes if this spacing data is for a wire assembly (likely over head) or a cable (likely underground).
        /// </summary>
        private Boolean isCableField;
        
        /// <summary>
        /// Number of actual wires per phase in the (phase) wire assembly represented by this ConductorSpacingInfo instance.  Typical values for illustration only are: 0 - neutral conductor; 1 - typical distribution with one conductor; 2 - higher capacity distribution with two conductors or a typical transmission with two conductors.
        /// </summary>
        private Integer phaseWireCountField;
        
        /// <summary>
        /// Distance between the centers of adjacent conductors, in the case of underground cables this is generally the diameter of the cable insulation plus additional space between the cables.
        /// </summary>
        private Length phaseWireSpacingField;
        
        /// <summary>
        /// Describes the expected usage of the ACLineSegment road mile for a particular configuration. For example, a segment dedicated for distribution mix, distribution secondary, transmission, etc.
        /// </summary>
        private WireUsageKind usageField;
        
        /// <summary>
        /// Line parameter sets that use this spacing. Only PerLengthParametersRef is written to
        /// XML.
        /// </summary>
        private System.Collections.Generic.List<PerLengthLineParameter> PerLengthParametersField;
        
        /// <summary>
        /// The duct bank holding these wires. Only DuctBankRef is written to XML.
        /// </summary>
        private DuctBank DuctBankField;
        
        /// <summary>
        /// Structures that carry this spacing. Only StructuresRef is written to XML.
        /// </summary>
        private List<Structure> StructuresField;
        
        /// <summary>
        /// Wire positions for this spacing. Its constraint has LowerBound 1, but the list still
        /// starts as null.
        /// </summary>
        private System.Collections.Generic.List<WirePosition> WirePositionsField;

        /// <summary>
        /// Every field starts at its default, so the collections are null and the value fields are
        /// unset.
        /// </summary>
        public WireSpacingInfo() {
        }

        /// <summary>
        /// Describes if this spacing data is for a wire assembly (likely over head) or a cable (likely underground).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WireSpacingInfo.isCable")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean isCable {
            get {
                return this.isCableField;
            }
            set {
                // isCable is boxed for ReferenceEquals if Boolean is a value type. In that case
                // every set raises "isCable", even when the value is unchanged.
                if((object.ReferenceEquals(this.isCableField, value) != true)) {
                    this.isCableField = value;
                    this.RaisePropertyChanged(this, "isCable");
                }
            }
        }

        /// <summary>
        /// Number of actual wires per phase in the (phase) wire assembly represented by this ConductorSpacingInfo instance.  Typical values for illustration only are: 0 - neutral conductor; 1 - typical distribution with one conductor; 2 - higher capacity distribution with two conductors or a typical transmission with two conductors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WireSpacingInfo.phaseWireCount")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer phaseWireCount {
            get {
                return this.phaseWireCountField;
            }
            set {
                // The same identity test applies here, so repeated equal counts may still raise
                // "phaseWireCount".
                if((object.ReferenceEquals(this.phaseWireCountField, value) != true)) {
                    this.phaseWireCountField = value;
                    this.RaisePropertyChanged(this, "phaseWireCount");
                }
            }
        }

        /// <summary>
        /// Distance between the centers of adjacent conductors, in the case of underground cables this is generally the diameter of the cable insulation plus additional space between the cables.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WireSpacingInfo.phaseWireSpacing")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Length phaseWireSpacing {
            get {
                return this.phaseWireSpacingField;
            }
            set {
                if((object.ReferenceEquals(this.phaseWireSpacingField, value) != true)) {
                    this.phaseWireSpacingField = value;
                    this.RaisePropertyChanged(this, "phaseWireSpacing");
                }
            }
        }

        /// <summary>
        /// Describes the expected usage of the ACLineSegment road mile for a particular configuration. For example, a segment dedicated for distribution mix, distribution secondary, transmission, etc.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WireSpacingInfo.usage")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public WireUsageKind usage {
            get {
                return this.usageField;
            }
            set {
                if((object.ReferenceEquals(this.usageField, value) != true)) {
                    this.usageField = value;
                    this.RaisePropertyChanged(this, "usage");
                }
            }
        }

        /// <summary>
        /// This is the serialized references for PerLengthParameters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WireSpacingInfo.PerLengthParameters")]
        public System.Collections.Generic.List<RDFReference> PerLengthParametersRef { get; set; }

        /// <summary>
        /// This is not synchronized with PerLengthLineParameter.WireSpacingInfo on the other side.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<PerLengthLineParameter> PerLengthParameters {
            get {
                return this.PerLengthParametersField;
            }
            set {
                if((object.ReferenceEquals(this.PerLengthParametersField, value) != true)) {
                    this.PerLengthParametersField = value;
                    this.RaisePropertyChanged(this, "PerLengthParameters");
                }
            }
        }

        /// <summary>
        /// This is the serialized single reference to the duct bank.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WireSpacingInfo.DuctBank")]
        public RDFReference DuctBankRef { get; set; }

        /// <summary>
        /// Setting this does not add this spacing to DuctBank.WireSpacingInfos.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public DuctBank DuctBank {
            get {
                return this.DuctBankField;
            }
            set {
                if((object.ReferenceEquals(this.DuctBankField, value) != true)) {
                    this.DuctBankField = value;
                    this.RaisePropertyChanged(this, "DuctBank");
                }
            }
        }

        /// <summary>
        /// This is the serialized references for Structures.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WireSpacingInfo.Structures")]
        public System.Collections.Generic.List<RDFReference> StructuresRef { get; set; }

        /// <summary>
        /// Only replacing the list raises "Structures"; adding to it raises nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Structure> Structures {
            get {
                return this.StructuresField;
            }
            set {
                if((object.ReferenceEquals(this.StructuresField, value) != true)) {
                    this.StructuresField = value;
                    this.RaisePropertyChanged(this, "Structures");
                }
            }
        }

        /// <summary>
        /// This is the serialized references for WirePositions. An empty or null list is still
        /// written or read without error, whatever the lower bound of 1 requires.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WireSpacingInfo.WirePositions")]
        public System.Collections.Generic.List<RDFReference> WirePositionsRef { get; set; }

        /// <summary>
        /// The lower bound of 1 is declared only as metadata; nothing here checks that the list
        /// holds at least one position.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public System.Collections.Generic.List<WirePosition> WirePositions {
            get {
                return this.WirePositionsField;
            }
            set {
                if((object.ReferenceEquals(this.WirePositionsField, value) != true)) {
                    this.WirePositionsField = value;
                    this.RaisePropertyChanged(this, "WirePositions");
                }
            }
        }
    }
}
