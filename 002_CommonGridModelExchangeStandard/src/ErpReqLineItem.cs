/*
 * Represents one requisition line item. Its code, cost, delivery date, quantity and status are
 * inline XML elements. It also has single links to its requisition, a PO line item, a material
 * type, an asset type and a quote line item. Every link is a pair of an RDFReference that
 * XmlSerializer handles and an XmlIgnore typed property, so serializing writes references and
 * scalars but no linked objects. Each typed setter compares with !=, stores the new value and
 * calls the inherited RaisePropertyChanged with the property's name. The reference properties are
 * plain auto-properties with no notification.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    using RaldaRix;
    
    
    [Serializable()]
    public class ErpReqLineItem : ErpIdentifiedObject
    {
        private string codeField;
        
        private Money costField;
        
        private Date deliveryDateField;
        
        private Integer quantityField;
        
        private Status statusField;
        
        private ErpRequisition ErpRequisitionField;
        
        private ErpPOLineItem ErpPOLineItemField;
        
        private TypeMaterial TypeMaterialField;
        
        private GenericAssetModelOrMaterial TypeAssetField;
        
        private ErpQuoteLineItem ErpQuoteLineItemField;

        public ErpReqLineItem()
        {
        }

        /// <summary>
        /// Code for requisition.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpReqLineItem.code")]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                // Strings compare by value. Setting the same text again, or null over null,
                // changes nothing and raises no event, but "" over null does raise one.
                if ((this.codeField != value))
                {
                    this.codeField = value;
                    // The literal must stay equal to the property name, because the compiler does
                    // not check it.
                    this.RaisePropertyChanged(this, "code");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpReqLineItem.cost")]
        public Money cost
        {
            get
            {
                return this.costField;
            }
            set
            {
                // Money, Date, Integer and Status are compared with !=, which means reference
                // identity unless those types define their own operator. An equal but separate
                // instance may then count as a change.
                if ((this.costField != value))
                {
                    this.costField = value;
                    this.RaisePropertyChanged(this, "cost");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpReqLineItem.deliveryDate")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Date deliveryDate
        {
            get
            {
                return this.deliveryDateField;
            }
            set
            {
                if ((this.deliveryDateField != value))
                {
                    this.deliveryDateField = value;
                    this.RaisePropertyChanged(this, "deliveryDate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpReqLineItem.quantity")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer quantity
        {
            get
            {
                return this.quantityField;
            }
            set
            {
                if ((this.quantityField != value))
                {
                    this.quantityField = value;
                    this.RaisePropertyChanged(this, "quantity");
                }
            }
        }
        
        /// <summary>
        /// Status is a plain element here, as in the other line-item classes, not a reference pair.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpReqLineItem.status")]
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
        
        /// <summary>
        /// The requisition link is written under ErpReqLineItem.ErpRequisition. ErpRequisition has
        /// its own ErpReqLineItemsRef list, which this property does not update.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpReqLineItem.ErpRequisition")]
        public RDFReference ErpRequisitionRef
        {
            get;
            set;
        }

        /// <summary>
        /// LowerBound 1 is declared on this link, yet the setter accepts and stores null.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ErpRequisition ErpRequisition
        {
            get
            {
                return this.ErpRequisitionField;
            }
            set
            {
                // Assigning a requisition does not add this item to that requisition's
                // ErpReqLineItems list. Callers that need both directions must update the list
                // too, and replacing the requisition leaves the item in the old one's list.
                if ((this.ErpRequisitionField != value))
                {
                    this.ErpRequisitionField = value;
                    this.RaisePropertyChanged(this, "ErpRequisition");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpReqLineItem.ErpPOLineItem")]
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
                // This is not mirrored onto ErpPOLineItem.ErpReqLineItem. Set that side as well if
                // code navigates from the PO line item.
                if ((this.ErpPOLineItemField != value))
                {
                    this.ErpPOLineItemField = value;
                    this.RaisePropertyChanged(this, "ErpPOLineItem");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpReqLineItem.TypeMaterial")]
        public RDFReference TypeMaterialRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TypeMaterial TypeMaterial
        {
            get
            {
                return this.TypeMaterialField;
            }
            set
            {
                if ((this.TypeMaterialField != value))
                {
                    this.TypeMaterialField = value;
                    this.RaisePropertyChanged(this, "TypeMaterial");
                }
            }
        }
        
        /// <summary>
        /// The element name follows the property TypeAsset, not the type
        /// GenericAssetModelOrMaterial, so renaming the type leaves the XML unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpReqLineItem.TypeAsset")]
        public RDFReference TypeAssetRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public GenericAssetModelOrMaterial TypeAsset
        {
            get
            {
                return this.TypeAssetField;
            }
            set
            {
                // Replacing TypeAsset leaves TypeMaterial as it was. The two type links are
                // independent, and both may be set at once.
                if ((this.TypeAssetField != value))
                {
                    this.TypeAssetField = value;
                    this.RaisePropertyChanged(this, "TypeAsset");
                }
            }
        }
        
        /// <summary>
        /// As with every other reference here, null leaves out the element when writing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpReqLineItem.ErpQuoteLineItem")]
        public RDFReference ErpQuoteLineItemRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ErpQuoteLineItem ErpQuoteLineItem
        {
            get
            {
                return this.ErpQuoteLineItemField;
            }
            set
            {
                if ((this.ErpQuoteLineItemField != value))
                {
                    this.ErpQuoteLineItemField = value;
                    this.RaisePropertyChanged(this, "ErpQuoteLineItem");
                }
            }
        }
    }
}
