using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Document recording information about items received by the Power Supplier.
	/// </summary>
    [Serializable]
    public class ErpReceiveDelivery : ErpDocument
    {
        /// <summary>
        /// The receive delivery line items of this receive delivery.
        /// </summary>
        [XmlElement("ErpReceiveDelivery.ErpRecDelvLineItems", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ErpRecDelvLineItemsRef { get; set; }

		/// <summary>
        /// The receive delivery line items of this receive delivery.
        /// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<ErpRecDelvLineItem> ErpRecDelvLineItems
        {
            // Returns the list that was stored, so changes made to it in place alter this document
            // without any notification.
            get { return ErpRecDelvLineItemsField; }
            set
            {
                // The comparison is by reference, so assigning the same list again raises nothing,
                // while a new list with equal contents still notifies.
                if (ErpRecDelvLineItemsField != value)
                {
                    ErpRecDelvLineItemsField = value;
		            RaisePropertyChanged(this, "ErpRecDelvLineItems");
                }
            }
        }
        /// <summary>
        /// Stays null until assigned; the serializer never fills it because the property is
        /// ignored, and only ErpRecDelvLineItemsRef is written to XML.
        /// </summary>
        private List<ErpRecDelvLineItem> ErpRecDelvLineItemsField;

    }
}
