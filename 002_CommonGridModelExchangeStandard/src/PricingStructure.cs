using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    ///This is an abstraction for management of group tariff structure in terms of  a   schedule of charges; for example a accounting structure  may have different kinds of charges with different rates that apply depending on to the do particular   circumstances  they apply  (e.g.,: domestic, small commercial, commercial).
    /// (MDMS)
    /// </summary>
    [System.Serializable]
    public class PricingStructure : Document {
        /// <summary>
        /// Each field backs one property below; setters compare first so only real changes notify
        /// listeners.
        /// </summary>
        string codeField;

        /// <summary>
        /// Integer is a reference wrapper, so these compare by reference unless it overloads the
        /// operator, and a new equal value still notifies.
        /// </summary>
        Integer dailyCeilingUsageField;

        Integer dailyEstimatedUsageField;

        Integer dailyFloorUsageField;

        RevenueKind revenueKindField;

        /// <summary>
        /// A bool defaults to false, so a structure never set is serialized as not tax exempt.
        /// </summary>
        Boolean taxExemptionField;

        /// <summary>
        /// Only the Ref lists and references are written to XML; these resolved members must be
        /// rebuilt after reading.
        /// </summary>
        List<CustomerAgreement> CustomerAgreementsField;

        /// <summary>
        /// Only single-valued association here; its metadata has lower bound 1, but nothing in the
        /// class enforces that it is set.
        /// </summary>
        ServiceCategory ServiceCategoryField;

        List<Transaction> TransactionsField;

        List<Tariff> TariffsField;

        List<UsagePoint> UsagePointsField;


        /// <summary>
        /// Parameterless constructor for XmlSerializer; every association starts null.
        /// </summary>
        public PricingStructure () {}

        /// <summary>
        /// This is an abstraction for management of group tariff structure in terms of  a   schedule of charges; for example a accounting structure  may have different kinds of charges with different rates that apply depending on to the do particular   circumstances  they apply  (e.g.,: domestic, small commercial, commercial).
        ///
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PricingStructure.code")]
        public string code {
            get {
                return this.codeField;
            }
            set {
                if ((this.codeField != value)){
                    this.codeField = value;
                    RaisePropertyChanged(this, "code");
                }
            }
        }
        
        /// <summary>
        /// This is an abstraction for management of group tariff structure in terms of  a   schedule of charges; for example a accounting structure  may have different kinds of charges with different rates that apply depending on to the do particular   circumstances  they apply  (e.g.,: domestic, small commercial, commercial).
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PricingStructure.dailyCeilingUsage")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Integer dailyCeilingUsage {
            get {
                return this.dailyCeilingUsageField;
            }
            set {
                // Ceiling, estimate and floor are stored independently; no ordering between them
                // is checked.
                if ((this.dailyCeilingUsageField != value)){
                    this.dailyCeilingUsageField = value;
                    RaisePropertyChanged(this, "dailyCeilingUsage");
                }
            }
        }
        
        /// <summary>
        /// This is an abstraction for management of group tariff structure in terms of  a   schedule of charges; for example a accounting structure  may have different kinds of charges with different rates that apply depending on to the do particular   circumstances  they apply  (e.g.,: domestic, small commercial, commercial).
        ///
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PricingStructure.dailyEstimatedUsage")]
        public Integer dailyEstimatedUsage {
            get {
                return this.dailyEstimatedUsageField;
            }
            set {
                if ((this.dailyEstimatedUsageField != value)){
                    this.dailyEstimatedUsageField = value;
                    RaisePropertyChanged(this, "dailyEstimatedUsage");
                }
            }
        }
        
        /// <summary>
        /// This is an abstraction for management of group tariff structure in terms of  a   schedule of charges; for example a accounting structure  may have different kinds of charges with different rates that apply depending on to the do particular   circumstances  they apply  (e.g.,: domestic, small commercial, commercial).
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PricingStructure.dailyFloorUsage")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Integer dailyFloorUsage {
            get {
                return this.dailyFloorUsageField;
            }
            set {
                if ((this.dailyFloorUsageField != value)){
                    this.dailyFloorUsageField = value;
                    RaisePropertyChanged(this, "dailyFloorUsage");
                }
            }
        }
        
        /// <summary>
        /// This is an abstraction for management of group tariff structure in terms of  a   schedule of charges; for example a accounting structure  may have different kinds of charges with different rates that apply depending on to the do particular   circumstances  they apply  (e.g.,: domestic, small commercial, commercial).
        ///
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PricingStructure.revenueKind")]
        public RevenueKind revenueKind {
            get {
                return this.revenueKindField;
            }
            set {
                // RevenueKind is an object, so assigning a new instance with the same value still
                // raises the event.
                if ((this.revenueKindField != value)){
                    this.revenueKindField = value;
                    RaisePropertyChanged(this, "revenueKind");
                }
            }
        }
        
        /// <summary>
        /// This is an abstraction for management of group tariff structure in terms of  a   schedule of charges; for example a accounting structure  may have different kinds of charges with different rates that apply depending on to the do particular   circumstances  they apply  (e.g.,: domestic, small commercial, commercial).
        ///
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PricingStructure.taxExemption")]
        public Boolean taxExemption {
            get {
                return this.taxExemptionField;
            }
            set {
                if ((this.taxExemptionField != value)){
                    this.taxExemptionField = value;
                    RaisePropertyChanged(this, "taxExemption");
                }
            }
        }
        
        /// <summary>
        ///	All kinds of customer agreements charged under a given pricing structure.
        ///
        ///
        /// The association is used in the bidirectional direction. Relationship from CustomerAgreement to PricingStructure.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PricingStructure.CustomerAgreements")]
        public List<RDFReference> CustomerAgreementsRef { get; set; }

        /// <summary>
        ///	All kinds of customer agreements charged under a given pricing structure.
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlIgnore]
        public List<CustomerAgreement> CustomerAgreements {
            get {
                return this.CustomerAgreementsField;
            }
            set {
                // Only replacing the whole list notifies; editing the existing list is silent.
                if ((this.CustomerAgreementsField != value)){
                    this.CustomerAgreementsField = value;
                    RaisePropertyChanged(this, "CustomerAgreements");
                }
            }
        }
        
        /// <summary>
        ///	A category is used for grouping pricing structures, which are otherwise unrelated, for reporting purposes.
        ///
        ///
        /// The association is used in the naviation direction to the parent object. Relationship from PricingStructure to ServiceCategory.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PricingStructure.ServiceCategory")]
        public RDFReference ServiceCategoryRef { get; set; }

        /// <summary>
        ///	A category is used for grouping pricing structures, which are otherwise unrelated, for reporting purposes.
        /// </summary>
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        [XmlIgnore]
        public ServiceCategory ServiceCategory {
            get {
                return this.ServiceCategoryField;
            }
            set {
                // Reference comparison, so reassigning the same category raises nothing.
                if ((this.ServiceCategoryField != value)){
                    this.ServiceCategoryField = value;
                    RaisePropertyChanged(this, "ServiceCategory");
                }
            }
        }
        
        /// <summary>
        ///	All transactions for which this pricing structure is applied to calculate  a charge.
        ///
        ///
        /// The association is used in the bidirectional direction. Relationship from Transaction to PricingStructure.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PricingStructure.Transactions")]
        public List<RDFReference> TransactionsRef { get; set; }

        /// <summary>
        ///	All transactions for which this pricing structure is applied to calculate  a charge.
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlIgnore]
        public List<Transaction> Transactions {
            get {
                return this.TransactionsField;
            }
            set {
                // Replacing the list notifies; adding or removing transactions in place does not.
                if ((this.TransactionsField != value)){
                    this.TransactionsField = value;
                    RaisePropertyChanged(this, "Transactions");
                }
            }
        }
        
        /// <summary>
        ///	The tariffs that make up this pricing structure.
        ///
        ///
        /// The association is used in the bidirectional direction. Relationship from Tariff to PricingStructure.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PricingStructure.Tariffs")]
        public List<RDFReference> TariffsRef { get; set; }

        /// <summary>
        ///	The tariffs that make up this pricing structure.
        /// </summary>
        [XmlIgnore, EAConstraint(LowerBound=0, UpperBound=-1)]
        public List<Tariff> Tariffs {
            get {
                return this.TariffsField;
            }
            set {
                // Only a new list object notifies; changes inside the current list are silent.
                if ((this.TariffsField != value)){
                    this.TariffsField = value;
                    RaisePropertyChanged(this, "Tariffs");
                }
            }
        }
        
        /// <summary>
        ///		All usage points to which this pricing structure applies.
        ///
        ///
        /// The association is used in the bidirectional direction. Relationship from UsagePoint to PricingStructureUsagePoint.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PricingStructure.UsagePoints")]
        public List<RDFReference> UsagePointsRef { get; set; }

        /// <summary>
        ///		All usage points to which this pricing structure applies.
        /// </summary>
        [XmlIgnore, EAConstraint(LowerBound=0, UpperBound=-1)]
        public List<UsagePoint> UsagePoints {
            get {
                return this.UsagePointsField;
            }
            set {
                // Only assigning a different list raises the event.
                if ((this.UsagePointsField != value)){
                    this.UsagePointsField = value;
                    RaisePropertyChanged(this, "UsagePoints");
                }
            }
        }
    }
}
