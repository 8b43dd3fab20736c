using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Document describing the revenues owed for and received for a delivery of goods and/or services, often by a utility customer, along with necessary line item (LineItem) and accounting information.
	/// </summary>
    [Serializable]
    public class ErpReceivable : ErpDocument
    {
        /// <summary>
        /// The Receivable Line Items that represent these encumbrance accounting transactions.
        /// </summary>
        [XmlElement("ErpReceivable.ErpRecLineItems", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ErpRecLineItemsRef { get; set; }

		/// <summary>
        /// The Receivable Line Items that represent these encumbrance accounting transactions.
        /// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<ErpRecLineItem> ErpRecLineItems
        {
            // Returns the live list, so changes to it in place bypass notification.
            get { return ErpRecLineItemsField; }
            set
            {
                // Notifies only when the reference changes; assigning the same list does nothing.
                if (ErpRecLineItemsField != value)
                {
                    ErpRecLineItemsField = value;
		            RaisePropertyChanged(this, "ErpRecLineItems");
                }
            }
        }
        /// <summary>
        /// Not serialized; it must be resolved from ErpRecLineItemsRef after XML is read, and
        /// nothing here does that.
        /// </summary>
        private List<ErpRecLineItem> ErpRecLineItemsField;

    }
}
