/*
 * Describes one ledger entry: its account id and kind, amount, status, posting and transaction
 * times, and its links to a journal entry, a budget line item, the owning ledger and user
 * attributes. Scalar values and the UserAttributes list are written to XML directly. Each
 * single-object link is split into an XmlIgnore'd object property and a serialized RDFReference
 * auto-property, so the graph travels as references rather than as nested copies. Object setters
 * only store and notify on change, and the Ref properties neither notify nor follow their object
 * twins.
 */
using CommonGridModelExchangeStandard;

namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    public class ErpLedgerEntry : ErpIdentifiedObject
    {

        private string accountIDField;

        private ErpAccountKind accountKindField;

        private Money amountField;

        /// <summary>
        /// postedDateTime and transactionDateTime are independent values; nothing here orders them
        /// or checks one against the other.
        /// </summary>
        private System.DateTime postedDateTimeField;

        private Status statusField;

        private System.DateTime transactionDateTimeField;

        /// <summary>
        /// The property ErpJounalEntry and its element name ErpLedgerEntry.ErpJounalEntry use the
        /// same spelling, so renaming either changes what XML documents must contain.
        /// </summary>
        private ErpJournalEntry ErpJounalEntryField;

        private System.Collections.Generic.List<UserAttribute> UserAttributesField;

        private ErpLedBudLineItem ErpLedBudLineItemField;

        private ErpLedger ErpLedgerField;

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpLedgerEntry.accountID")]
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

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpLedgerEntry.accountKind")]
        public ErpAccountKind accountKind
        {
            get
            {
                return this.accountKindField;
            }
            set
            {
                // object.Equals treats two nulls as equal and a single null as a change; for two
                // instances, the type's own Equals decides. The amount and status setters below
                // use the same check.
                if ((!object.Equals(this.accountKindField, value)))
                {
                    this.accountKindField = value;
                    this.RaisePropertyChanged(this, "accountKind");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpLedgerEntry.amount")]
        public Money amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                if ((!object.Equals(this.amountField, value)))
                {
                    this.amountField = value;
                    this.RaisePropertyChanged(this, "amount");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpLedgerEntry.postedDateTime")]
        public System.DateTime postedDateTime
        {
            get
            {
                return this.postedDateTimeField;
            }
            set
            {
                // Equality here is by ticks, so a value that differs only in DateTimeKind is
                // treated as unchanged and not stored.
                if ((this.postedDateTimeField.Equals(value) != true))
                {
                    this.postedDateTimeField = value;
                    this.RaisePropertyChanged(this, "postedDateTime");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpLedgerEntry.status")]
        public Status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if ((!object.Equals(this.statusField, value)))
                {
                    this.statusField = value;
                    this.RaisePropertyChanged(this, "status");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpLedgerEntry.transactionDateTime")]
        public System.DateTime transactionDateTime
        {
            get
            {
                return this.transactionDateTimeField;
            }
            set
            {
                // The same rule as postedDateTime applies: equal ticks mean no store and no
                // notification.
                if ((this.transactionDateTimeField.Equals(value) != true))
                {
                    this.transactionDateTimeField = value;
                    this.RaisePropertyChanged(this, "transactionDateTime");
                }
            }
        }

        /// <summary>
        /// XmlSerializer writes and reads this reference and skips the XmlIgnore'd ErpJounalEntry,
        /// so after deserialization only this is filled and the object property stays null until
        /// code assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpLedgerEntry.ErpJounalEntry")]
        public RDFReference ErpJounalEntryRef
        {
            // This is an auto-property, so assigning it raises no property-changed notification,
            // unlike the object properties.
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public ErpJournalEntry ErpJounalEntry
        {
            get
            {
                return this.ErpJounalEntryField;
            }
            set
            {
                // Assigning the journal entry object leaves ErpJounalEntryRef unchanged, so the
                // object link and the serialized reference can differ.
                if ((this.ErpJounalEntryField != value))
                {
                    this.ErpJounalEntryField = value;
                    this.RaisePropertyChanged(this, "ErpJounalEntry");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpLedgerEntry.UserAttributes")]
        public System.Collections.Generic.List<UserAttribute> UserAttributes
        {
            get
            {
                return this.UserAttributesField;
            }
            set
            {
                // UserAttributes is serialized inline as full UserAttribute elements. Assigning a
                // list here does not add this entry to each attribute's ErpLedgerEntries list, and
                // editing the list in place raises nothing.
                if ((this.UserAttributesField != value))
                {
                    this.UserAttributesField = value;
                    this.RaisePropertyChanged(this, "UserAttributes");
                }
            }
        }

        /// <summary>
        /// This is the serialized reference for ErpLedBudLineItem; it is kept separate from the
        /// object and is not updated when the object changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpLedgerEntry.ErpLedBudLineItem")]
        public RDFReference ErpLedBudLineItemRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public ErpLedBudLineItem ErpLedBudLineItem
        {
            get
            {
                return this.ErpLedBudLineItemField;
            }
            set
            {
                if ((this.ErpLedBudLineItemField != value))
                {
                    this.ErpLedBudLineItemField = value;
                    this.RaisePropertyChanged(this, "ErpLedBudLineItem");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpLedgerEntry.ErpLedger")]
        public RDFReference ErpLedgerRef
        {
            get;
            set;
        }

        /// <summary>
        /// LowerBound is 1 here, where the other links use 0, yet the setter accepts null and
        /// nothing in this class checks the bound.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnore()]
        public ErpLedger ErpLedger
        {
            get
            {
                return this.ErpLedgerField;
            }
            set
            {
                // Setting the owning ledger does not add this entry to that ledger's
                // ErpLedgerEntries or update ErpLedgerRef; each side is kept separately.
                if ((this.ErpLedgerField != value))
                {
                    this.ErpLedgerField = value;
                    this.RaisePropertyChanged(this, "ErpLedger");
                }
            }
        }
    }
}
