/*
 * Describes a labor entry in work cost data: an activity code, a cost, a duration in Hours, a
 * labor rate, a status, and links to a cost detail, persons and a work task. Value members
 * serialize inline as LaborItem.* elements. Each link is serialized only through its *Ref
 * property, and the typed property beside it is ignored by XmlSerializer and holds the object
 * form. Every setter assigns and calls RaisePropertyChanged only when != reports a change, so
 * repeating an assignment is silent.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    public class LaborItem : WorkIdentifiedObject {
        
        private string activityCodeField;

        private Money costField;

        private Hours laborDurationField;

        private CostRate laborRateField;

        private Status statusField;

        private WorkCostDetail WorkCostDetailField;

        private List<OldPerson> ErpPersonsField;

        private OldWorkTask WorkTaskField;

        public LaborItem() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LaborItem.activityCode")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public string activityCode {
            get {
                return this.activityCodeField;
            }
            set {
                // String != compares text, so reassigning an equal activity code is silent.
                if (this.activityCodeField != value) {
                    this.activityCodeField = value;
                    RaisePropertyChanged(this, "activityCode");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LaborItem.cost")]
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

        /// <summary>
        /// Hours ignores its own multiplier and unit during serialization, so only the Float part
        /// of laborDuration reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LaborItem.laborDuration")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Hours laborDuration {
            get {
                return this.laborDurationField;
            }
            set {
                if (this.laborDurationField != value) {
                    this.laborDurationField = value;
                    RaisePropertyChanged(this, "laborDuration");
                }
            }
        }

        /// <summary>
        /// Nothing in this class derives cost from laborDuration and laborRate. The three are
        /// stored independently, so changing one leaves the others as they were.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LaborItem.laborRate")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public CostRate laborRate {
            get {
                return this.laborRateField;
            }
            set {
                if (this.laborRateField != value) {
                    this.laborRateField = value;
                    RaisePropertyChanged(this, "laborRate");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LaborItem.status")]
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
        /// WorkCostDetailRef is what ties this item to a cost detail in the XML, and setting
        /// WorkCostDetail alone does not change it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LaborItem.WorkCostDetail")]
        public RDFReference WorkCostDetailRef { get; set; }
        /// <summary>
        /// LowerBound is 1 here against 0 on the other members, yet nothing in the setter rejects
        /// null.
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

        /// <summary>
        /// A null ErpPersonsRef and an empty one both serialize to no LaborItem.ErpPersons
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LaborItem.ErpPersons")]
        public List<RDFReference> ErpPersonsRef { get; set; }
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<OldPerson> ErpPersons {
            get {
                return this.ErpPersonsField;
            }
            set {
                // Identity comparison: adding persons to the list already assigned raises no
                // notification, so assign a new list to announce the change.
                if (this.ErpPersonsField != value) {
                    this.ErpPersonsField = value;
                    RaisePropertyChanged(this, "ErpPersons");
                }
            }
        }

        /// <summary>
        /// WorkTaskRef is a single reference, and a null value leaves the LaborItem.WorkTask
        /// element out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LaborItem.WorkTask")]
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
    }
}
