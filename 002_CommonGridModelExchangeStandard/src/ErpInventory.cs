/*
 * Links an ERP inventory record to a status and an asset for XML exchange. The status is
 * serialized inline, while the asset travels only as an RDF reference in AssetRef. The Asset
 * property is kept out of the XML, and nothing here copies between the two, so setting one leaves
 * the other unchanged.
 */
using System.Xml.Serialization;
using RaldaRix;


namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// ERP Inventory.
    /// 
    /// </summary>
    [System.Serializable()]
    public class ErpInventory : ErpIdentifiedObject {

        private Status statusField;
        /// <summary>
        /// Inventory status code.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement("ErpInventory.status", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Status status {
            get { return this.statusField; }
            set { if ((this.statusField != value)) { this.statusField = value;this.RaisePropertyChanged(this, "status");} }
        }

        [XmlElement("ErpInventory.Asset", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference AssetRef {get; set;}

        /// <summary>
        /// Unlike AssetRef, assigning a different value here raises a change notification.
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
