/*
 * Models how a payment was tendered. A Tender records the amount, change and kind, and may carry a
 * Card or a Cheque; a Cheque may in turn carry a BankAccountDetail. Card, Cheque and
 * BankAccountDetail are written as nested XML elements inside their owner. Each back-link to a
 * Tender, and the Tender's link to its Receipt, travel as RDFReference values. ChequeKind and
 * TenderKind hold their choice as an RdfResource string and expose it as a nullable enum computed
 * on every read. Setters on the entity classes store a value and notify only when it changes,
 * comparing objects by reference and strings by content.
 */
namespace CommonGridModelExchangeStandard

{

    using System;


    [System.SerializableAttribute()]
    public class Tender : IdentifiedObject

    {
        /// <summary>
        /// Amount and change are separate Money objects. Nothing here computes change from amount
        /// or checks one against the other.
        /// </summary>
        private Money amountField;

        private Money changeField;

        /// <summary>
        /// Holds a TenderKind wrapper object, not the enum itself; the enum is read through
        /// kind.value.
        /// </summary>
        private TenderKind kindField;

        #region Properties referenced from other packages

        private Card CardField;

        private Cheque ChequeField;

        private Receipt ReceiptField;

        #endregion

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Tender.amount")]
        public Money amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                if (!object.ReferenceEquals(this.amountField, value))
                {
                    this.amountField = value;
                    this.RaisePropertyChanged(this, "amount");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Tender.change")]
        public Money change
        {
            get
            {
                return this.changeField;
            }
            set
            {
                // Reference comparison: storing a new Money with the same figures as the old one
                // still raises a notification.
                if (!object.ReferenceEquals(this.changeField, value))
                {
                    this.changeField = value;
                    this.RaisePropertyChanged(this, "change");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Tender.kind")]
        public TenderKind kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                // The wrapper is compared by reference. Changing kind.value in place raises the
                // wrapper's own "value" notification, not this "kind" one.
                if (!object.ReferenceEquals(this.kindField, value))
                {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }

        /// <summary>
        /// Unlike Receipt, the Card is serialized as a full nested element under Tender.Card rather
        /// than as a reference.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Tender.Card")]
        public Card Card
        {
            get
            {
                return this.CardField;
            }
            set
            {
                // Setting this does not set Card.Tender or Card.TenderRef, so the back-link must
                // also be assigned on the card.
                if (!object.ReferenceEquals(this.CardField, value))
                {
                    this.CardField = value;
                    this.RaisePropertyChanged(this, "Card");
                }
            }
        }

        /// <summary>
        /// Also serialized inline. A Tender can hold both a Card and a Cheque at once, since
        /// nothing here checks either against kind.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Tender.Cheque")]
        public Cheque Cheque
        {
            get
            {
                return this.ChequeField;
            }
            set
            {
                if (!object.ReferenceEquals(this.ChequeField, value))
                {
                    this.ChequeField = value;
                    this.RaisePropertyChanged(this, "Cheque");
                }
            }
        }

        /// <summary>
        /// Receipt link as written to XML; the Receipt object property below carries XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Tender.Receipt")]
        public RDFReference ReceiptRef
        {
            get;
            set;
        }

        /// <summary>
        /// Its constraint gives LowerBound = 1 where most properties here give 0, yet the setter
        /// still accepts null like any other value.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Receipt Receipt
        {
            get
            {
                return this.ReceiptField;
            }
            set
            {
                if (!object.ReferenceEquals(this.ReceiptField, value))
                {
                    this.ReceiptField = value;
                    this.RaisePropertyChanged(this, "Receipt");
                }
            }
        }
    }

    /// <summary>
    /// Card details for a tender. The text fields and the expiry Date are stored exactly as given,
    /// with no format or length checks in the setters.
    /// </summary>
    [System.SerializableAttribute()]
    public class Card : PropChangeBase

    {
        private string accountHolderNameField;

        private string cvNumberField;

        private Date expiryDateField;

        private string panField;

        #region Properties referenced from other packages

        private Tender TenderField;

        #endregion

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Card.accountHolderName")]
        public string accountHolderName
        {
            get
            {
                return this.accountHolderNameField;
            }
            set
            {
                // String inequality compares content, so setting the same name again, or null over
                // null, raises nothing.
                if ((this.accountHolderNameField != value))
                {
                    this.accountHolderNameField = value;
                    this.RaisePropertyChanged(this, "accountHolderName");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Card.cvNumber")]
        public string cvNumber
        {
            get
            {
                return this.cvNumberField;
            }
            set
            {
                if ((this.cvNumberField != value))
                {
                    this.cvNumberField = value;
                    this.RaisePropertyChanged(this, "cvNumber");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Card.expiryDate")]
        public Date expiryDate
        {
            get
            {
                return this.expiryDateField;
            }
            set
            {
                // Date is compared by reference, so an equal date held in a new object counts as a
                // change.
                if (!object.ReferenceEquals(this.expiryDateField, value))
                {
                    this.expiryDateField = value;
                    this.RaisePropertyChanged(this, "expiryDate");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Card.pan")]
        public string pan
        {
            get
            {
                return this.panField;
            }
            set
            {
                if ((this.panField != value))
                {
                    this.panField = value;
                    this.RaisePropertyChanged(this, "pan");
                }
            }
        }

        /// <summary>
        /// Tender writes its Card inline, so serializing Card.Tender as an object would lead back
        /// to that same Tender. This Ref carries the link instead, and the Tender property below is
        /// excluded from XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Card.Tender")]
        public RDFReference TenderRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Tender Tender
        {
            get
            {
                return this.TenderField;
            }
            set
            {
                if (!object.ReferenceEquals(this.TenderField, value))
                {
                    this.TenderField = value;
                    this.RaisePropertyChanged(this, "Tender");
                }
            }
        }
    }

    /// <summary>
    /// Cheque details, with a back-link to the owning Tender that is serialized only as TenderRef.
    /// </summary>
    [System.SerializableAttribute()]
    public class Cheque : PropChangeBase

    {
        /// <summary>
        /// Nested object written inline under Cheque.bankAccountDetail; it has no link back to the
        /// cheque.
        /// </summary>
        private BankAccountDetail bankAccountDetailField;

        private string chequeNumberField;

        private Date dateField;

        private ChequeKind kindField;

        private string micrNumberField;

        #region Properties referenced from other packages

        private Tender TenderField;

        #endregion

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Cheque.bankAccountDetail")]
        public BankAccountDetail bankAccountDetail
        {
            get
            {
                return this.bankAccountDetailField;
            }
            set
            {
                if (!object.ReferenceEquals(this.bankAccountDetailField, value))
                {
                    this.bankAccountDetailField = value;
                    this.RaisePropertyChanged(this, "bankAccountDetail");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Cheque.chequeNumber")]
        public string chequeNumber
        {
            get
            {
                return this.chequeNumberField;
            }
            set
            {
                // Kept as text, so leading zeros in a cheque number survive a round trip.
                if ((this.chequeNumberField != value))
                {
                    this.chequeNumberField = value;
                    this.RaisePropertyChanged(this, "chequeNumber");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Cheque.date")]
        public Date date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                if (!object.ReferenceEquals(this.dateField, value))
                {
                    this.dateField = value;
                    this.RaisePropertyChanged(this, "date");
                }
            }
        }

        /// <summary>
        /// ChequeKind wrapper, compared by reference in the setter like the other objects. Changing
        /// its value in place raises only the wrapper's "value" notification.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Cheque.kind")]
        public ChequeKind kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                if (!object.ReferenceEquals(this.kindField, value))
                {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Cheque.micrNumber")]
        public string micrNumber
        {
            get
            {
                return this.micrNumberField;
            }
            set
            {
                if ((this.micrNumberField != value))
                {
                    this.micrNumberField = value;
                    this.RaisePropertyChanged(this, "micrNumber");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Cheque.Tender")]
        public RDFReference TenderRef
        {
            get;
            set;
        }

        /// <summary>
        /// Assigning a Tender here does not set Tender.Cheque, so each side of the pair must be set
        /// on its own.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Tender Tender
        {
            get
            {
                return this.TenderField;
            }
            set
            {
                if (!object.ReferenceEquals(this.TenderField, value))
                {
                    this.TenderField = value;
                    this.RaisePropertyChanged(this, "Tender");
                }
            }
        }
    }

    /// <summary>
    /// Holds five bank-account strings, each notifying only when its content changes. It has no
    /// links to other objects and applies no checks to the values.
    /// </summary>
    [System.SerializableAttribute()]
    public class BankAccountDetail : PropChangeBase

    {
        private string accountNumberField;

        private string bankNameField;

        private string branchCodeField;

        private string holderIDField;

        private string holderNameField;

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BankAccountDetail.accountNumber")]
        public string accountNumber
        {
            get
            {
                return this.accountNumberField;
            }
            set
            {
                // Content comparison: replacing null with an empty string counts as a change and
                // notifies.
                if ((this.accountNumberField != value))
                {
                    this.accountNumberField = value;
                    this.RaisePropertyChanged(this, "accountNumber");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BankAccountDetail.bankName")]
        public string bankName
        {
            get
            {
                return this.bankNameField;
            }
            set
            {
                if ((this.bankNameField != value))
                {
                    this.bankNameField = value;
                    this.RaisePropertyChanged(this, "bankName");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BankAccountDetail.branchCode")]
        public string branchCode
        {
            get
            {
                return this.branchCodeField;
            }
            set
            {
                if ((this.branchCodeField != value))
                {
                    this.branchCodeField = value;
                    this.RaisePropertyChanged(this, "branchCode");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BankAccountDetail.holderID")]
        public string holderID
        {
            get
            {
                return this.holderIDField;
            }
            set
            {
                if ((this.holderIDField != value))
                {
                    this.holderIDField = value;
                    this.RaisePropertyChanged(this, "holderID");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BankAccountDetail.holderName")]
        public string holderName
        {
            get
            {
                return this.holderNameField;
            }
            set
            {
                if ((this.holderNameField != value))
                {
                    this.holderNameField = value;
                    this.RaisePropertyChanged(this, "holderName");
                }
            }
        }
    }

    /// <summary>
    /// Wraps a ChequeKind choice as an RDFReference whose RdfResource contains "ChequeKind."
    /// followed by the enum member name.
    /// </summary>
    [System.SerializableAttribute()]
    public class ChequeKind : RDFReference

    {
        /// <summary>
        /// The value is not stored: it is parsed from RdfResource on every get, and XmlIgnore keeps
        /// this property out of XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ChequeKindEnum? value

        {
            get
            {
                // GetType().Name is used rather than a fixed string, so a subclass would search
                // for its own type name instead of "ChequeKind.".
                string typeName = this.GetType().Name + ".";
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    // IndexOf finds the first match anywhere in the string, so any prefix in front
                    // of "ChequeKind." is skipped.
                    int start = RdfResource.IndexOf(typeName);
                    if (start > -1)
                    {
                        // Example: "#ChequeKind.bankOrder" matches at index 1, and start becomes 1
                        // + 11 = 12, leaving "bankOrder" as the text to parse.
                        start += typeName.Length;
                        // Parsing ignores case, so "BANKORDER" gives bankOrder. A remainder that
                        // is neither a member name nor a number makes Enum.Parse throw an
                        // ArgumentException instead of returning null.
                        return (ChequeKindEnum)Enum.Parse(typeof(ChequeKindEnum), RdfResource.Substring(start, RdfResource.Length - start), true);
                    }
                }
                // Null covers both an empty RdfResource and one that lacks "ChequeKind.". The
                // getter does not throw in either case.
                return null;
            }

            // Setting null clears RdfResource. The notification is raised on every set, even when
            // the new value equals the old one, unlike the entity setters above.
            set
            {
                // A value of bankOrder gives "#ChequeKind.bankOrder".
                RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                this.RaisePropertyChanged(this, "value");
            }
        }

        /// <summary>
        /// Member names are the text written after "ChequeKind.". Renaming a member changes the
        /// stored string, and earlier strings then no longer parse.
        /// </summary>
        public enum ChequeKindEnum

        {
            postalOrder,

            bankOrder,

            other,
        }
    }

    /// <summary>
    /// Same pattern as ChequeKind for the tender kind, searching RdfResource for "TenderKind.".
    /// </summary>
    [System.SerializableAttribute()]
    public class TenderKind : RDFReference

    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TenderKindEnum? value

        {
            get
            {
                string typeName = this.GetType().Name + ".";
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    int start = RdfResource.IndexOf(typeName);
                    // Example: "#TenderKind.cash" matches at 1, so start becomes 1 + 11 = 12,
                    // leaving "cash". "#Other.cash" has no match and yields null.
                    if (start > -1)
                    {
                        start += typeName.Length;
                        return (TenderKindEnum)Enum.Parse(typeof(TenderKindEnum), RdfResource.Substring(start, RdfResource.Length - start), true);
                    }
                }
                return null;
            }

            set
            {
                // A null value clears RdfResource, and cash becomes "#TenderKind.cash". A
                // notification is raised on every set.
                RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                this.RaisePropertyChanged(this, "value");
            }
        }

        /// <summary>
        /// As with ChequeKindEnum, the member names are part of the stored text.
        /// </summary>
        public enum TenderKindEnum

        {
            cheque,

            card,

            cash,

            unspecified,

            other,
        }
    }
}
