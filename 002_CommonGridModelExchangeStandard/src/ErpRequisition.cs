/*
 * Holds a requisition document's line items, both as RDFReferences for XML and as a typed list the
 * serializer skips. The setter raises the inherited change event only when a different list
 * instance is assigned.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    /// <summary>
    /// Document describing a requisition.
    /// </summary>
    [Serializable()]
    public class ErpRequisition : ErpDocument
    {
        private List<ErpReqLineItem> ErpReqLineItemsField;

        public ErpRequisition()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpRequisition.ErpReqLineItems")]
        public List<RDFReference> ErpReqLineItemsRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<ErpReqLineItem> ErpReqLineItems
        {
            get
            {
                return this.ErpReqLineItemsField;
            }
            set
            {
                // Editing the existing list raises nothing, and adding an item here does not set
                // that item's ErpRequisition.
                if ((this.ErpReqLineItemsField != value))
                {
                    this.ErpReqLineItemsField = value;
                    this.RaisePropertyChanged(this, "ErpReqLineItems");
                }
            }
        }
    }
}
