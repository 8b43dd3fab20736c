/*
 * Holds an auxiliary account's money amounts, due details, last credit and last debit movements,
 * and its links to charges, an agreement and payment transactions, as a serializable model object.
 * Every property setter stores the incoming value and calls RaisePropertyChanged only when that
 * value is != the one already held. Each association exists twice: a Ref member of RDFReference
 * values that XmlSerializer writes, and an object member marked XmlIgnore that it skips. Nothing
 * in the class copies between the two forms, so the Ref members and the object members are filled
 * independently.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    /// <summary>
    /// An arbitrary auxiliary Account other than a defined Prepaid Account, usually  someone has set up to record 'other than cash' amounts due from a Customer, but not directly part of their natural energy billing, such as Bad Debt, Courtesy Light, etc
    /// </summary>
    [System.SerializableAttribute()]
    public class AuxiliaryAccount : Document {
        
        private Money balanceField;
        
        private Due dueField;
        
        private AccountMovement lastCreditField;
        
        private AccountMovement lastDebitField;
        
        private Money principleAmountField;
        
        /// <summary>
        /// Holds the object form of the charge link. XmlSerializer never reads or writes it because
        /// its property is XmlIgnore'd, but field-based serialization under the Serializable
        /// attribute still includes it.
        /// </summary>
        private List<Charge> ChargesField;
        
        private AuxiliaryAgreement AuxiliaryAgreementField;
        
        private List<Transaction> PaymentTransactionsField;
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances while
        /// reading. Every field starts at its type's default value.
        /// </summary>
        public AuxiliaryAccount() {
        }




        /// <summary>
        /// XML element names take the form Class.member in the CIM schema namespace. Renaming the
        /// C# property therefore leaves the XML unchanged, while changing ElementName changes which
        /// elements are matched when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAccount.balance")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Money balance {
            get {
                return this.balanceField;
            }
            set {
                // The != check skips both the store and the notification when the value is set
                // again. For a type without its own operator this is a reference comparison, so an
                // equal but distinct instance still counts as a change.
                if ((this.balanceField != value)) {
                    this.balanceField = value;
                    this.RaisePropertyChanged(this, Strings.balance);
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAccount.due")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Due due {
            get {
                return this.dueField;
            }
            set {
                if ((this.dueField != value)) {
                    this.dueField = value;
                    // The notification name comes from Strings.mdue, so listeners receive whatever
                    // that constant holds rather than a name built from the property.
                    this.RaisePropertyChanged(this, Strings.mdue);
                }
            }
        }




        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAccount.lastCredit")]
        public AccountMovement lastCredit {
            get {
                return this.lastCreditField;
            }
            set {
                if ((this.lastCreditField != value)) {
                    this.lastCreditField = value;
                    this.RaisePropertyChanged(this, Strings.lastCredit);
                }
            }
        }




        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAccount.lastDebit")]
        public AccountMovement lastDebit {
            get {
                return this.lastDebitField;
            }
            set {
                if ((this.lastDebitField != value)) {
                    this.lastDebitField = value;
                    this.RaisePropertyChanged(this, Strings.lastDebit);
                }
            }
        }




        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAccount.principleAmount")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Money principleAmount {
            get {
                return this.principleAmountField;
            }
            set {
                if ((this.principleAmountField != value)) {
                    this.principleAmountField = value;
                    this.RaisePropertyChanged(this, Strings.principleAmount);
                }
            }
        }

        /// <summary>
        /// Only this list of references reaches the XML for the charge link. It is a plain
        /// auto-property, so replacing it raises no change notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAccount.Charges")]
        public List<RDFReference> ChargesRef { get; set; }
        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Charge> Charges {
            get {
                return this.ChargesField;
            }
            set {
                // For List, != compares references. Adding to or removing from the current list
                // never reaches this setter and raises nothing; only assigning another list
                // instance does.
                if ((this.ChargesField != value)) {
                    this.ChargesField = value;
                    this.RaisePropertyChanged(this, Strings.charges);
                }
            }
        }




        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAccount.AuxiliaryAgreement")]
        public RDFReference AuxiliaryAgreementRef { get; set; }

        /// <summary>
        /// Setting this neither adds the account to the agreement's AuxiliaryAccounts list nor
        /// updates AuxiliaryAgreementRef. Both ends of the link, and its reference form, are kept
        /// separately.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public AuxiliaryAgreement AuxiliaryAgreement {
            get {
                return this.AuxiliaryAgreementField;
            }
            set {
                if ((this.AuxiliaryAgreementField != value)) {
                    this.AuxiliaryAgreementField = value;
                    this.RaisePropertyChanged(this, Strings.AuxiliaryAgreement);
                }
            }
        }
        
        /// <summary>
        /// This reference list starts null after construction, so code adding references has to
        /// create the list first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAccount.PaymentTransactions")]
        public List<RDFReference> PaymentTransactionsRef { get; set; }

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Transaction> PaymentTransactions {
            get {
                return this.PaymentTransactionsField;
            }
            set {
                if ((this.PaymentTransactionsField != value)) {
                    this.PaymentTransactionsField = value;
                    this.RaisePropertyChanged(this, Strings.PaymentTransactions);
                }
            }
        }

    }   
}
