/*
 * Holds a phase, x and y displacements and a link to a WireSpacingInfo. Each is set through a
 * guarded setter that stores and announces only values that differ by !=. The link is held as a
 * serialized RDF reference and an XML-ignored object that this class does not keep in step.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    public class WirePosition : IdentifiedObject {
        
        private SinglePhaseKind phaseField;
        
        /// <summary>
        /// Displacement marks its multiplier and unit XmlIgnore, so they are not among what the
        /// serializer writes for xCoord and yCoord.
        /// </summary>
        private Displacement xCoordField;
        
        private Displacement yCoordField;

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WirePosition.phase")]
        public SinglePhaseKind phase {
            get {
                return this.phaseField;
            }
            set {
                if ((this.phaseField != value)) {
                    this.phaseField = value;
                    RaisePropertyChanged(this, A.Ident(39050));
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WirePosition.xCoord")]
        public Displacement xCoord {
            get {
                return this.xCoordField;
            }
            set {
                // Swapping in a new Displacement is announced here, but editing multiplier or unit
                // on the one already held notifies only on that Displacement.
                if ((this.xCoordField != value)) {
                    this.xCoordField = value;
                    RaisePropertyChanged(this, A.Ident(39787));
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WirePosition.yCoord")]
        public Displacement yCoord {
            get {
                return this.yCoordField;
            }
            set {
                if ((this.yCoordField != value)) {
                    this.yCoordField = value;
                    RaisePropertyChanged(this, A.Ident(39800));
                }
            }
        }
        
        /// <summary>
        /// Only this reference is read from and written to XML; the WireSpacingInfo object below
        /// stays null after deserialization unless other code sets it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WirePosition.WireSpacingInfo")]
        public RDFReference WireSpacingInfoRef { get; set; }

        private WireSpacingInfo WireSpacingInfoField;

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WireSpacingInfo WireSpacingInfo
        {
            get => WireSpacingInfoField;
            set
            {
                // Assigning WireSpacingInfo updates neither WireSpacingInfoRef nor the
                // WireSpacingInfos list on any Structure.
                if((WireSpacingInfoField != value))
                {
                    WireSpacingInfoField = value;
                    RaisePropertyChanged(this, A.Ident(39146));
                }
            }
        }
	}
}
