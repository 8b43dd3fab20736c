/*
 * Represents one line of a quote, with a status serialized inline and links to its quote, an
 * invoice line, a requisition line, a design and a catalogue item. Each link pairs a serialized
 * RDFReference with an ignored object property. That property's setter stores a differing value
 * and calls RaisePropertyChanged with the property name. Links here that name ErpInvoiceLineItem
 * or AssetModelCatalogueItem are not kept in step with those classes by any setter.
 */
namespace CommonGridModelExchangeStandard {
    using System;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    public class ErpQuoteLineItem : ErpIdentifiedObject {
        
        private Status statusField;
        
        private ErpQuote ErpQuoteField;
        
        private ErpInvoiceLineItem ErpInvoiceLineItemField;
        
        private ErpReqLineItem ErpReqLineItemField;
        
        private Design DesignField;
        
        private AssetModelCatalogueItem AssetModelCatalogueItemField;

        /// <summary>
        /// status has no Ref twin and is written inline. Whether reassigning an equal Status raises
        /// a change depends on that type's != operator.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpQuoteLineItem.status")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField != value)) {
                    this.statusField = value;
                    this.RaisePropertyChanged(this, "status");
                }
            }
        }
        
        /// <summary>
        /// For serialization the quote is identified only by this Ref; the ErpQuote object property
        /// itself is never written.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpQuoteLineItem.ErpQuote")]
        public RDFReference ErpQuoteRef {
            get;
            set;
        }
        
        /// <summary>
        /// LowerBound=1 is declared for the quote alone among these links, but nothing in the
        /// setter rejects null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        public ErpQuote ErpQuote {
            get {
                return this.ErpQuoteField;
            }
            set {
                if ((this.ErpQuoteField != value)) {
                    this.ErpQuoteField = value;
                    this.RaisePropertyChanged(this, "ErpQuote");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpQuoteLineItem.ErpInvoiceLineItem")]
        public RDFReference ErpInvoiceLineItemRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public ErpInvoiceLineItem ErpInvoiceLineItem {
            get {
                return this.ErpInvoiceLineItemField;
            }
            set {
                // Assigning an invoice line here leaves that line's ErpQuoteLineItem as it was, so
                // linking the two needs both properties set.
                if ((this.ErpInvoiceLineItemField != value)) {
                    this.ErpInvoiceLineItemField = value;
                    this.RaisePropertyChanged(this, "ErpInvoiceLineItem");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpQuoteLineItem.ErpReqLineItem")]
        public RDFReference ErpReqLineItemRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public ErpReqLineItem ErpReqLineItem {
            get {
                return this.ErpReqLineItemField;
            }
            set {
                if ((this.ErpReqLineItemField != value)) {
                    this.ErpReqLineItemField = value;
                    this.RaisePropertyChanged(this, "ErpReqLineItem");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpQuoteLineItem.Design")]
        public RDFReference DesignRef {
            get;
            set;
        }
        
        /// <summary>
        /// Design follows the same pattern: a reference comparison, then a store and one
        /// notification, with DesignRef left untouched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Design Design {
            get {
                return this.DesignField;
            }
            set {
                if ((this.DesignField != value)) {
                    this.DesignField = value;
                    this.RaisePropertyChanged(this, "Design");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpQuoteLineItem.AssetModelCatalogueItem")]
        public RDFReference AssetModelCatalogueItemRef {
            get;
            set;
        }
        
        /// <summary>
        /// This pairs with AssetModelCatalogueItem.ErpQuoteLineItems. Adding this quote line to
        /// that list does not fill this property, and filling this property does not add to that
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public AssetModelCatalogueItem AssetModelCatalogueItem {
            get {
                return this.AssetModelCatalogueItemField;
            }
            set {
                if ((this.AssetModelCatalogueItemField != value)) {
                    this.AssetModelCatalogueItemField = value;
                    // The literal must stay equal to the property name; it is the only place that
                    // name reaches RaisePropertyChanged.
                    this.RaisePropertyChanged(this, "AssetModelCatalogueItem");
                }
            }
        }
    }
}
