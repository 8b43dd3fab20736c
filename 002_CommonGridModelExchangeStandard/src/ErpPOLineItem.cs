/*
 * Models a purchase-order line item with single links to its purchase order, a receive-delivery
 * line item, a requisition line item and an asset catalogue item. Each link is a pair. One half is
 * an RDFReference that XmlSerializer writes under the ErpPOLineItem.<role> element. The other is a
 * typed object marked XmlIgnore, whose setter stores the value and calls the inherited
 * RaisePropertyChanged when it differs. The class does not keep the two halves of a pair in step.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    using RaldaRix;
    
    
    [Serializable()]
    public class ErpPOLineItem : ErpDocument
    {
        private ErpPurchaseOrder ErpPurchaseOrderField;
        
        private ErpRecDelvLineItem ErpRecDelLineItemField;
        
        private ErpReqLineItem ErpReqLineItemField;
        
        private AssetModelCatalogueItem AssetModelCatalogueItemField;

        public ErpPOLineItem()
        {
        }

        /// <summary>
        /// A null reference writes no element, so a line item without a purchase-order reference
        /// leaves it out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPOLineItem.ErpPurchaseOrder")]
        public RDFReference ErpPurchaseOrderRef
        {
            get;
            set;
        }

        /// <summary>
        /// The constraint gives this link LowerBound 1, while the others here have 0. The setter
        /// does not consult it and stores null like any other value.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ErpPurchaseOrder ErpPurchaseOrder
        {
            get
            {
                return this.ErpPurchaseOrderField;
            }
            set
            {
                if ((this.ErpPurchaseOrderField != value))
                {
                    this.ErpPurchaseOrderField = value;
                    this.RaisePropertyChanged(this, "ErpPurchaseOrder");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPOLineItem.ErpRecDelLineItem")]
        public RDFReference ErpRecDelLineItemRef
        {
            get;
            set;
        }

        /// <summary>
        /// The property and element are named ErpRecDelLineItem, unlike the type
        /// ErpRecDelvLineItem. The event string follows the property name, and that is the name
        /// listeners see.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ErpRecDelvLineItem ErpRecDelLineItem
        {
            get
            {
                return this.ErpRecDelLineItemField;
            }
            set
            {
                if ((this.ErpRecDelLineItemField != value))
                {
                    this.ErpRecDelLineItemField = value;
                    this.RaisePropertyChanged(this, "ErpRecDelLineItem");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPOLineItem.ErpReqLineItem")]
        public RDFReference ErpReqLineItemRef
        {
            get;
            set;
        }

        /// <summary>
        /// Setting this does not set ErpReqLineItem.ErpPOLineItem on the other object, so both
        /// sides of the link must be assigned to keep them consistent.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ErpReqLineItem ErpReqLineItem
        {
            get
            {
                return this.ErpReqLineItemField;
            }
            set
            {
                if ((this.ErpReqLineItemField != value))
                {
                    this.ErpReqLineItemField = value;
                    this.RaisePropertyChanged(this, "ErpReqLineItem");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPOLineItem.AssetModelCatalogueItem")]
        public RDFReference AssetModelCatalogueItemRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AssetModelCatalogueItem AssetModelCatalogueItem
        {
            get
            {
                return this.AssetModelCatalogueItemField;
            }
            set
            {
                if ((this.AssetModelCatalogueItemField != value))
                {
                    this.AssetModelCatalogueItemField = value;
                    this.RaisePropertyChanged(this, "AssetModelCatalogueItem");
                }
            }
        }
    }
}
