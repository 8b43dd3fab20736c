/*
 * Records one line of a receiving document: a status, the receive delivery it belongs to, optional
 * purchase-order and invoice line items, and the assets delivered. Each link exists as an
 * RDFReference, single or list, that XmlSerializer reads and writes. It also exists as an
 * XmlIgnore typed property, whose setter stores the value and raises the inherited change
 * notification only when != reports a difference. Loading XML therefore fills only the reference
 * properties, and the typed ones stay null until other code resolves them.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using RaldaRix;
    
    
    /// <summary>
    /// The Item Delivery indicates the Quantity and Asset for an individual line item of a Receiving Document
    /// </summary>
    [Serializable()]
    public class ErpRecDelvLineItem : ErpIdentifiedObject
    {
        /// <summary>
        /// Status is written as its own element, ErpRecDelvLineItem.status, rather than through a
        /// reference pair.
        /// </summary>
        private Status statusField;
        
        private ErpReceiveDelivery ErpReceiveDeliveryField;
        
        private ErpPOLineItem ErpPOLineItemField;
        
        private ErpInvoiceLineItem ErpInvoiceLineItemField;
        
        private List<Asset> AssetsField;

        public ErpRecDelvLineItem()
        {
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpRecDelvLineItem.status")]
        public Status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if ((this.statusField != value))
                {
                    this.statusField = value;
                    this.RaisePropertyChanged(this, "status");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpRecDelvLineItem.ErpReceiveDelivery")]
        public RDFReference ErpReceiveDeliveryRef
        {
            get;
            set;
        }

        /// <summary>
        /// LowerBound is 1 on this link only, but the setter requires no value and stores null when
        /// given it.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ErpReceiveDelivery ErpReceiveDelivery
        {
            get
            {
                return this.ErpReceiveDeliveryField;
            }
            set
            {
                if ((this.ErpReceiveDeliveryField != value))
                {
                    this.ErpReceiveDeliveryField = value;
                    this.RaisePropertyChanged(this, "ErpReceiveDelivery");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpRecDelvLineItem.ErpPOLineItem")]
        public RDFReference ErpPOLineItemRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ErpPOLineItem ErpPOLineItem
        {
            get
            {
                return this.ErpPOLineItemField;
            }
            set
            {
                // Pointing this at a PO line item does not set that item's ErpRecDelLineItem back
                // to this object, so both sides must be assigned.
                if ((this.ErpPOLineItemField != value))
                {
                    this.ErpPOLineItemField = value;
                    this.RaisePropertyChanged(this, "ErpPOLineItem");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpRecDelvLineItem.ErpInvoiceLineItem")]
        public RDFReference ErpInvoiceLineItemRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ErpInvoiceLineItem ErpInvoiceLineItem
        {
            get
            {
                return this.ErpInvoiceLineItemField;
            }
            // Like the other typed links, this never reaches the XML. To persist it,
            // ErpInvoiceLineItemRef must carry a reference.
            set
            {
                if ((this.ErpInvoiceLineItemField != value))
                {
                    this.ErpInvoiceLineItemField = value;
                    this.RaisePropertyChanged(this, "ErpInvoiceLineItem");
                }
            }
        }
        
        /// <summary>
        /// A null or empty AssetsRef writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpRecDelvLineItem.Assets")]
        public List<RDFReference> AssetsRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Asset> Assets
        {
            get
            {
                return this.AssetsField;
            }
            set
            {
                // List references are compared, so adding an asset to the current list raises no
                // event. Assign a new list to notify.
                if ((this.AssetsField != value))
                {
                    this.AssetsField = value;
                    this.RaisePropertyChanged(this, "Assets");
                }
            }
        }
    }
}
