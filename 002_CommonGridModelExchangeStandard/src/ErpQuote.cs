using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// General purpose quote document for formal binding quotes, e.g. custom quotes back to customer for services.
	/// </summary>
    [Serializable]
    public class ErpQuote : ErpDocument
    {
        /// <summary>
        /// The Quote Line Items that represent these accounting transactions.
        /// </summary>
        [XmlElement("ErpQuote.ErpQuoteLineItems", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ErpQuoteLineItemsRef { get; set; }

		/// <summary>
        /// The Quote Line Items that represent these accounting transactions.
        /// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<ErpQuoteLineItem> ErpQuoteLineItems
        {
            // The list is shared with callers, and changing it in place goes unreported.
            get { return ErpQuoteLineItemsField; }
            set
            {
                // Only a new list instance triggers RaisePropertyChanged.
                if (ErpQuoteLineItemsField != value)
                {
                    ErpQuoteLineItemsField = value;
		            RaisePropertyChanged(this, "ErpQuoteLineItems");
                }
            }
        }
        /// <summary>
        /// Null until it is assigned; the XML form is ErpQuoteLineItemsRef, which is a separate
        /// list.
        /// </summary>
        private List<ErpQuoteLineItem> ErpQuoteLineItemsField;

    }
}
