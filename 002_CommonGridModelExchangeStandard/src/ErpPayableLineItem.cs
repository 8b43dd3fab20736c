/*
 * Represents one line of a payable with a status and links to payments, its parent payable,
 * journal entries and an invoice line item. Each link has a serialized *Ref form and an
 * XmlIgnore'd object form, and the two are set independently. A caller building a document must
 * therefore fill the Ref properties for links to appear in the XML. Setters store and notify only
 * on a change detected by !=, which for the list properties is an identity check.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    public class ErpPayableLineItem : ErpIdentifiedObject {
        
        private Status statusField;

        private List<ErpPayment> ErpPaymentsField;

        /// <summary>
        /// This single parent link and that payable's ErpPayableLineItems list are separate fields,
        /// and nothing here keeps them consistent.
        /// </summary>
        private ErpPayable ErpPayableField;

        private List<ErpJournalEntry> ErpJournalEntriesField;

        private ErpInvoiceLineItem ErpInvoiceLineItemField;

        public ErpPayableLineItem() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPayableLineItem.status")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                // If Status does not overload !=, assigning a new Status object with identical
                // contents still raises a notification.
                if (this.statusField != value) {
                    this.statusField = value;
                    RaisePropertyChanged(this, "status");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPayableLineItem.ErpPayments")]
        public List<RDFReference> ErpPaymentsRef { get; set; }
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<ErpPayment> ErpPayments {
            get {
                return this.ErpPaymentsField;
            }
            set {
                if (this.ErpPaymentsField != value) {
                    this.ErpPaymentsField = value;
                    RaisePropertyChanged(this, "ErpPayments");
                }
            }
        }

        /// <summary>
        /// A null ErpPayableRef is omitted from the XML, so a line item serialized without it
        /// carries no parent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPayableLineItem.ErpPayable")]
        public RDFReference ErpPayableRef { get; set; }
        /// <summary>
        /// LowerBound is 1 for the parent payable, but the setter accepts null and raises a change
        /// if a value was set before.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore]
        public ErpPayable ErpPayable {
            get {
                return this.ErpPayableField;
            }
            set {
                if (this.ErpPayableField != value) {
                    this.ErpPayableField = value;
                    RaisePropertyChanged(this, "ErpPayable");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPayableLineItem.ErpJournalEntries")]
        public List<RDFReference> ErpJournalEntriesRef { get; set; }
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<ErpJournalEntry> ErpJournalEntries {
            get {
                return this.ErpJournalEntriesField;
            }
            set {
                if (this.ErpJournalEntriesField != value) {
                    this.ErpJournalEntriesField = value;
                    RaisePropertyChanged(this, "ErpJournalEntries");
                }
            }
        }

        /// <summary>
        /// ErpInvoiceLineItemRef is a single reference, unlike the list-valued ErpPaymentsRef and
        /// ErpJournalEntriesRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPayableLineItem.ErpInvoiceLineItem")]
        public RDFReference ErpInvoiceLineItemRef { get; set; }
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore]
        public ErpInvoiceLineItem ErpInvoiceLineItem {
            get {
                return this.ErpInvoiceLineItemField;
            }
            set {
                if (this.ErpInvoiceLineItemField != value) {
                    this.ErpInvoiceLineItemField = value;
                    RaisePropertyChanged(this, "ErpInvoiceLineItem");
                }
            }
        }
    }
}
