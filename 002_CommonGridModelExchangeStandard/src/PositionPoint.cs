/*
 * Stores one point of a Location: a sequence number and x, y and z coordinates kept as strings, so
 * no numeric parsing or range check happens here. It derives from PropChangeBase instead of
 * IdentifiedObject and has the same split between the serialized LocationRef and the XmlIgnore
 * Location object. String setters compare by value and the others by reference, and a notice is
 * raised only on change.
 */
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [System.Serializable]
    public class PositionPoint : PropChangeBase {
        
        private Integer sequenceNumberField;
        
        private string xPositionField;
        
        private string yPositionField;
        
        private string zPositionField;
        
        private Location LocationField;

        public PositionPoint() {
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PositionPoint.sequenceNumber")]
        public Integer sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                // Nothing here checks that sequence numbers within one Location are unique or in
                // order.
                if ((object.ReferenceEquals(this.sequenceNumberField, value) != true)) {
                    this.sequenceNumberField = value;
                    this.RaisePropertyChanged(this, "sequenceNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PositionPoint.xPosition")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string xPosition {
            get {
                return this.xPositionField;
            }
            set {
                // Coordinates are text, so "1.5" and "1.50" count as different values, and a
                // change between them raises a notice.
                if ((this.xPositionField != value)) {
                    this.xPositionField = value;
                    this.RaisePropertyChanged(this, "xPosition");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PositionPoint.yPosition")]
        public string yPosition {
            get {
                return this.yPositionField;
            }
            set {
                if ((this.yPositionField != value)) {
                    this.yPositionField = value;
                    this.RaisePropertyChanged(this, "yPosition");
                }
            }
        }
        
        /// <summary>
        /// A null zPosition, which is the initial value, is left out of the XML rather than written
        /// as an empty element.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PositionPoint.zPosition")]
        public string zPosition {
            get {
                return this.zPositionField;
            }
            set {
                if ((this.zPositionField != value)) {
                    this.zPositionField = value;
                    this.RaisePropertyChanged(this, "zPosition");
                }
            }
        }
        
        /// <summary>
        /// This is the only serialized form of the link. The Location object below is not written,
        /// so after reading XML only LocationRef is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PositionPoint.Location")]
        public RDFReference LocationRef { get; set; }

        /// <summary>
        /// LowerBound 1 is not enforced here: the field starts null and null can be assigned.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Location Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged(this, "Location");
                }
            }
        }
    }
}
