/*
 * Represents a compatible unit, a WorkDocument with an estimated cost and a quantity, linked to
 * assets, procedures, design locations, a group, a cost type, equipment, labor, contractor and
 * material items, a property unit and an allowable action. Scalars become CIM 16 XML elements, and
 * each association keeps an object property excluded from XML beside an RDFReference property or
 * list that the serializer writes. Setters store a value and raise the inherited
 * RaisePropertyChanged only when it differs from the stored one. No setter here touches the
 * opposite end of a link, so both ends must be set separately.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;


    /// <summary>
    /// A grouping of commonly grouped assets, labor items,and materials, which are used to perform a type of work or service.
    /// </summary>
    [System.SerializableAttribute()]
    public class CompatibleUnit : WorkDocument {
        
        /// <summary>
        /// All thirteen backing fields start unset, and nothing in this class creates the lists, so
        /// each list property returns null until one is assigned and callers must check before
        /// iterating.
        /// </summary>
        private Money estCostField;
        
        /// <summary>
        /// The quantity is held as text; nothing in this class parses or range-checks it.
        /// </summary>
        private string quantityField;

        private List<CUAsset> CUAssetsField;

        private CUGroup CUGroupField;

        private List<Procedure> ProceduresField;        

        private List<DesignLocationCU> DesignLocationCUsField;

        private CostType CostTypeField;

        private List<CUWorkEquipmentItem> CUWorkEquipmentItemsField;

        private List<CULaborItem> CULaborItemsField;

        private List<CUContractorItem> CUContractorItemsField;

        private PropertyUnit PropertyUnitField;
        
        private List<CUMaterialItem> CUMaterialItemsField;        

        private CUAllowableAction CUAllowableActionField;
        
        /// <summary>
        /// Estimated monetary cost of unit as a budgeting tool
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CompatibleUnit.estCost")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Money estCost {
            get {
                return this.estCostField;
            }
            set {
                // Whether an assignment counts as a change depends on how Money defines !=; for a
                // class without an overload, that is a reference comparison, so a new Money object
                // with the same amount still fires the event.
                if ((this.estCostField != value)) {
                    this.estCostField = value;
                    this.RaisePropertyChanged(this, "estCost");
                }
            }
        }
        
        /// <summary>
        /// Quantity of unit per copy of corresponding WorkTask
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CompatibleUnit.quantity")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string quantity {
            get {
                return this.quantityField;
            }
            set {
                // String != compares content, so re-assigning the same text is ignored and raises
                // no notification.
                if ((this.quantityField != value)) {
                    this.quantityField = value;
                    this.RaisePropertyChanged(this, "quantity");
                }
            }
        }
        
        /// <summary>
        /// All CU asset usages referencing this CU.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CompatibleUnit.CUAssets")]
        public List<RDFReference> CUAssetsRef { get; set; }

        /// <summary>
        /// Because this list is excluded from XML, XmlSerializer fills only CUAssetsRef; this list
        /// stays null after reading a document unless other code resolves the references.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<CUAsset> CUAssets {
            get {
                return this.CUAssetsField;
            }
            set {
                if ((this.CUAssetsField != value)) {
                    this.CUAssetsField = value;
                    this.RaisePropertyChanged(this, "CUAssets");
                }
            }
        }
        
        /// <summary>
        /// CUGroup is a single link, so its serialized counterpart is one RDFReference rather than
        /// a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CompatibleUnit.CUGroup")]
        public RDFReference CUGroupRef { get; set; }
        /// <summary>
        /// The attribute order here differs from most other properties, which has no effect on
        /// serialization or on the constraint attribute.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public CUGroup CUGroup {
            get {
                return this.CUGroupField;
            }
            set {
                if ((this.CUGroupField != value)) {
                    this.CUGroupField = value;
                    this.RaisePropertyChanged(this, "CUGroup");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CompatibleUnit.Procedures")]
        public List<RDFReference> ProceduresRef { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Procedure> Procedures {
            get {
                return this.ProceduresField;
            }
            set {
                // List comparison is by reference: swapping in another list raises the event even
                // if its contents match, but editing the current list in place raises nothing.
                if ((this.ProceduresField != value)) {
                    this.ProceduresField = value;
                    this.RaisePropertyChanged(this, "Procedures");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CompatibleUnit.DesignLocationCUs")]
        public List<RDFReference> DesignLocationCUsRef { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<DesignLocationCU> DesignLocationCUs {
            get {
                return this.DesignLocationCUsField;
            }
            set {
                if ((this.DesignLocationCUsField != value)) {
                    this.DesignLocationCUsField = value;
                    this.RaisePropertyChanged(this, "DesignLocationCUs");
                }
            }
        }
        
        /// <summary>
        /// CostTypeRef and CostType are separate storage, so a document read from XML has the
        /// reference set and the object still null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CompatibleUnit.CostType")]
        public RDFReference CostTypeRef { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public CostType CostType {
            get {
                return this.CostTypeField;
            }
            set {
                if ((this.CostTypeField != value)) {
                    this.CostTypeField = value;
                    this.RaisePropertyChanged(this, "CostType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CompatibleUnit.CUWorkEquipmentItems")]
        public List<RDFReference> CUWorkEquipmentItemsRef { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<CUWorkEquipmentItem> CUWorkEquipmentItems {
            get {
                return this.CUWorkEquipmentItemsField;
            }
            set {
                if ((this.CUWorkEquipmentItemsField != value)) {
                    this.CUWorkEquipmentItemsField = value;
                    this.RaisePropertyChanged(this, "CUWorkEquipmentItems");
                }
            }
        }
        
        /// <summary>
        /// CULaborItems here and CULaborItem.CompatibleUnits describe the same many-to-many link
        /// from each side; assigning this list leaves the CompatibleUnits list of every CULaborItem
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CompatibleUnit.CULaborItems")]
        public List<RDFReference> CULaborItemsRef { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<CULaborItem> CULaborItems {
            get {
                return this.CULaborItemsField;
            }
            set {
                if ((this.CULaborItemsField != value)) {
                    this.CULaborItemsField = value;
                    // The string passed must equal the property name; if the two drift apart,
                    // listeners that filter on the name miss the change.
                    this.RaisePropertyChanged(this, "CULaborItems");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CompatibleUnit.CUContractorItems")]
        public List<RDFReference> CUContractorItemsRef { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<CUContractorItem> CUContractorItems {
            get {
                return this.CUContractorItemsField;
            }
            set {
                if ((this.CUContractorItemsField != value)) {
                    this.CUContractorItemsField = value;
                    this.RaisePropertyChanged(this, "CUContractorItems");
                }
            }
        }
        
        /// <summary>
        /// Each Ref property has no backing field and no EAConstraint attribute; it is a plain
        /// auto-property, so setting it raises no change event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CompatibleUnit.PropertyUnit")]
        public RDFReference PropertyUnitRef { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PropertyUnit PropertyUnit {
            get {
                return this.PropertyUnitField;
            }
            set {
                if ((this.PropertyUnitField != value)) {
                    this.PropertyUnitField = value;
                    this.RaisePropertyChanged(this, "PropertyUnit");
                }
            }
        }
        
        /// <summary>
        /// The serialized element name is the class name and property name joined by a dot, as with
        /// every association in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CompatibleUnit.CUMaterialItems")]
        public List<RDFReference> CUMaterialItemsRef { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<CUMaterialItem> CUMaterialItems {
            get {
                return this.CUMaterialItemsField;
            }
            set {
                if ((this.CUMaterialItemsField != value)) {
                    this.CUMaterialItemsField = value;
                    this.RaisePropertyChanged(this, "CUMaterialItems");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CompatibleUnit.CUAllowableAction")]
        public RDFReference CUAllowableActionRef { get; set; }
        /// <summary>
        /// Last of the single-valued links; like CUGroup, CostType and PropertyUnit, it pairs with
        /// one RDFReference.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public CUAllowableAction CUAllowableAction {
            get {
                return this.CUAllowableActionField;
            }
            set {
                // Same guard as every other setter: an assignment that is not different under !=
                // neither replaces the field nor notifies.
                if ((this.CUAllowableActionField != value)) {
                    this.CUAllowableActionField = value;
                    this.RaisePropertyChanged(this, "CUAllowableAction");
                }
            }
        }
    }
}
