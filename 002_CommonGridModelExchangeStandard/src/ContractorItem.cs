/*
 * Describes one contractor line of work cost data: an activity code, bid and cost amounts, a
 * status, and links to payables, a work task and a cost detail. Value members serialize directly
 * as ContractorItem.* elements. Each link is serialized only through its *Ref property of
 * RDFReference, and the typed property beside it is XmlIgnore'd and holds the object form. Every
 * setter stores the value and calls RaisePropertyChanged only when != reports a difference, and
 * nothing here keeps the Ref and object forms in step.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    public class ContractorItem : WorkIdentifiedObject {
        
        private string activityCodeField;

        private Money bidAmountField;

        private Money costField;

        private Status statusField;

        private List<ErpPayable> ErpPayablesField;

        private OldWorkTask WorkTaskField;

        private WorkCostDetail WorkCostDetailField;

        public ContractorItem() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ContractorItem.activityCode")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public string activityCode {
            get {
                return this.activityCodeField;
            }
            set {
                // String != compares text, so assigning an equal string held in a different
                // instance raises no notification.
                if (this.activityCodeField != value) {
                    this.activityCodeField = value;
                    RaisePropertyChanged(this, "activityCode");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ContractorItem.bidAmount")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Money bidAmount {
            get {
                return this.bidAmountField;
            }
            set {
                // Whether two Money values count as equal here depends on how Money defines !=.
                // Without an overload it is a reference check, so a new object with the same
                // amount still notifies.
                if (this.bidAmountField != value) {
                    this.bidAmountField = value;
                    RaisePropertyChanged(this, "bidAmount");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ContractorItem.cost")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Money cost {
            get {
                return this.costField;
            }
            set {
                if (this.costField != value) {
                    this.costField = value;
                    RaisePropertyChanged(this, "cost");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ContractorItem.status")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                if (this.statusField != value) {
                    this.statusField = value;
                    RaisePropertyChanged(this, "status");
                }
            }
        }

        /// <summary>
        /// ErpPayablesRef is the only form of the payable link that XmlSerializer emits, and a null
        /// or empty list produces no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ContractorItem.ErpPayables")]
        public List<RDFReference> ErpPayablesRef { get; set; }
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<ErpPayable> ErpPayables {
            get {
                return this.ErpPayablesField;
            }
            set {
                // Lists compare by identity, so Add or Remove on the current list, or reassigning
                // the same instance, raises nothing; assign a new list to notify.
                if (this.ErpPayablesField != value) {
                    this.ErpPayablesField = value;
                    RaisePropertyChanged(this, "ErpPayables");
                }
            }
        }

        /// <summary>
        /// WorkTaskRef and WorkTask are independent: setting WorkTask leaves WorkTaskRef unchanged,
        /// so the serialized link changes only when WorkTaskRef is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ContractorItem.WorkTask")]
        public RDFReference WorkTaskRef { get; set; }
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore]
        public OldWorkTask WorkTask {
            get {
                return this.WorkTaskField;
            }
            set {
                if (this.WorkTaskField != value) {
                    this.WorkTaskField = value;
                    RaisePropertyChanged(this, "WorkTask");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ContractorItem.WorkCostDetail")]
        public RDFReference WorkCostDetailRef { get; set; }
        /// <summary>
        /// LowerBound is 1 for this link while the other members here have 0, but the setter below
        /// still accepts null and performs no check.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore]
        public WorkCostDetail WorkCostDetail {
            get {
                return this.WorkCostDetailField;
            }
            set {
                if (this.WorkCostDetailField != value) {
                    this.WorkCostDetailField = value;
                    RaisePropertyChanged(this, "WorkCostDetail");
                }
            }
        }
    }
}
