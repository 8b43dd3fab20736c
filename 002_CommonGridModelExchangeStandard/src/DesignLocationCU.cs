/*
 * DesignLocationCU holds account and usage strings, an action, a quantity, a removal date, a
 * status and an energise flag. It also links to groups, designs, condition factors, tasks, one
 * DesignLocation and compatible units. Value properties serialize directly as DesignLocationCU.*
 * elements. Each link has an XmlIgnore object property and a Ref property of RDFReference values,
 * and XmlSerializer writes the Ref property instead of the object. Setters call the inherited
 * RaisePropertyChanged only when != reports a change. Fields start at their defaults, so the
 * strings and lists read null until assigned.
 */
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    
    
    [System.SerializableAttribute()]
    public class DesignLocationCU : WorkIdentifiedObject {
        
        /// <summary>
        /// cuAccount and cuUsage are strings, so their change test compares text, not instances.
        /// </summary>
        private string cuAccountField;
        
        private WorkActionKind cuActionField;
        
        private IntegerQuantity cuQuantityField;
        
        private string cuUsageField;
        
        private Date removalDateField;
        
        private Status statusField;
        
        private Boolean toBeEnergisedField;
        
        private System.Collections.Generic.List<CUGroup> CUGroupsField;
        
        private System.Collections.Generic.List<Design> DesignsField;
        
        private System.Collections.Generic.List<ConditionFactor> ConditionFactorsField;
        
        private System.Collections.Generic.List<OldWorkTask> WorkTasksField;
        
        private DesignLocation DesignLocationField;
        
        private System.Collections.Generic.List<CompatibleUnit> CompatibleUnitsField;

        /// <summary>
        /// The constructor is empty, so a fresh entry has no DesignLocation, no designs and null
        /// lists. Callers fill these in through the setters.
        /// </summary>
        public DesignLocationCU()
        {
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocationCU.cuAccount")]
        public string cuAccount
        {
            get
            {
                return this.cuAccountField;
            }
            set
            {
                // For strings, != is an ordinal value comparison. Setting cuAccount to "A1" and
                // then to a separately built "A1" raises "cuAccount" once, and setting it back to
                // null raises it again.
                if ((this.cuAccountField != value))
                {
                    this.cuAccountField = value;
                    RaisePropertyChanged(this, "cuAccount");
                }
            }
        }

        /// <summary>
        /// The action is stored and serialized as given, and the setter does not check it against
        /// cuQuantity or any other property.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocationCU.cuAction")]
        public WorkActionKind cuAction
        {
            get
            {
                return this.cuActionField;
            }
            set
            {
                if ((this.cuActionField != value))
                {
                    this.cuActionField = value;
                    RaisePropertyChanged(this, "cuAction");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocationCU.cuQuantity")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public IntegerQuantity cuQuantity
        {
            get
            {
                return this.cuQuantityField;
            }
            set
            {
                // Whether an equal but separate IntegerQuantity counts as a change depends on how
                // that type defines !=. Assigning the same instance is always silent.
                if ((this.cuQuantityField != value))
                {
                    this.cuQuantityField = value;
                    RaisePropertyChanged(this, "cuQuantity");
                }
            }
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocationCU.cuUsage")]
        public string cuUsage
        {
            get
            {
                return this.cuUsageField;
            }
            set
            {
                // As with cuAccount, text equal to the current value raises nothing, even if it
                // comes from a different string instance.
                if ((this.cuUsageField != value))
                {
                    this.cuUsageField = value;
                    RaisePropertyChanged(this, "cuUsage");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocationCU.removalDate")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Date removalDate
        {
            get
            {
                return this.removalDateField;
            }
            set
            {
                // The removal date is independent of status and cuAction, and the setter does not
                // relate them.
                if ((this.removalDateField != value))
                {
                    this.removalDateField = value;
                    RaisePropertyChanged(this, "removalDate");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocationCU.status")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if ((this.statusField != value))
                {
                    this.statusField = value;
                    RaisePropertyChanged(this, "status");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocationCU.toBeEnergised")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean toBeEnergised
        {
            get
            {
                return this.toBeEnergisedField;
            }
            set
            {
                // The usual change test applies: assigning the value already held raises no
                // "toBeEnergised" event.
                if ((this.toBeEnergisedField != value))
                {
                    this.toBeEnergisedField = value;
                    RaisePropertyChanged(this, "toBeEnergised");
                }
            }
        }

        /// <summary>
        /// This is a plain auto-property, so changes to CUGroupsRef raise no notification. Each
        /// entry becomes its own DesignLocationCU.CUGroups element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocationCU.CUGroups")]
        public System.Collections.Generic.List<RDFReference> CUGroupsRef { get; set; }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<CUGroup> CUGroups
        {
            get
            {
                return this.CUGroupsField;
            }
            set
            {
                if ((CUGroupsField != value))
                {
                    CUGroupsField = value;
                    RaisePropertyChanged(this, "CUGroups");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocationCU.Designs")]
        public System.Collections.Generic.List<RDFReference> DesignsRef { get; set; }

        /// <summary>
        /// This list mirrors Design.DesignLocationsCUs. Adding a Design here does not add this
        /// entry to that Design's list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<Design> Designs
        {
            get
            {
                return this.DesignsField;
            }
            set
            {
                if ((DesignsField != value))
                {
                    DesignsField = value;
                    RaisePropertyChanged(this, "Designs");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocationCU.ConditionFactors")]
        public System.Collections.Generic.List<RDFReference> ConditionFactorsRef { get; set; }

        /// <summary>
        /// A different list instance with the same factors still counts as a change, because !=
        /// compares list references.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<ConditionFactor> ConditionFactors
        {
            get
            {
                return this.ConditionFactorsField;
            }
            set
            {
                if ((ConditionFactorsField != value))
                {
                    ConditionFactorsField = value;
                    RaisePropertyChanged(this, "ConditionFactors");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocationCU.WorkTasks")]
        public System.Collections.Generic.List<RDFReference> WorkTasksRef { get; set; }

        /// <summary>
        /// Tasks are held only as references, so assigning this list neither copies the tasks nor
        /// touches their own links back to this entry.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<OldWorkTask> WorkTasks
        {
            get
            {
                return this.WorkTasksField;
            }
            set
            {
                if ((WorkTasksField != value))
                {
                    WorkTasksField = value;
                    RaisePropertyChanged(this, "WorkTasks");
                }
            }
        }

        /// <summary>
        /// This is a single RDFReference, and null omits the DesignLocationCU.DesignLocation
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocationCU.DesignLocation")]
        public RDFReference DesignLocationRef { get; set; }

        /// <summary>
        /// This property and DesignLocationRef are independent. If DesignLocation is set in memory
        /// while DesignLocationRef stays null, serializing writes no
        /// DesignLocationCU.DesignLocation element and the link is missing from the XML.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DesignLocation DesignLocation
        {
            get
            {
                return this.DesignLocationField;
            }
            set
            {
                // Replacing the location does not remove this entry from the old location's
                // DesignLocationCUs list or add it to the new one.
                if ((DesignLocationField != value))
                {
                    DesignLocationField = value;
                    RaisePropertyChanged(this, "DesignLocation");
                }
            }
        }

        /// <summary>
        /// Each entry is written as a separate DesignLocationCU.CompatibleUnits element, and a null
        /// list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocationCU.CompatibleUnits")]
        public System.Collections.Generic.List<RDFReference> CompatibleUnitsRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<CompatibleUnit> CompatibleUnits
        {
            get
            {
                return this.CompatibleUnitsField;
            }
            set
            {
                // Adding a unit to the current list bypasses this setter, so no "CompatibleUnits"
                // event follows.
                if ((CompatibleUnitsField != value))
                {
                    CompatibleUnitsField = value;
                    RaisePropertyChanged(this, "CompatibleUnits");
                }
            }
        }
    }
}
