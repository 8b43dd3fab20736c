/*
 * Records one cost entry against work: an amount, a debit-or-credit flag and a transaction time,
 * linked to project accounting, a work task, a cost summary, a cost type, a design and an overhead
 * cost, and to lists of contractor items, labor items, misc cost items, property units and works.
 * Like the other CIM classes, each setter compares the new value with the stored one, stores it if
 * it differs, then calls RaisePropertyChanged with a name looked up in StringTable. Every link has
 * a serialized RDFReference form and an XmlIgnore resolved form, and the two are independent here.
 * ErpProjectAccounting and CostType carry LowerBound=1, yet their setters accept null like the
 * rest.
 */
using System;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard{
    /// <summary>
    /// Cost associated with executing the work order.
    /// </summary>
    [System.Serializable()]
    public class WorkCostDetail : WorkDocument{
        
        /// <summary>
        /// The constructor assigns nothing, so references read as null, isDebit as false and
        /// transactionDateTime as DateTime.MinValue until set.
        /// </summary>
        private Money amountField;
        
        private Boolean isDebitField;
        
        private DateTime transactionDateTimeField;
        
        private ErpProjectAccounting ErpProjectAccountingField;
        
        private OldWorkTask WorkTaskField;
        
        private WorkCostSummary WorkCostSummaryField;
        
        private List<ContractorItem> ContractorItemsField;
        
        private List<PropertyUnit> PropertyUnitsField;
        
        private List<Work> WorksField;
        
        private CostType CostTypeField;
        
        private Design DesignField;
        
        private List<LaborItem> LaborItemsField;
        
        private OverheadCost OverheadCostField;
        
        private List<MiscCostItem> MiscCostItemsField;
        
        public WorkCostDetail() {
        }
        /// <summary>
        /// Cost amount for this detail record.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkCostDetail.amount")]
        public Money amount {
            get {
                return this.amountField;
            }
            set {
                // Money is compared by reference, so a replacement object with an equal amount
                // still stores and notifies; the direction of the amount is kept separately in
                // isDebit.
                if ((object.ReferenceEquals(this.amountField, value) != true)) {
                    this.amountField = value;
                    RaisePropertyChanged(this, StringTable.Get(3619));
                }
            }
        }
        /// <summary>
        /// True if amount is a debit, false if it is a credit.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkCostDetail.isDebit")]
        public Boolean isDebit {
            get {
                // A detail whose flag was never assigned reads false and so counts as a credit.
                return this.isDebitField;
            }
            set {
                // Boolean comparison, so only a real flip between debit and credit raises the
                // notification.
                if ((this.isDebitField != value)) {
                    this.isDebitField = value;
                    RaisePropertyChanged(this, StringTable.Get(5776));
                }
            }
        }
        /// <summary>
        /// The timeStamp is when the unit of property energy or unit of service is received.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkCostDetail.transactionDateTime")]
        public DateTime transactionDateTime {
            get {
                // Until assigned this returns DateTime.MinValue rather than null, since DateTime
                // is a value type.
                return this.transactionDateTimeField;
            }
            set {
                // DateTime != compares ticks and ignores Kind, so changing only the Kind, for
                // example Local to Utc with the same ticks, stores nothing and raises no
                // notification.
                if ((this.transactionDateTimeField != value)) {
                    this.transactionDateTimeField = value;
                    RaisePropertyChanged(this, StringTable.Get(3680));
                }
            }
        }
        
        /// <summary>
        /// Project accounting for which this cost is recorded against.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkCostDetail.ErpProjectAccounting")]
        public RDFReference ErpProjectAccountingRef{get;set;}
        /// <summary>
        /// This link is marked LowerBound=1, unlike most others here, but the setter takes null
        /// like any value; setting null over an existing object clears it and notifies.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnore]
        public ErpProjectAccounting ErpProjectAccounting {
            get {
                return this.ErpProjectAccountingField;
            }
            set {
                if ((object.ReferenceEquals(this.ErpProjectAccountingField, value) != true)) {
                    this.ErpProjectAccountingField = value;
                    RaisePropertyChanged(this, StringTable.Get(5791));
                }
            }
        }
        
        /// <summary>
        /// All work costs associated with this work task.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkCostDetail.WorkTask")]
        public RDFReference WorkTaskRef{get;set;}
        /// <summary>
        /// The property is named WorkTask but holds an OldWorkTask, and its XML element is still
        /// WorkCostDetail.WorkTask through WorkTaskRef.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public OldWorkTask WorkTask {
            get {
                return this.WorkTaskField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkTaskField, value) != true)) {
                    this.WorkTaskField = value;
                    RaisePropertyChanged(this, StringTable.Get(5832));
                }
            }
        }
        
        /// <summary>
        /// All detail records of the work cost summary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkCostDetail.WorkCostSummary")]
        public RDFReference WorkCostSummaryRef{get;set;}
        /// <summary>
        /// Only WorkCostSummaryRef is serialized; after reading XML this object stays null until
        /// something assigns it.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public WorkCostSummary WorkCostSummary {
            get {
                return this.WorkCostSummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkCostSummaryField, value) != true)) {
                    this.WorkCostSummaryField = value;
                    RaisePropertyChanged(this, StringTable.Get(5849));
                }
            }
        }
        
        /// <summary>
        /// All contractorItems charged to cost.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkCostDetail.ContractorItems")]
        public List<RDFReference> ContractorItemsRef{get;set;}
        /// <summary>
        /// Replacing the ContractorItems list notifies; adding or removing items through the list
        /// the getter returns does not.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<ContractorItem> ContractorItems {
            get {
                return this.ContractorItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ContractorItemsField, value) != true)) {
                    this.ContractorItemsField = value;
                    RaisePropertyChanged(this, StringTable.Get(5880));
                }
            }
        }
        
        /// <summary>
        /// All property items charged to a cost.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkCostDetail.PropertyUnits")]
        public List<RDFReference> PropertyUnitsRef{get;set;}
        /// <summary>
        /// Opposite end of PropertyUnit.WorkCostDetails; setting this list does not add this detail
        /// to any property unit's list.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<PropertyUnit> PropertyUnits {
            get {
                return this.PropertyUnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyUnitsField, value) != true)) {
                    this.PropertyUnitsField = value;
                    // Index 5687 matches CUMaterialItem.PropertyUnits, so both classes report this
                    // list under the same name.
                    RaisePropertyChanged(this, StringTable.Get(5687));
                }
            }
        }
        
        /// <summary>
        /// All works with this work cost detail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkCostDetail.Works")]
        public List<RDFReference> WorksRef{get;set;}
        /// <summary>
        /// Works is serialized only as WorksRef; this list is XmlIgnore and is not filled by
        /// deserialization.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<Work> Works {
            get {
                return this.WorksField;
            }
            set {
                if ((object.ReferenceEquals(this.WorksField, value) != true)) {
                    this.WorksField = value;
                    RaisePropertyChanged(this, StringTable.Get(5911));
                }
            }
        }
        
        /// <summary>
        /// All work cost details using this type of cost.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkCostDetail.CostType")]
        public RDFReference CostTypeRef{get;set;}
        /// <summary>
        /// Also marked LowerBound=1, yet the setter accepts null; the check is identity only, so
        /// assigning a different CostType instance always notifies.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnore]
        public CostType CostType {
            get {
                return this.CostTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CostTypeField, value) != true)) {
                    this.CostTypeField = value;
                    RaisePropertyChanged(this, StringTable.Get(3228));
                }
            }
        }
        
        /// <summary>
        /// All work cost details originating from this design.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkCostDetail.Design")]
        public RDFReference DesignRef{get;set;}
        /// <summary>
        /// A single optional Design link; only DesignRef is written to XML, and setting Design
        /// leaves DesignRef untouched.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Design Design {
            get {
                return this.DesignField;
            }
            set {
                if ((object.ReferenceEquals(this.DesignField, value) != true)) {
                    this.DesignField = value;
                    RaisePropertyChanged(this, StringTable.Get(4546));
                }
            }
        }
        
        /// <summary>
        /// All labor items charged to a cost.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkCostDetail.LaborItems")]
        public List<RDFReference> LaborItemsRef{get;set;}
        /// <summary>
        /// Same list pattern as the other collections: a new instance notifies with index 5922,
        /// in-place edits do not.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<LaborItem> LaborItems {
            get {
                return this.LaborItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.LaborItemsField, value) != true)) {
                    this.LaborItemsField = value;
                    RaisePropertyChanged(this, StringTable.Get(5922));
                }
            }
        }
        
        /// <summary>
        /// Overhead applied to arrive at total cost.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkCostDetail.OverheadCost")]
        public RDFReference OverheadCostRef{get;set;}
        /// <summary>
        /// A single overhead object rather than a list; reassigning the one already held is a
        /// no-op.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public OverheadCost OverheadCost {
            get {
                return this.OverheadCostField;
            }
            set {
                if ((object.ReferenceEquals(this.OverheadCostField, value) != true)) {
                    this.OverheadCostField = value;
                    RaisePropertyChanged(this, StringTable.Get(5943));
                }
            }
        }
        
        /// <summary>
        /// All misc cost items charged to a cost.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkCostDetail.MiscCostItems")]
        public List<RDFReference> MiscCostItemsRef{get;set;}
        /// <summary>
        /// The last list link; like the others it starts null, so callers must assign a list before
        /// adding items through the getter.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<MiscCostItem> MiscCostItems {
            get {
                return this.MiscCostItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.MiscCostItemsField, value) != true)) {
                    this.MiscCostItemsField = value;
                    RaisePropertyChanged(this, StringTable.Get(5968));
                }
            }
        }

    }
}
