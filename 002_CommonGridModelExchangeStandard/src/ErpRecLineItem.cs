namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;

    using RaldaRix;

    /// <summary>
    /// Document reconciling a receipt with its origin.
    /// Multiple receipts may be reconciled in one receivable line item.
    /// One may also receive advances that may be reconciled in separate reconciliations.
    /// Also, a payment can be made that results in no receivable.
    /// At end, journal references these line items.
    /// </summary>
    /// <remarks>
    /// UML Note: Is attached to  Name: EA_Package0020
    /// </remarks>
    [System.SerializableAttribute()]
    public class ErpRecLineItem : ErpIdentifiedObject
    {
        /// <summary>
        /// Reference lists and object lists start as null and are never filled here, so a line item
        /// that has just been created has neither.
        /// </summary>
        private System.Collections.Generic.List<ErpJournalEntry> ErpJournalEntriesField;

        private System.Collections.Generic.List<ErpPayment> ErpPaymentsField;

        private ErpReceivable ErpReceivableField;

        private ErpInvoiceLineItem ErpInvoiceLineItemField;

        private Status statusField;



        /// <summary>
        /// Status of this erp receivable line item.
        ///  Reference the persistent 'status' class for needed details.
        /// </summary>
        /// <remarks>
        /// EA Name: status
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpRecLineItem.status"
          
        )]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public Status status
        {
            // Defaults to null, in which case the status element is left out of the XML.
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
        /// This is the list written to and read from the XML; ErpJournalEntries below is ignored by
        /// the serializer and must be kept matching it by whoever resolves references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpRecLineItem.ErpJournalEntries"
          
        )]
        public System.Collections.Generic.List<RDFReference> ErpJournalEntriesRef { get; set; }

        /// <summary>
        /// All erp journal entries representing booking of this invoice line item to the cash account.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<ErpJournalEntry> ErpJournalEntries
        {
            get
            {
                return this.ErpJournalEntriesField;
            }
            set
            {
                // Compares list references only, so a change to the contents of the current list
                // raises no notification.
                if ((this.ErpJournalEntriesField != value))
                {
                    this.ErpJournalEntriesField = value;
                    this.RaisePropertyChanged(this, "ErpJournalEntries");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpRecLineItem.ErpPayments"
          
        )]
        public System.Collections.Generic.List<RDFReference> ErpPaymentsRef { get; set; }

        /// <summary>
        /// All recoveries associated with this receivable line item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<ErpPayment> ErpPayments
        {
            get
            {
                return this.ErpPaymentsField;
            }
            set
            {
                if ((this.ErpPaymentsField != value))
                {
                    this.ErpPaymentsField = value;
                    this.RaisePropertyChanged(this, "ErpPayments");
                }
            }
        }
        /// <summary>
        /// Marked with a lower bound of one, but a null reference is allowed here; the receivable
        /// element is then simply missing from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpRecLineItem.ErpReceivable"
          
        )]
        public RDFReference ErpReceivableRef { get; set; }

        /// <summary>
        /// The erp receivable the receivable line items are for.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 1)]
        public ErpReceivable ErpReceivable
        {
            get
            {
                return this.ErpReceivableField;
            }
            set
            {
                // Setting the receivable does not register this line item with that receivable;
                // the other side of the link is not updated.
                if ((this.ErpReceivableField != value))
                {
                    this.ErpReceivableField = value;
                    this.RaisePropertyChanged(this, "ErpReceivable");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpRecLineItem.ErpInvoiceLineItem"
          
        )]
        public RDFReference ErpInvoiceLineItemRef { get; set; }

        /// <summary>
        /// The receivable line items that applies to the invoice line item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public ErpInvoiceLineItem ErpInvoiceLineItem
        {
            get
            {
                return this.ErpInvoiceLineItemField;
            }
            set
            {
                // Replacing the invoice line item leaves ErpInvoiceLineItemRef unchanged, so the
                // reference written to XML can differ from the object held here.
                if ((this.ErpInvoiceLineItemField != value))
                {
                    this.ErpInvoiceLineItemField = value;
                    this.RaisePropertyChanged(this, "ErpInvoiceLineItem");
                }
            }
        }
    }
}
