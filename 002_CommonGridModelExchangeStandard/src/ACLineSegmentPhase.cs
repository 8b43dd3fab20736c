namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// A single phase of an AC line segment.
    /// </summary>
    [System.Serializable()]
    public class ACLineSegmentPhase : PowerSystemResource {
        
        /// <summary>
        /// Phase of this ACLineSegment component.  If a ground wire is present, it is modeled as a ACLineSegment (OH ground wire is neutral) with a ACLineSegmentPhase having phase=N.
        /// </summary>
        private SinglePhaseKind phaseField;
        
        /// <summary>
        /// The line segment to which the phase belongs.
        /// </summary>
        private ACLineSegment ACLineSegmentField;

        /// <summary>
        /// The parent segment starts as null, even though its constraint has LowerBound 1. The
        /// constructor does not enforce that lower bound.
        /// </summary>
        public ACLineSegmentPhase() {
        }

        /// <summary>
        /// Phase of this ACLineSegment component.  If a ground wire is present, it is modeled as a ACLineSegment (OH ground wire is neutral) with a ACLineSegmentPhase having phase=N.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegmentPhase.phase")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public SinglePhaseKind phase {
            get {
                return this.phaseField;
            }
            set {
                // phase is boxed for ReferenceEquals, so the test is always true unless
                // SinglePhaseKind is a reference type. In that case every assignment raises the
                // event.
                if((object.ReferenceEquals(this.phaseField, value) != true)) {
                    this.phaseField = value;
                    this.RaisePropertyChanged(this, "phase");
                }
            }
        }

        /// <summary>
        /// This is the serialized back-reference to the owning segment. It is written independently
        /// of the ACLineSegment property below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ACLineSegmentPhase.ACLineSegment")]
        public RDFReference ACLineSegmentRef { get; set; }

        /// <summary>
        /// The line segment to which the phase belongs.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ACLineSegment ACLineSegment {
            // Setting this does not add the phase to ACLineSegment.ACLineSegmentPhases; each side
            // must be kept in step separately.
            get {
                return this.ACLineSegmentField;
            }
            set {
                if((object.ReferenceEquals(this.ACLineSegmentField, value) != true)) {
                    this.ACLineSegmentField = value;
                    this.RaisePropertyChanged(this, "ACLineSegment");
                }
            }
        }
    }
}
