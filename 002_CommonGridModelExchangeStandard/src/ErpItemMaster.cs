/*
 * Ties an ERP item master entry to a status and an asset, in the same shape as the inventory
 * class: the status is written inline and the asset only through AssetRef.
 */
using System.Xml.Serialization;
using RaldaRix;


namespace CommonGridModelExchangeStandard {
    [System.Serializable()]
    public class ErpItemMaster : ErpIdentifiedObject {

        private Status statusField;
        /// <summary>
        /// Information on nature of transaction and other status details associated with this item
        /// .
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement("ErpItemMaster.status", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Status status {
            get { return this.statusField; }
            set { if ((this.statusField != value)) { this.statusField = value;this.RaisePropertyChanged(this, "status");} }
        }

        /// <summary>
        /// Plain auto-property: assigning it raises no change notification and does not update
        /// Asset.
        /// </summary>
        [XmlElement("ErpItemMaster.Asset", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference AssetRef {get; set;}

        /// <summary>
        /// Excluded from serialization, so XmlSerializer leaves this null after reading; only
        /// AssetRef is filled from the XML.
        /// </summary>
        private Asset AssetField;
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public Asset Asset {
            get { return this.AssetField; }
            set { if ((this.AssetField != value)) { this.AssetField = value;this.RaisePropertyChanged(this, "Asset");} }
        }

    }
}
