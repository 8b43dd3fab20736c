/*
 * Describes one share of ownership between an asset owner and an asset, with the percentage
 * written inline and both ends written only as RDF references. The owner lists its ownerships the
 * same way, by reference, and neither class keeps the two sides in step: setting AssetOwner here
 * does not add this object to the owner's Ownerships.
 */
using System.Xml.Serialization;
using RaldaRix;


namespace CommonGridModelExchangeStandard {
    [System.Serializable()]
    public class Ownership : IdentifiedObject {

        private PerCent shareField;
        [XmlElement("Ownership.share", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PerCent share {
            get { return this.shareField; }
            set { if ((this.shareField != value)) { this.shareField = value;this.RaisePropertyChanged(this, "share");} }
        }

        [XmlElement("Ownership.AssetOwner", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference AssetOwnerRef {get; set;}

        /// <summary>
        /// Kept out of the XML; after deserialization only AssetOwnerRef is populated.
        /// </summary>
        private AssetOwner AssetOwnerField;
        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public AssetOwner AssetOwner {
            get { return this.AssetOwnerField; }
            set { if ((this.AssetOwnerField != value)) { this.AssetOwnerField = value;this.RaisePropertyChanged(this, "AssetOwner");} }
        }

        [XmlElement("Ownership.Asset", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference AssetRef {get; set;}

        private Asset AssetField;
        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Asset Asset {
            get { return this.AssetField; }
            set { if ((this.AssetField != value)) { this.AssetField = value;this.RaisePropertyChanged(this, "Asset");} }
        }

    }
}
