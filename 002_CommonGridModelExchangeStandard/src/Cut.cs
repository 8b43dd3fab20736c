/*
 * Models a cut point as a kind of switch, placed on an AC line segment at a length from its first
 * terminal and operated by a cut action. Each property keeps its value in a private field and
 * raises a property-changed event only when the assigned instance differs. The line segment link
 * is written to XML only as an RDF reference, while the object property is skipped by the
 * serializer.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    [System.Serializable()]
    public class Cut : Switch {
        
        private Length lengthFromTerminal1Field;
        
        /// <summary>
        /// The action of this cut-point.
        /// </summary>
        private CutAction CutActionField;
        
        /// <summary>
        /// The line segment where this cut point occur.
        /// </summary>
        private ACLineSegment ACLineSegmentField;

        public Cut() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Cut.lengthFromTerminal1")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Length lengthFromTerminal1 {
            get {
                return this.lengthFromTerminal1Field;
            }
            set {
                // The comparison is by reference, so assigning the same instance does nothing. An
                // equal but distinct object still replaces the field and raises the event.
                if((object.ReferenceEquals(this.lengthFromTerminal1Field, value) != true)) {
                    this.lengthFromTerminal1Field = value;
                    this.RaisePropertyChanged(this, "lengthFromTerminal1");
                }
            }
        }

        /// <summary>
        /// The action of this cut-point.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Cut.CutAction")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public CutAction CutAction {
            get {
                return this.CutActionField;
            }
            set {
                if((object.ReferenceEquals(this.CutActionField, value) != true)) {
                    // Only this side of the link is set; the assigned CutAction's own Cut property
                    // is left unchanged.
                    this.CutActionField = value;
                    this.RaisePropertyChanged(this, "CutAction");
                }
            }
        }

        /// <summary>
        /// Serialization reads and writes only this reference. The XmlIgnore'd ACLineSegment
        /// property below is separate, and neither setter updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Cut.ACLineSegment")]
        public RDFReference ACLineSegmentRef { get; set; }

        /// <summary>
        /// The line segment where this cut point occur.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ACLineSegment ACLineSegment {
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
