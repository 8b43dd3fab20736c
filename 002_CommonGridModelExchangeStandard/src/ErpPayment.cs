/*
 * Models a payment document with a termsPayment string and three many-valued links, to
 * ErpInvoiceLineItem, ErpPayableLineItem and ErpRecLineItem entries. Each link appears twice: as a
 * List<RDFReference> that XmlSerializer writes under its ErpPayment.* element name, and as an
 * ignored object list. Setters raise a change only when != reports a difference; for strings that
 * compares text, and for lists it compares identity.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    public class ErpPayment : ErpDocument {
        
        private string termsPaymentField;

        private List<ErpInvoiceLineItem> ErpInvoiceLineItemsField;

        private List<ErpPayableLineItem> ErpPayableLineItemsField;

        private List<ErpRecLineItem> ErpRecLineItemsField;

        public ErpPayment() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPayment.termsPayment")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public string termsPayment {
            get {
                return this.termsPaymentField;
            }
            set {
                // Setting null over null, or an equal string over the same text, leaves the field
                // alone and raises nothing. Setting null over text does notify.
                if (this.termsPaymentField != value) {
                    this.termsPaymentField = value;
                    RaisePropertyChanged(this, "termsPayment");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPayment.ErpInvoiceLineItems")]
        public List<RDFReference> ErpInvoiceLineItemsRef { get; set; }
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<ErpInvoiceLineItem> ErpInvoiceLineItems {
            get {
                return this.ErpInvoiceLineItemsField;
            }
            set {
                if (this.ErpInvoiceLineItemsField != value) {
                    this.ErpInvoiceLineItemsField = value;
                    RaisePropertyChanged(this, "ErpInvoiceLineItems");
                }
            }
        }

        /// <summary>
        /// Each entry in this list becomes one ErpPayment.ErpPayableLineItems element in the XML,
        /// and an empty list or a null list produces none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPayment.ErpPayableLineItems")]
        public List<RDFReference> ErpPayableLineItemsRef { get; set; }
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<ErpPayableLineItem> ErpPayableLineItems {
            get {
                return this.ErpPayableLineItemsField;
            }
            set {
                // Because the list is compared by identity, a new list with the same entries still
                // notifies, while edits made through the list the getter returns do not.
                if (this.ErpPayableLineItemsField != value) {
                    this.ErpPayableLineItemsField = value;
                    RaisePropertyChanged(this, "ErpPayableLineItems");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPayment.ErpRecLineItems")]
        public List<RDFReference> ErpRecLineItemsRef { get; set; }
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<ErpRecLineItem> ErpRecLineItems {
            get {
                return this.ErpRecLineItemsField;
            }
            set {
                if (this.ErpRecLineItemsField != value) {
                    this.ErpRecLineItemsField = value;
                    RaisePropertyChanged(this, "ErpRecLineItems");
                }
            }
        }
    }
}
