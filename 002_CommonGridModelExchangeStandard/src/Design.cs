/*
 * Design holds three value properties (cost estimate, kind, price) and links to BOMs, cost
 * details, tasks, work, condition factors, design locations and a quote line item. Each setter
 * stores the new value and calls the inherited RaisePropertyChanged with the property's name, but
 * only when != reports a difference. Every link is held twice: an object property marked XmlIgnore
 * for use in memory, and a Ref property of RDFReference values that XmlSerializer writes as
 * Design.* elements. The two halves of a pair are independent here, so setting Work leaves WorkRef
 * untouched and the reverse also holds.
 */
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    
    
    /// <summary>
    /// Serializable governs field-based serialization, while the Xml attributes below act on public
    /// properties. XmlSerializer also needs the parameterless constructor declared further down.
    /// </summary>
    [System.SerializableAttribute()]
    public class Design : WorkDocument {
        
        private Money costEstimateField;
        
        private DesignKind kindField;
        
        private Money priceField;
        
        /// <summary>
        /// This list is read only through ErpBOMs. Each ErpBOM has its own Design property, and
        /// nothing in this class keeps the two ends in step.
        /// </summary>
        private System.Collections.Generic.List<ErpBOM> ErpBOMsField;
        
        private System.Collections.Generic.List<WorkCostDetail> WorkCostDetailsField;
        
        private System.Collections.Generic.List<OldWorkTask> WorkTasksField;
        
        private Work WorkField;
        
        private System.Collections.Generic.List<ConditionFactor> ConditionFactorsField;
        
        private System.Collections.Generic.List<DesignLocationCU> DesignLocationsCUsField;
        
        /// <summary>
        /// This list and DesignLocation.Designs describe one link from both ends. Adding a location
        /// here leaves that location's Designs list unchanged, so code that needs both views must
        /// update both.
        /// </summary>
        private System.Collections.Generic.List<DesignLocation> DesignLocationsField;
        
        private ErpQuoteLineItem ErpQuoteLineItemField;

        /// <summary>
        /// The constructor leaves every field at its default, so each list reads null rather than
        /// empty. A caller must assign a new list before calling Add on ErpBOMs or any other
        /// collection.
        /// </summary>
        public Design()
        {
        }

        /// <summary>
        /// The element name and namespace are fixed in the attribute, not taken from the property
        /// name, so renaming the property does not change the XML it reads or writes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Design.costEstimate")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Money costEstimate
        {
            get
            {
                return this.costEstimateField;
            }
            set
            {
                // Because of this test, writing the value already held raises nothing. For
                // example, assigning the same Money instance twice raises "costEstimate" only
                // once. Whether a distinct but equal Money counts as a change depends on how that
                // type defines !=.
                if ((this.costEstimateField != value))
                {
                    this.costEstimateField = value;
                    RaisePropertyChanged(this, "costEstimate");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Design.kind")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public DesignKind kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                // kind follows the same rule: assigning the current value again is silent, and any
                // other value raises "kind".
                if ((this.kindField != value))
                {
                    this.kindField = value;
                    RaisePropertyChanged(this, "kind");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Design.price")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Money price
        {
            get
            {
                return this.priceField;
            }
            set
            {
                if ((this.priceField != value))
                {
                    this.priceField = value;
                    RaisePropertyChanged(this, "price");
                }
            }
        }

        /// <summary>
        /// Because XmlElement is applied to a list, each RDFReference is written as its own
        /// Design.ErpBOMs element with no wrapper. A null list writes nothing. ErpBOMs itself is
        /// ignored, so only this list carries the link into XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Design.ErpBOMs")]
        public System.Collections.Generic.List<RDFReference> ErpBOMsRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<ErpBOM> ErpBOMs
        {
            get
            {
                return this.ErpBOMsField;
            }
            set
            {
                // List != compares references. Assigning a new list with the same items still
                // raises "ErpBOMs", while calling Add on the current list raises nothing because
                // the setter never runs.
                if ((ErpBOMsField != value))
                {
                    ErpBOMsField = value;
                    RaisePropertyChanged(this, "ErpBOMs");
                }
            }
        }

        /// <summary>
        /// Like every Ref property here, this is a plain auto-property: changing it calls no
        /// RaisePropertyChanged, so listeners see only changes to WorkCostDetails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Design.WorkCostDetails")]
        public System.Collections.Generic.List<RDFReference> WorkCostDetailsRef { get; set; }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<WorkCostDetail> WorkCostDetails
        {
            get
            {
                return this.WorkCostDetailsField;
            }
            set
            {
                if ((WorkCostDetailsField != value))
                {
                    WorkCostDetailsField = value;
                    RaisePropertyChanged(this, "WorkCostDetails");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Design.WorkTasks")]
        public System.Collections.Generic.List<RDFReference> WorkTasksRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<OldWorkTask> WorkTasks
        {
            get
            {
                return this.WorkTasksField;
            }
            set
            {
                // Reassigning the same list after adding tasks to it is silent, because != sees
                // the same object.
                if ((WorkTasksField != value))
                {
                    WorkTasksField = value;
                    RaisePropertyChanged(this, "WorkTasks");
                }
            }
        }

        /// <summary>
        /// This is a single reference rather than a list. A null value leaves the Design.Work
        /// element out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Design.Work")]
        public RDFReference WorkRef { get; set; }

        /// <summary>
        /// If Work is set in memory but WorkRef is left null, serializing writes no Design.Work
        /// element and the link is absent from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Work Work
        {
            get
            {
                return this.WorkField;
            }
            set
            {
                if ((WorkField != value))
                {
                    WorkField = value;
                    RaisePropertyChanged(this, "Work");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Design.ConditionFactors")]
        public System.Collections.Generic.List<RDFReference> ConditionFactorsRef { get; set; }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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

        /// <summary>
        /// The element is named Design.DesignLocationsCUs, while the matching list on
        /// DesignLocation is DesignLocationCUs. The two spellings belong to different classes and
        /// are used as they stand.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Design.DesignLocationsCUs")]
        public System.Collections.Generic.List<RDFReference> DesignLocationsCUsRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<DesignLocationCU> DesignLocationsCUs
        {
            get
            {
                return this.DesignLocationsCUsField;
            }
            set
            {
                // Setting this list does not change the Designs list on any DesignLocationCU it
                // contains.
                if ((DesignLocationsCUsField != value))
                {
                    DesignLocationsCUsField = value;
                    RaisePropertyChanged(this, "DesignLocationsCUs");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Design.DesignLocations")]
        public System.Collections.Generic.List<RDFReference> DesignLocationsRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<DesignLocation> DesignLocations
        {
            get
            {
                return this.DesignLocationsField;
            }
            set
            {
                if ((DesignLocationsField != value))
                {
                    DesignLocationsField = value;
                    RaisePropertyChanged(this, "DesignLocations");
                }
            }
        }

        /// <summary>
        /// This is a single RDFReference. Null omits the Design.ErpQuoteLineItem element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Design.ErpQuoteLineItem")]
        public RDFReference ErpQuoteLineItemRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public ErpQuoteLineItem ErpQuoteLineItem
        {
            get
            {
                return this.ErpQuoteLineItemField;
            }
            set
            {
                // The same change test applies as above: the same instance is silent, and null
                // replacing an object raises "ErpQuoteLineItem".
                if ((ErpQuoteLineItemField != value))
                {
                    ErpQuoteLineItemField = value;
                    RaisePropertyChanged(this, "ErpQuoteLineItem");
                }
            }
        }
    }
}
