/*
 * Extends Shift with the merchant debit for the shift, a posted flag, and links to the merchant
 * account, vendor, receipts and transactions. The scalar values and the two single links notify
 * when they change. Each link is split into an XML-written Ref and an XML-ignored object or list,
 * and no code here keeps the two in step.
 */
namespace CommonGridModelExchangeStandard

{

    using System;

    using System.Collections.Generic;

    [System.SerializableAttribute()]
    public class VendorShift : Shift

    {
        private Money merchantDebitAmountField;

        private Boolean postedField;

        #region Properties referenced from other packages

        private MerchantAccount MerchantAccountField;

        private Vendor VendorField;

        private List<Receipt> ReceiptsField;

        private List<Transaction> TransactionsField;

        #endregion

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VendorShift.merchantDebitAmount")]
        public Money merchantDebitAmount
        {
            get
            {
                return this.merchantDebitAmountField;
            }
            set
            {
                // Compared by reference, so a new Money with equal figures still counts as a
                // change.
                if (!object.ReferenceEquals(this.merchantDebitAmountField, value))
                {
                    this.merchantDebitAmountField = value;
                    this.RaisePropertyChanged(this, "merchantDebitAmount");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VendorShift.posted")]
        public Boolean posted
        {
            get
            {
                return this.postedField;
            }
            set
            {
                // Boolean compares by value, so setting posted to true twice notifies only once.
                if ((this.postedField != value))
                {
                    this.postedField = value;
                    this.RaisePropertyChanged(this, "posted");
                }
            }
        }

        /// <summary>
        /// Carries the account link into XML; the MerchantAccount property below is not written
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VendorShift.MerchantAccount")]
        public RDFReference MerchantAccountRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MerchantAccount MerchantAccount
        {
            get
            {
                return this.MerchantAccountField;
            }
            set
            {
                // Setting this does not add the shift to VendorShifts on the new account or remove
                // it from the old one.
                if (!object.ReferenceEquals(this.MerchantAccountField, value))
                {
                    this.MerchantAccountField = value;
                    this.RaisePropertyChanged(this, "MerchantAccount");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VendorShift.Vendor")]
        public RDFReference VendorRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Vendor Vendor
        {
            get
            {
                return this.VendorField;
            }
            set
            {
                // Same one-sided update as MerchantAccount: Vendor.VendorShifts keeps whatever it
                // already held.
                if (!object.ReferenceEquals(this.VendorField, value))
                {
                    this.VendorField = value;
                    this.RaisePropertyChanged(this, "Vendor");
                }
            }
        }

        /// <summary>
        /// Starts as null because it has no initializer, so callers must create the list before
        /// adding references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VendorShift.Receipts")]
        public List<RDFReference> ReceiptsRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Receipt> Receipts
        {
            get
            {
                return this.ReceiptsField;
            }
            set
            {
                // Replacing the list notifies, but adding a Receipt to the current list does not.
                if (!object.ReferenceEquals(this.ReceiptsField, value))
                {
                    this.ReceiptsField = value;
                    this.RaisePropertyChanged(this, "Receipts");
                }
            }
        }

        /// <summary>
        /// Written to XML in place of Transactions, which carries XmlIgnore. Like the other Ref
        /// lists, it starts as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VendorShift.Transactions")]
        public List<RDFReference> TransactionsRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Transaction> Transactions
        {
            get
            {
                return this.TransactionsField;
            }
            set
            {
                // As with Receipts, only assigning a different list instance raises a
                // notification.
                if (!object.ReferenceEquals(this.TransactionsField, value))
                {
                    this.TransactionsField = value;
                    this.RaisePropertyChanged(this, "Transactions");
                }
            }
        }
    }
}
