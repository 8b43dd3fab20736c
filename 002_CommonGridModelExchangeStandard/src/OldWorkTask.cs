/*
 * Extends WorkTask with the cost, material, design, workflow and capability links a task can
 * carry. Each link is a pair of properties: one built on RDFReference, which XmlSerializer writes
 * under an element name prefixed with OldWorkTask, and one object-typed property marked XmlIgnore
 * that is held in memory. The setters compare with != rather than object.ReferenceEquals. For the
 * List<T> properties this is the same reference test, because List<T> does not overload ==. Each
 * setter stores the value before calling the base RaisePropertyChanged, so anything that reads the
 * property during that call gets the new value.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// A task is the within the job to be worked.  Each task may be scheduled independently, and be assigned to multiple crews.
    /// </summary>
    [System.Serializable()]
    public class OldWorkTask : WorkTask
    {
        /// <summary>
        /// All these fields start null. XmlSerializer never fills them, since their properties are
        /// XmlIgnore; only the matching Ref properties are populated from XML.
        /// </summary>
        private List<ContractorItem> ContractorItemsField;
        private List<Usage> UsagesField;
        private List<MiscCostItem> MiscCostItemsField;
        private List<QualificationRequirement> QualificationRequirementsField;
        private OverheadCost OverheadCostField;
        private List<LaborItem> LaborItemsField;
        private List<WorkCostDetail> WorkCostDetailsField;
        private Design DesignField;
        private List<Capability> CapabilitiesField;
        private WorkFlowStep WorkFlowStepField;
        private List<DesignLocationCU> DesignLocationCUsField;

        /// <summary>
        /// The element name uses the OldWorkTask prefix, not WorkTask, even though the class
        /// derives from WorkTask.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OldWorkTask.ContractorItems")]
        public List<RDFReference> ContractorItemsRef { get; set; }
        /// <summary>
        /// Contractor items may be part of one or more work tasks.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<ContractorItem> ContractorItems
        {
            get
            {
                return ContractorItemsField;
            }
            set
            {
                // List<T> does not overload ==, so this is a reference test: a fresh list with
                // equal contents raises, while in-place edits do not.
                if (ContractorItemsField != value)
                {
                    ContractorItemsField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => ContractorItems));
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OldWorkTask.Usages")]
        public List<RDFReference> UsagesRef { get; set; }
        /// <summary>
        /// A Work Task will typically make use of materials.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<Usage> Usages
        {
            get
            {
                return UsagesField;
            }
            set
            {
                // Swapping in a new Usages list notifies listeners; appending a usage to the
                // current list does not.
                if (UsagesField != value)
                {
                    UsagesField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => Usages));
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OldWorkTask.MiscCostItems")]
        public List<RDFReference> MiscCostItemsRef { get; set; }
        /// <summary>
        /// Miscellaneous cost items belong to one or more work tasks .
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<MiscCostItem> MiscCostItems
        {
            get
            {
                return MiscCostItemsField;
            }
            set
            {
                // Assigning null over a non-null list counts as a change and raises; null over
                // null does not.
                if (MiscCostItemsField != value)
                {
                    MiscCostItemsField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => MiscCostItems));
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OldWorkTask.QualificationRequirements")]
        public List<RDFReference> QualificationRequirementsRef { get; set; }
        /// <summary>
        /// A Qualification Requirement identifies Skill and Capability objects (or a degree or certificate) and a Proficiency Level needed to support a Work Task Type.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<QualificationRequirement> QualificationRequirements
        {
            get
            {
                return QualificationRequirementsField;
            }
            set
            {
                // Like the other list setters, this raises only when the list instance itself
                // changes.
                if (QualificationRequirementsField != value)
                {
                    QualificationRequirementsField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => QualificationRequirements));
                }
            }
        }

        /// <summary>
        /// OverheadCost is a single reference. OverheadCostRef stays null when none is set, and no
        /// element is then written.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OldWorkTask.OverheadCost")]
        public RDFReference OverheadCostRef { get; set; }
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public OverheadCost OverheadCost
        {
            get
            {
                return OverheadCostField;
            }
            set
            {
                // For OverheadCost, Design and WorkFlowStep, what != treats as equal follows the
                // == operator of those types, or reference identity if they define none.
                if (OverheadCostField != value)
                {
                    OverheadCostField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => OverheadCost));
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OldWorkTask.LaborItems")]
        public List<RDFReference> LaborItemsRef { get; set; }
        /// <summary>
        /// Labor items apply to one or more work tasks.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<LaborItem> LaborItems
        {
            get
            {
                return LaborItemsField;
            }
            set
            {
                // Labor items in the list can be changed freely without any notification from this
                // class; only reassignment of LaborItems raises.
                if (LaborItemsField != value)
                {
                    LaborItemsField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => LaborItems));
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OldWorkTask.WorkCostDetails")]
        public List<RDFReference> WorkCostDetailsRef { get; set; }
        /// <summary>
        /// The total capital or expense accumulated throughout the implementation of a work task or within a period.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<WorkCostDetail> WorkCostDetails
        {
            get
            {
                return WorkCostDetailsField;
            }
            set
            {
                // Cost details are stored as given; no totals are computed or checked against the
                // list here.
                if (WorkCostDetailsField != value)
                {
                    WorkCostDetailsField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => WorkCostDetails));
                }
            }
        }

        /// <summary>
        /// DesignRef is an auto-property, so changing it raises no notification and does not touch
        /// Design.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OldWorkTask.Design")]
        public RDFReference DesignRef { get; set; }
        /// <summary>
        /// WorkTask could be associated within a design created prior to work order generation.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public Design Design
        {
            get
            {
                return DesignField;
            }
            set
            {
                if (DesignField != value)
                {
                    DesignField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => Design));
                }
            }
        }

        /// <summary>
        /// Capabilities and Capability.WorkTasks hold each other's types. This setter writes only
        /// CapabilitiesField, so a listed capability's WorkTasks list is not updated.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OldWorkTask.Capabilities")]
        public List<RDFReference> CapabilitiesRef { get; set; }
        /// <summary>
        /// Capability required to perform this task.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<Capability> Capabilities
        {
            get
            {
                return CapabilitiesField;
            }
            set
            {
                // A new list instance raises a notification even if it holds exactly the same
                // capabilities as before.
                if (CapabilitiesField != value)
                {
                    CapabilitiesField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => Capabilities));
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OldWorkTask.WorkFlowStep")]
        public RDFReference WorkFlowStepRef { get; set; }
        /// <summary>
        /// WorkTask might be associated to a WorkFlowStep.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public WorkFlowStep WorkFlowStep
        {
            get
            {
                return WorkFlowStepField;
            }
            set
            {
                // Clearing the step by assigning null raises once; repeating the null assignment
                // raises nothing.
                if (WorkFlowStepField != value)
                {
                    WorkFlowStepField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => WorkFlowStep));
                }
            }
        }

        /// <summary>
        /// Like every Ref property here, DesignLocationCUsRef is the only part of this link that
        /// reaches XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OldWorkTask.DesignLocationCUs")]
        public List<RDFReference> DesignLocationCUsRef { get; set; }
        /// <summary>
        /// WorkTask could be associated with a set of predefined design location compatible units.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<DesignLocationCU> DesignLocationCUs
        {
            get
            {
                return DesignLocationCUsField;
            }
            set
            {
                // Reference comparison again: edits to the current list are invisible to listeners
                // until a different list is assigned.
                if (DesignLocationCUsField != value)
                {
                    DesignLocationCUsField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => DesignLocationCUs));
                }
            }
        }
    }
}
