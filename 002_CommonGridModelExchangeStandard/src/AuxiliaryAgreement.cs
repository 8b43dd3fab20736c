/*
 * Models an automated payment agreement as a serializable Agreement subclass. It holds free-string
 * cycle, priority and sub-type codes, money amounts, percentages, and links to a customer
 * agreement and to auxiliary accounts. Each setter stores the incoming value and calls
 * RaisePropertyChanged only when that value is != the stored one. Both associations are split into
 * an RDFReference member that XmlSerializer writes and an XmlIgnore'd object member it skips, and
 * the class never converts between them. Setting AuxiliaryAccounts here does not touch the
 * AuxiliaryAgreement member of those accounts, so the two ends of that link are maintained apart.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    /// <summary>
    /// Payment agreement between a Supplier and a Customer for the purpose of the Customer making automated monetary payments to the Supplier.
    /// Such payments include all those with only a single 'element', optionally two  monetary elements (eg: auxiliary charge and arrears), but can include fixed variations and can refer to 2 charge records (eg: 1. fixed auxiliary charge, 2. arrears for defaulted auxiliary).
    /// </summary>
    [System.SerializableAttribute()]
    public class AuxiliaryAgreement : Agreement {
        
        private PerCent arrearsInterestField;
        
        /// <summary>
        /// The code strings auxCycle, auxPriorityCode, payCycle and subType are not validated. Any
        /// string, including null or empty, is accepted and stored.
        /// </summary>
        private string auxCycleField;
        
        private string auxPriorityCodeField;
        
        private Money fixedAmountField;
        
        private Money minAmountField;
        
        private string payCycleField;
        
        private string subTypeField;
        
        private PerCent vendPortionField;
        
        private PerCent vendPortionArrearField;
        
        private CustomerAgreement CustomerAgreementField;
        
        private List<AuxiliaryAccount> AuxiliaryAccountsField;
        
        /// <summary>
        /// Public parameterless constructor that XmlSerializer uses to create instances while
        /// reading. It leaves every field at its default.
        /// </summary>
        public AuxiliaryAgreement() {
        }

        /// <summary>
        /// Every member here carries EAConstraint with UpperBound -1 and LowerBound 0, except
        /// AuxiliaryAccounts, whose LowerBound is 1. The setters themselves check no bounds.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAgreement.arrearsInterest")]
        public PerCent arrearsInterest {
            get {
                return this.arrearsInterestField;
            }
            set {
                if ((this.arrearsInterestField != value)) {
                    this.arrearsInterestField = value;
                    this.RaisePropertyChanged(this, Strings.arrearsInterest);
                }
            }
        }







        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAgreement.auxCycle")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string auxCycle {
            get {
                return this.auxCycleField;
            }
            set {
                // For strings, != compares content. Assigning a new string instance equal to the
                // current one, for example "M" over "M", neither stores it nor raises a
                // notification; "M" to "W" does both.
                if ((this.auxCycleField != value)) {
                    this.auxCycleField = value;
                    this.RaisePropertyChanged(this, Strings.auxCycle);
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAgreement.auxPriorityCode")]
        public string auxPriorityCode {
            get {
                return this.auxPriorityCodeField;
            }
            set {
                if ((this.auxPriorityCodeField != value)) {
                    this.auxPriorityCodeField = value;
                    this.RaisePropertyChanged(this, Strings.auxPriorityCode);
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAgreement.fixedAmount")]
        public Money fixedAmount {
            get {
                return this.fixedAmountField;
            }
            set {
                // A value that does not differ by != returns with no effect. Setting a property to
                // its current value therefore never produces a repeated notification.
                if ((this.fixedAmountField != value)) {
                    this.fixedAmountField = value;
                    this.RaisePropertyChanged(this, Strings.fixedAmount);
                }
            }
        }




        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAgreement.minAmount")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Money minAmount {
            get {
                return this.minAmountField;
            }
            set {
                // minAmount and fixedAmount are independent fields. Nothing here checks one
                // against the other or relates either to the vend portions.
                if ((this.minAmountField != value)) {
                    this.minAmountField = value;
                    this.RaisePropertyChanged(this, Strings.minAmount);
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAgreement.payCycle")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string payCycle {
            get {
                return this.payCycleField;
            }
            set {
                if ((this.payCycleField != value)) {
                    this.payCycleField = value;
                    this.RaisePropertyChanged(this, Strings.payCycle);
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAgreement.subType")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string subType {
            get {
                return this.subTypeField;
            }
            set {
                if ((this.subTypeField != value)) {
                    this.subTypeField = value;
                    this.RaisePropertyChanged(this, Strings.subType);
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAgreement.vendPortion")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PerCent vendPortion {
            get {
                return this.vendPortionField;
            }
            set {
                // vendPortion and vendPortionArrear are stored separately as the given PerCent
                // values, with no check on their range or on their sum.
                if ((this.vendPortionField != value)) {
                    this.vendPortionField = value;
                    this.RaisePropertyChanged(this, Strings.vendPortion);
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAgreement.vendPortionArrear")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PerCent vendPortionArrear {
            get {
                return this.vendPortionArrearField;
            }
            set {
                if ((this.vendPortionArrearField != value)) {
                    this.vendPortionArrearField = value;
                    this.RaisePropertyChanged(this, Strings.vendPortionArrear);
                }
            }
        }

        /// <summary>
        /// CustomerAgreementRef is the only form of the customer agreement link that reaches the
        /// XML. Setting the CustomerAgreement property does not refresh it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAgreement.CustomerAgreement")]
        public RDFReference CustomerAgreementRef { get; set; }

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public CustomerAgreement CustomerAgreement {
            get {
                return this.CustomerAgreementField;
            }
            set {
                // Replacing the customer agreement only changes this field. It does not detach
                // this agreement from the previous customer agreement or attach it to the new one.
                if ((this.CustomerAgreementField != value)) {
                    this.CustomerAgreementField = value;
                    this.RaisePropertyChanged(this, Strings.customerAgreement);
                }
            }
        }

        /// <summary>
        /// Because XmlSerializer skips the object list, an XML round trip fills only this reference
        /// list, and AuxiliaryAccounts is not derived from it here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryAgreement.AuxiliaryAccounts")]
        public List<RDFReference> AuxiliaryAccountsRef { get; set; }

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public List<AuxiliaryAccount> AuxiliaryAccounts {
            get {
                return this.AuxiliaryAccountsField;
            }
            set {
                if ((this.AuxiliaryAccountsField != value)) {
                    this.AuxiliaryAccountsField = value;
                    // Strings.auxiliaryAccounts is also the name Charge raises for its own
                    // AuxiliaryAccounts. The two can be told apart only by the sender object
                    // passed alongside it.
                    this.RaisePropertyChanged(this, Strings.auxiliaryAccounts);
                }
            }
        }
    }    
}
