namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;

    using RaldaRix;

    /// <summary>
    /// A unique entry in an ERP journal.
    ///
    /// </summary>
    /// <remarks>
    /// UML Note: Is attached to  Name: EA_Package0020
    /// </remarks>
    [System.SerializableAttribute()]
    public class ErpJournalEntry : ErpIdentifiedObject
    {
        private string accountIDField;

        /// <summary>
        /// Money is held as a reference, so changes made inside an existing Money object raise no
        /// notification on this entry.
        /// </summary>
        private Money amountField;

        private System.Collections.Generic.List<ErpRecLineItem> ErpRecLineItemsField;

        private ErpLedgerEntry ErpLedgerEntryField;

        private System.Collections.Generic.List<CostType> CostTypesField;

        /// <summary>
        /// Both date-times default to DateTime.MinValue when never set and are then still written
        /// to the XML, because DateTime is a value type.
        /// </summary>
        private DateTime postingDateTimeField;

        private ErpInvoiceLineItem ErpInvoiceLineItemField;

        private string sourceIDField;

        private Status statusField;

        private System.Collections.Generic.List<ErpPayableLineItem> ErpPayableLineItemsField;

        private ErpJournal ErpJournalField;

        private DateTime transactionDateTimeField;



        /// <summary>
        /// Account identifier within the ERP system where the amounts will be booked.
        /// </summary>
        /// <remarks>
        /// EA Name: accountID
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpJournalEntry.accountID"
          
        )]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public string accountID
        {
            get
            {
                return this.accountIDField;
            }
            set
            {
                if ((this.accountIDField != value))
                {
                    this.accountIDField = value;
                    this.RaisePropertyChanged(this, "accountID");
                }
            }
        }



        /// <summary>
        /// Amount of the entry.
        /// </summary>
        /// <remarks>
        /// EA Name: amount
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpJournalEntry.amount"
          
        )]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public Money amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                // Compares Money with the != operator; a new Money carrying the same amount is
                // seen as a change unless Money defines equality.
                if ((this.amountField != value))
                {
                    this.amountField = value;
                    this.RaisePropertyChanged(this, "amount");
                }
            }
        }



        /// <summary>
        /// Date and time the transaction is posted to the account.
        /// </summary>
        /// <remarks>
        /// EA Name: postingDateTime
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpJournalEntry.postingDateTime"
          
        )]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public DateTime postingDateTime
        {
            get
            {
                return this.postingDateTimeField;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so changing just the
                // Kind of the same instant raises no notification.
                if ((this.postingDateTimeField != value))
                {
                    this.postingDateTimeField = value;
                    this.RaisePropertyChanged(this, "postingDateTime");
                }
            }
        }



        /// <summary>
        /// Unique identifier from the 'source' application, such as receivable or payable ledger.
        /// </summary>
        /// <remarks>
        /// EA Name: sourceID
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpJournalEntry.sourceID"
          
        )]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public string sourceID
        {
            get
            {
                return this.sourceIDField;
            }
            set
            {
                if ((this.sourceIDField != value))
                {
                    this.sourceIDField = value;
                    this.RaisePropertyChanged(this, "sourceID");
                }
            }
        }



        /// <summary>
        /// Status of this erp journal entry.
        ///  to get to the the current status.  In this case future status will apply.  Typical status are active, closed, approved, cancelled, rejected etc.
        /// </summary>
        /// <remarks>
        /// EA Name: status
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpJournalEntry.status"
          
        )]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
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
        /// Date and time the recorded transaction completed or was executed.
        /// </summary>
        /// <remarks>
        /// EA Name: transactionDateTime
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpJournalEntry.transactionDateTime"
          
        )]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public DateTime transactionDateTime
        {
            get
            {
                return this.transactionDateTimeField;
            }
            set
            {
                if ((this.transactionDateTimeField != value))
                {
                    this.transactionDateTimeField = value;
                    this.RaisePropertyChanged(this, "transactionDateTime");
                }
            }
        }
        /// <summary>
        /// Written and read by the XML serializer in place of the ErpRecLineItems list below, which
        /// it ignores; loaders have to resolve these references into objects themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpJournalEntry.ErpRecLineItems"
          
        )]
        public System.Collections.Generic.List<RDFReference> ErpRecLineItemsRef { get; set; }

        /// <summary>
        /// All entries for this receivable line item booked to the cash journal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<ErpRecLineItem> ErpRecLineItems
        {
            // The list returned is the stored one; editing it in place bypasses the change
            // notification raised by the setter.
            get
            {
                return this.ErpRecLineItemsField;
            }
            set
            {
                if ((this.ErpRecLineItemsField != value))
                {
                    this.ErpRecLineItemsField = value;
                    this.RaisePropertyChanged(this, "ErpRecLineItems");
                }
            }
        }
        /// <summary>
        /// A single reference element that is omitted from the XML when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpJournalEntry.ErpLedgerEntry"
          
        )]
        public RDFReference ErpLedgerEntryRef { get; set; }

        /// <summary>
        /// All entries in this ledger.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public ErpLedgerEntry ErpLedgerEntry
        {
            get
            {
                return this.ErpLedgerEntryField;
            }
            set
            {
                if ((this.ErpLedgerEntryField != value))
                {
                    this.ErpLedgerEntryField = value;
                    this.RaisePropertyChanged(this, "ErpLedgerEntry");
                }
            }
        }
        /// <summary>
        /// Mirrors CostType.ErpJournalEntries, but the two sides are stored independently; adding a
        /// cost type here does not add this entry to that cost type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpJournalEntry.CostTypes"
          
        )]
        public System.Collections.Generic.List<RDFReference> CostTypesRef { get; set; }

        /// <summary>
        /// All erp journal entries associated with this cost type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<CostType> CostTypes
        {
            get
            {
                return this.CostTypesField;
            }
            // Assigning the same list instance again raises nothing; assigning a different list
            // with identical contents does raise a change.
            set
            {
                if ((this.CostTypesField != value))
                {
                    this.CostTypesField = value;
                    this.RaisePropertyChanged(this, "CostTypes");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpJournalEntry.ErpInvoiceLineItem"
          
        )]
        public RDFReference ErpInvoiceLineItemRef { get; set; }

        /// <summary>
        /// All entries for this line item booked to the invoice journal.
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
                if ((this.ErpInvoiceLineItemField != value))
                {
                    this.ErpInvoiceLineItemField = value;
                    this.RaisePropertyChanged(this, "ErpInvoiceLineItem");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpJournalEntry.ErpPayableLineItems"
          
        )]
        public System.Collections.Generic.List<RDFReference> ErpPayableLineItemsRef { get; set; }

        /// <summary>
        /// All erp journal entries for this payable line item that are booked to the cash journal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<ErpPayableLineItem> ErpPayableLineItems
        {
            get
            {
                return this.ErpPayableLineItemsField;
            }
            set
            {
                if ((this.ErpPayableLineItemsField != value))
                {
                    this.ErpPayableLineItemsField = value;
                    this.RaisePropertyChanged(this, "ErpPayableLineItems");
                }
            }
        }
        /// <summary>
        /// The journal link has a lower bound of one, yet nothing in this class enforces it, so an
        /// entry with a null journal still serializes, just without this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "ErpJournalEntry.ErpJournal"
          
        )]
        public RDFReference ErpJournalRef { get; set; }

        /// <summary>
        /// All entries for this journal.
        ///  Not optional because an entry always resides in a specific journal.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 1)]
        public ErpJournal ErpJournal
        {
            get
            {
                return this.ErpJournalField;
            }
            set
            {
                // Does not add this entry to the journal's own entry list; the back link has to be
                // kept in step separately.
                if ((this.ErpJournalField != value))
                {
                    this.ErpJournalField = value;
                    this.RaisePropertyChanged(this, "ErpJournal");
                }
            }
        }
    }
}
