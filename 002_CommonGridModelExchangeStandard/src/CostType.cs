namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;

    using RaldaRix;

    /// <summary>
    /// A cost type used to classify work costs.
    /// </summary>
    /// <remarks>
    /// UML Note: Is attached to  Name: EA_Package0020
    /// </remarks>
    [System.SerializableAttribute()]
    public class CostType : WorkIdentifiedObject
    {
        /// <summary>
        /// Collection links start out null; nothing here creates the lists, so callers must assign
        /// one before adding to it.
        /// </summary>
        private System.Collections.Generic.List<CompatibleUnit> CompatibleUnitsField;

        /// <summary>
        /// Defaults to false, and since a bool is a value type the XML serializer always writes
        /// this element, even when it was never set.
        /// </summary>
        private Boolean amountAssignableField;

        private string codeField;

        private System.Collections.Generic.List<ErpJournalEntry> ErpJournalEntriesField;

        private string levelField;

        private System.Collections.Generic.List<WorkCostDetail> WorkCostDetailsField;

        private string stageField;

        private System.Collections.Generic.List<CostType> ChildCostTypesField;

        private CostType ParentCostTypeField;

        private Status statusField;



        /// <summary>
        /// True to allow amounts to be assigned to this cost type.
        /// </summary>
        /// <remarks>
        /// EA Name: amountAssignable
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "CostType.amountAssignable"
          
        )]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public Boolean amountAssignable
        {
            get
            {
                return this.amountAssignableField;
            }
            set
            {
                // The inequality check means assigning the value it already holds raises no
                // notification, so listeners see only real changes.
                if ((this.amountAssignableField != value))
                {
                    this.amountAssignableField = value;
                    this.RaisePropertyChanged(this, "amountAssignable");
                }
            }
        }



        /// <summary>
        /// Unique code by which this cost type can be referenced in a external system.
        /// </summary>
        /// <remarks>
        /// EA Name: code
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "CostType.code"
          
        )]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public string code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                // String comparison here is by value, so assigning an equal string built elsewhere
                // is treated as no change and raises nothing.
                if ((this.codeField != value))
                {
                    this.codeField = value;
                    this.RaisePropertyChanged(this, "code");
                }
            }
        }



        /// <summary>
        /// Level for this cost type.
        /// Example value might be:
        /// 1a1 - work function
        /// 1a2 - labor class
        /// 5a1 - material group
        /// </summary>
        /// <remarks>
        /// EA Name: level
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "CostType.level"
          
        )]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public string level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                if ((this.levelField != value))
                {
                    this.levelField = value;
                    this.RaisePropertyChanged(this, "level");
                }
            }
        }



        /// <summary>
        /// Stage in a trackable process this cost type applies to.
        /// Examples include:  estimate, e-req, budget, get approved, assign resources, procure, receive, return, charge, inventory, complete, close, audit, etc.
        /// </summary>
        /// <remarks>
        /// EA Name: stage
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "CostType.stage"
          
        )]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public string stage
        {
            get
            {
                return this.stageField;
            }
            set
            {
                if ((this.stageField != value))
                {
                    this.stageField = value;
                    this.RaisePropertyChanged(this, "stage");
                }
            }
        }



        /// <summary>
        /// Status of this cost type.
        ///  within a cost accounting system.
        /// Example values are: active, closed, under budget, over budget.
        /// </summary>
        /// <remarks>
        /// EA Name: status
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "CostType.status"
          
        )]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public Status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // Status is compared with the != operator, which for a class means reference
                // identity unless Status overloads it; assigning a different instance with the
                // same content still raises a change.
                if ((this.statusField != value))
                {
                    this.statusField = value;
                    this.RaisePropertyChanged(this, "status");
                }
            }

        }



        /// <summary>
        /// This reference list is what the XML serializer actually writes and reads; the object
        /// list below is ignored by it, so both must be kept in step by whoever loads or saves the
        /// model.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "CostType.CompatibleUnits"
          
        )]
        public System.Collections.Generic.List<RDFReference> CompatibleUnitsRef { get; set; }

        /// <summary>
        /// All compatible units specifying this cost type that are being incurred by doing the corresponding tasks.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<CompatibleUnit> CompatibleUnits
        {
            // Returns the stored list itself, so adding to or removing from it changes this object
            // without raising any change notification.
            get
            {
                return this.CompatibleUnitsField;
            }
            set
            {
                // Only replacing the whole list is noticed; the check compares list references,
                // not their contents.
                if ((this.CompatibleUnitsField != value))
                {
                    this.CompatibleUnitsField = value;
                    this.RaisePropertyChanged(this, "CompatibleUnits");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "CostType.ErpJournalEntries"
          
        )]
        public System.Collections.Generic.List<RDFReference> ErpJournalEntriesRef { get; set; }

        /// <summary>
        /// All cost types associated with this erp journal entry.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<ErpJournalEntry> ErpJournalEntries
        {
            get
            {
                return this.ErpJournalEntriesField;
            }
            set
            {
                if ((this.ErpJournalEntriesField != value))
                {
                    this.ErpJournalEntriesField = value;
                    this.RaisePropertyChanged(this, "ErpJournalEntries");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "CostType.WorkCostDetails"
          
        )]
        public System.Collections.Generic.List<RDFReference> WorkCostDetailsRef { get; set; }

        /// <summary>
        /// All cost types associated with this work cost detail.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<WorkCostDetail> WorkCostDetails
        {
            get
            {
                return this.WorkCostDetailsField;
            }
            set
            {
                if ((this.WorkCostDetailsField != value))
                {
                    this.WorkCostDetailsField = value;
                    this.RaisePropertyChanged(this, "WorkCostDetails");
                }
            }
        }
        /// <summary>
        /// Child and parent links are serialized separately, so a child listed here is not made to
        /// point back at this cost type; each side must be set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "CostType.ChildCostTypes"
          
        )]
        public System.Collections.Generic.List<RDFReference> ChildCostTypesRef { get; set; }

        /// <summary>
        /// Child cost types.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<CostType> ChildCostTypes
        {
            get
            {
                return this.ChildCostTypesField;
            }
            set
            {
                if ((this.ChildCostTypesField != value))
                {
                    this.ChildCostTypesField = value;
                    this.RaisePropertyChanged(this, "ChildCostTypes");
                }
            }
        }
        /// <summary>
        /// A single reference element, left out of the XML when null, which marks a cost type at
        /// the top of the hierarchy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(
        Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#",
        ElementName = "CostType.ParentCostType"
          
        )]
        public RDFReference ParentCostTypeRef { get; set; }

        /// <summary>
        /// Parent cost type.
        /// Might not have parent if at top of hierarchy.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public CostType ParentCostType
        {
            get
            {
                return this.ParentCostTypeField;
            }
            set
            {
                // Setting a parent does not add this cost type to the parent's ChildCostTypes
                // list, and nothing here stops a cost type from being its own ancestor.
                if ((this.ParentCostTypeField != value))
                {
                    this.ParentCostTypeField = value;
                    this.RaisePropertyChanged(this, "ParentCostType");
                }
            }
        }
    }
}
