using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// General purpose Purchase Order for requisitioning commodities and other types of work from a supplier.
	/// </summary>
    [Serializable]
    public class ErpPurchaseOrder : ErpDocument
    {
        /// <summary>
        /// Line items of this purchase order.
        /// </summary>
        [XmlElement("ErpPurchaseOrder.ErpPOLineItems", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ErpPOLineItemsRef { get; set; }

		/// <summary>
        /// Line items of this purchase order.
        /// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<ErpPOLineItem> ErpPOLineItems
        {
            // The stored list is handed out directly; adding or removing line items through it
            // raises no change event.
            get { return ErpPOLineItemsField; }
            set
            {
                // Notification fires only when a different list instance is assigned, not when the
                // contents of the current list change.
                if (ErpPOLineItemsField != value)
                {
                    ErpPOLineItemsField = value;
		            RaisePropertyChanged(this, "ErpPOLineItems");
                }
            }
        }
        /// <summary>
        /// Null by default; XML carries only ErpPOLineItemsRef, so after deserializing, this list
        /// must be resolved from those references by other code.
        /// </summary>
        private List<ErpPOLineItem> ErpPOLineItemsField;

    }
}
