/*
 * Describes a merchant account: a Document subtype with current and provisional balances and links
 * to its agreement, vendor shifts and transactors. Each link exists twice: an RDFReference
 * property that is written to XML, and an object property marked XmlIgnore that exists in memory
 * only. No code here copies between the two forms. XML reading and writing therefore sees only the
 * Ref side, and code that walks the object graph sees only the object side. Object setters notify
 * on a change of reference, while the Ref properties are plain auto-properties that raise no
 * notification.
 */
namespace CommonGridModelExchangeStandard

{

    using System;

    using System.Collections.Generic;

    [System.SerializableAttribute()]
    public class MerchantAccount : Document

    {
        private Money currentBalanceField;

        private Money provisionalBalanceField;

        #region Properties referenced from other packages

        /// <summary>
        /// Opposite end of MerchantAgreement.MerchantAccounts. Assigning here leaves the list on
        /// the old or new agreement unchanged.
        /// </summary>
        private MerchantAgreement MerchantAgreementField;

        private List<VendorShift> VendorShiftsField;

        private List<Transactor> TransactorsField;

        #endregion

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "MerchantAccount.currentBalance")]
        public Money currentBalance
        {
            get
            {
                return this.currentBalanceField;
            }
            set
            {
                // Balances compare by reference, so a new Money with equal content is still stored
                // and announced.
                if (!object.ReferenceEquals(this.currentBalanceField, value))
                {
                    this.currentBalanceField = value;
                    this.RaisePropertyChanged(this, "currentBalance");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "MerchantAccount.provisionalBalance")]
        public Money provisionalBalance
        {
            get
            {
                return this.provisionalBalanceField;
            }
            set
            {
                if (!object.ReferenceEquals(this.provisionalBalanceField, value))
                {
                    this.provisionalBalanceField = value;
                    this.RaisePropertyChanged(this, "provisionalBalance");
                }
            }
        }

        /// <summary>
        /// Serialized form of the MerchantAgreement link. It starts as null because it has no
        /// initializer, and setting it raises no change notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "MerchantAccount.MerchantAgreement")]
        public RDFReference MerchantAgreementRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MerchantAgreement MerchantAgreement
        {
            get
            {
                return this.MerchantAgreementField;
            }
            set
            {
                if (!object.ReferenceEquals(this.MerchantAgreementField, value))
                {
                    this.MerchantAgreementField = value;
                    this.RaisePropertyChanged(this, "MerchantAgreement");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "MerchantAccount.VendorShifts")]
        public List<RDFReference> VendorShiftsRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<VendorShift> VendorShifts
        {
            get
            {
                return this.VendorShiftsField;
            }
            set
            {
                // Only replacing the whole list raises a notification. Adding to or removing from
                // the current list goes straight through List<T> and raises nothing here.
                if (!object.ReferenceEquals(this.VendorShiftsField, value))
                {
                    this.VendorShiftsField = value;
                    this.RaisePropertyChanged(this, "VendorShifts");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "MerchantAccount.Transactors")]
        public List<RDFReference> TransactorsRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Transactor> Transactors
        {
            get
            {
                return this.TransactorsField;
            }
            set
            {
                // Assigning the same list instance again is ignored. Changing its contents and
                // then reassigning the same list does not notify.
                if (!object.ReferenceEquals(this.TransactorsField, value))
                {
                    this.TransactorsField = value;
                    this.RaisePropertyChanged(this, "Transactors");
                }
            }
        }
    }
}
