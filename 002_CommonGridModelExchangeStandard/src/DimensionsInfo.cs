/*
 * Describes the physical size of an asset type: an orientation, a depth, diameter, length and
 * width held as Length values, and links to Specification documents. Each scalar is written as a
 * CIM 16 XML element named DimensionsInfo followed by a dot and the property. The Specifications
 * association reaches XML only through SpecificationsRef, because the object list is excluded.
 * Setters store a value and announce it through RaisePropertyChanged only when it differs from the
 * current one.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    /// <summary>
    /// Dimensions information for this type of asset.
    /// </summary>
    [System.SerializableAttribute()]
    public class DimensionsInfo : IdentifiedObject {
        
        /// <summary>
        /// The summary describes true and false meanings, but the value is kept as an unparsed
        /// string; no code in this class converts it to a boolean.
        /// </summary>
        private string orientationField;
        
        /// <summary>
        /// Each size is its own Length object with its own multiplier and unit, so two sizes on the
        /// same instance may be expressed in different units.
        /// </summary>
        private Length sizeDepthField;
        
        private Length sizeDiameterField;
        
        private Length sizeLengthField;
        
        private Length sizeWidthField;
        
        private List<Specification> SpecificationsField;
        
        /// <summary>
        /// The orientation of the dimensions information. For example if the object is too large to ship in an upright orientation, it may be shipped on its side. true = upright, looking the asset [front] from the front, height=height, width = width; false = on its side, looking the asset [front] from the front, height=width, width=height
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DimensionsInfo.orientation")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string orientation {
            get {
                return this.orientationField;
            }
            set {
                // String != compares text, so assigning the same orientation again is ignored.
                if ((this.orientationField != value)) {
                    this.orientationField = value;
                    this.RaisePropertyChanged(this, "orientation");
                }
            }
        }
        
        /// <summary>
        /// Depth
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DimensionsInfo.sizeDepth")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Length sizeDepth {
            get {
                return this.sizeDepthField;
            }
            set {
                // Length shows no != overload, so unless Float supplies one, this compares
                // references and a new Length with equal numbers still raises the event.
                if ((this.sizeDepthField != value)) {
                    this.sizeDepthField = value;
                    this.RaisePropertyChanged(this, "sizeDepth");
                }
            }
        }
        
        /// <summary>
        /// Diameter for round stock.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DimensionsInfo.sizeDiameter")]
        public Length sizeDiameter {
            get {
                return this.sizeDiameterField;
            }
            set {
                if ((this.sizeDiameterField != value)) {
                    this.sizeDiameterField = value;
                    this.RaisePropertyChanged(this, "sizeDiameter");
                }
            }
        }
        
        /// <summary>
        /// Length
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DimensionsInfo.sizeLength")]
        public Length sizeLength {
            get {
                return this.sizeLengthField;
            }
            set {
                if ((this.sizeLengthField != value)) {
                    this.sizeLengthField = value;
                    this.RaisePropertyChanged(this, "sizeLength");
                }
            }
        }
        
        /// <summary>
        /// Width
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DimensionsInfo.sizeWidth")]
        public Length sizeWidth {
            get {
                return this.sizeWidthField;
            }
            set {
                if ((this.sizeWidthField != value)) {
                    this.sizeWidthField = value;
                    this.RaisePropertyChanged(this, "sizeWidth");
                }
            }
        }
        
        /// <summary>
        /// Serialized form of Specifications; XmlElement is the short name of the attribute that
        /// the other properties spell as XmlElementAttribute, so it is written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DimensionsInfo.Specifications")]
        public List<RDFReference> SpecificationsRef { get; set; }

        /// <summary>
        /// Excluded from XML and independent of SpecificationsRef: after deserialization this list
        /// is null while the reference list holds the links.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Specification> Specifications {
            get {
                return this.SpecificationsField;
            }
            set {
                // Replacing the list with a different instance notifies, but changing its items in
                // place does not.
                if ((this.SpecificationsField != value)) {
                    this.SpecificationsField = value;
                    this.RaisePropertyChanged(this, "Specifications");
                }
            }
        }
    }
}
