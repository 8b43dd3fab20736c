namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    /// <summary>
    /// Impedance and admittance parameters per unit length for n-wire unbalanced lines, in matrix form.
    /// </summary>
    [System.Serializable()]
    public class PerLengthImpedance : PerLengthLineParameter {
        
        /// <summary>
        /// All line segments described by this set of per-length line parameters.
        /// </summary>
        private System.Collections.Generic.List<ACLineSegment> ACLineSegmentsField;

        /// <summary>
        /// ACLineSegments starts as null, so an impedance loaded or created here lists no segments
        /// until it is filled.
        /// </summary>
        public PerLengthImpedance() {
        }

        /// <summary>
        /// This is the serialized references for ACLineSegments, written under
        /// "PerLengthImpedance.ACLineSegments".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PerLengthImpedance.ACLineSegments")]
        public System.Collections.Generic.List<RDFReference> ACLineSegmentsRef { get; set; }

        /// <summary>
        /// All line segments described by this set of per-length line parameters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<ACLineSegment> ACLineSegments {
            // This mirrors ACLineSegment.PerLengthImpedance only if the caller keeps both sides
            // aligned.
            get {
                return this.ACLineSegmentsField;
            }
            set {
                if((object.ReferenceEquals(this.ACLineSegmentsField, value) != true)) {
                    this.ACLineSegmentsField = value;
                    this.RaisePropertyChanged(this, "ACLineSegments");
                }
            }
        }
    }
}
