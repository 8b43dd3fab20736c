/*
 * Represents an accounting charge that can form a tree through ParentCharge and ChildCharges and
 * can be attached to time and consumption tariff intervals and to auxiliary accounts. Setters
 * store a value and call RaisePropertyChanged only when it differs by !=. The parent, child and
 * account links serialize as RDFReference members beside XmlIgnore'd object members. Both tariff
 * interval lists have no Ref form and are written by XmlSerializer as full nested elements. No
 * member keeps the parent and child sides, or the account side, in step with each other.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    /// <summary>
    /// An Accounting Charge type
    /// </summary>
    [System.SerializableAttribute()]
    public class Charge : IdentifiedObject {
        
        /// <summary>
        /// fixedPortion and variablePortion are stored independently, and nothing here combines
        /// them into a total.
        /// </summary>
        private AccountingUnit fixedPortionField;
        
        private ChargeKind kindField;
        
        private PerCent variablePortionField;
        
        private List<Charge> ChildChargesField;
        
        private Charge ParentChargeField;
        
        private List<TimeTariffInterval> TimeTariffIntervalsField;
        
        private List<ConsumptionTariffInterval> ConsumptionTariffIntervalsField;
        
        private List<AuxiliaryAccount> AuxiliaryAccountsField;
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to build Charge instances,
        /// including nested ones, while reading.
        /// </summary>
        public Charge() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Charge.fixedPortion")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public AccountingUnit fixedPortion {
            get {
                return this.fixedPortionField;
            }
            set {
                if ((this.fixedPortionField != value)) {
                    this.fixedPortionField = value;
                    // The name raised for fixedPortion is Strings.chargeDimFixedPortion.
                    // variablePortion and ChildCharges also raise chargeDim constants, so the
                    // names raised do not follow the property names.
                    this.RaisePropertyChanged(this, Strings.chargeDimFixedPortion);
                }
            }
        }
        

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Charge.kind")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ChargeKind kind {
            get {
                return this.kindField;
            }
            set {
                if ((this.kindField != value)) {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, Strings.kind);
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Charge.variablePortion")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PerCent variablePortion {
            get {
                return this.variablePortionField;
            }
            set {
                if ((this.variablePortionField != value)) {
                    this.variablePortionField = value;
                    this.RaisePropertyChanged(this, Strings.chargeDimVariablePortion);
                }
            }
        }
        
        /// <summary>
        /// Only this reference list reaches the XML for the child link. Reading XML leaves
        /// ChildCharges itself untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Charge.ChildCharges")]
        public List<RDFReference> ChildChargesRef { get; set; }
        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Charge> ChildCharges {
            get {
                return this.ChildChargesField;
            }
            set {
                // Assigning a child list does not set ParentCharge on the children, so each child
                // keeps its own ParentCharge until that is set separately. No check stops a charge
                // from appearing as its own parent or child.
                if ((this.ChildChargesField != value)) {
                    this.ChildChargesField = value;
                    this.RaisePropertyChanged(this, Strings.chargeDimChild);
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Charge.ParentCharge")]
        public RDFReference ParentChargeRef { get; set; }
    
        /// <summary>
        /// ParentCharge and ParentChargeRef are independent, so setting one leaves the other as it
        /// was.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Charge ParentCharge {
            get {
                return this.ParentChargeField;
            }
            set {
                if ((this.ParentChargeField != value)) {
                    this.ParentChargeField = value;
                    this.RaisePropertyChanged(this, Strings.parentCharge);
                }
            }
        }

        /// <summary>
        /// This list has no Ref form and no XmlIgnore, so XmlSerializer writes each
        /// TimeTariffInterval in full under this element, including that interval's own nested
        /// lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Charge.TimeTariffIntervals")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<TimeTariffInterval> TimeTariffIntervals {
            get {
                return this.TimeTariffIntervalsField;
            }
            set {
                if ((this.TimeTariffIntervalsField != value)) {
                    this.TimeTariffIntervalsField = value;
                    // Strings.tariffIntervals is also the name raised by
                    // TariffProfile.TimeTariffIntervals, so the name alone does not identify the
                    // owning type.
                    this.RaisePropertyChanged(this, Strings.tariffIntervals);
                }
            }
        }
        

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Charge.ConsumptionTariffIntervals")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ConsumptionTariffInterval> ConsumptionTariffIntervals {
            get {
                return this.ConsumptionTariffIntervalsField;
            }
            set {
                if ((this.ConsumptionTariffIntervalsField != value)) {
                    this.ConsumptionTariffIntervalsField = value;
                    // Replacing this list does not add the charge to each interval's Charges list;
                    // the reverse link is set separately.
                    this.RaisePropertyChanged(this, Strings.consumptionTariffIntervals);
                }
            }
        }
        

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Charge.AuxiliaryAccounts")]
        public List<RDFReference> AuxiliaryAccountsRef { get; set; }

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<AuxiliaryAccount> AuxiliaryAccounts {
            get {
                return this.AuxiliaryAccountsField;
            }
            set {
                if ((this.AuxiliaryAccountsField != value)) {
                    // Only reassignment reaches this point, so edits made to the existing list in
                    // place raise no notification.
                    this.AuxiliaryAccountsField = value;
                    this.RaisePropertyChanged(this, Strings.auxiliaryAccounts);
                }
            }
        }
    }  
}
