/*
 * Describes a kind of material as a serializable CIM work document: a cost type, an estimated unit
 * cost, a stocking quantity text and a stock flag, plus four lists of objects that use this
 * material. A setter stores a value and calls RaisePropertyChanged with a StringTable name only
 * when the value changed, using string or Boolean equality for simple values and reference
 * identity for objects and lists. Each list is stored twice, as a serialized List<RDFReference>
 * and as an XmlIgnore list of resolved objects that the serializer neither writes nor reads.
 * CUMaterialItems here and CUMaterialItem.TypeMaterial hold the same link from opposite ends, and
 * each side is set on its own.
 */
using System;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard{
    /// <summary>
    /// Kind of material.
    /// </summary>
    [System.Serializable()]
    public class TypeMaterial : WorkDocument{
        
        /// <summary>
        /// The constructor assigns nothing, so object and list fields read as null and stockItem
        /// reads as false until assigned.
        /// </summary>
        private string costTypeField;
        
        private Money estUnitCostField;
        
        private string quantityField;
        
        private Boolean stockItemField;
        
        private List<MaterialItem> MaterialItemsField;
        
        private List<ErpReqLineItem> ErpReqLineItemsField;
        
        private List<ErpIssueInventory> ErpIssueInventoriesField;
        
        private List<CUMaterialItem> CUMaterialItemsField;
        
        public TypeMaterial() {
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TypeMaterial.costType")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string costType {
            get {
                return this.costTypeField;
            }
            set {
                // String equality: setting the same cost type text again raises no notification.
                if ((this.costTypeField != value)) {
                    this.costTypeField = value;
                    RaisePropertyChanged(this, StringTable.Get(2196));
                }
            }
        }
        /// <summary>
        /// Estimated unit cost, earlier referred to as 'list price'.
        ///
        /// This is a 'cost' (not 'price') because it sometimes represents the cost of a unit as the utility has determined it should be for work planning purposes, and not an external selling price.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TypeMaterial.estUnitCost")]
        public Money estUnitCost {
            get {
                return this.estUnitCostField;
            }
            set {
                // Money is checked by identity, so a new object carrying the same amount still
                // counts as a change and notifies.
                if ((object.ReferenceEquals(this.estUnitCostField, value) != true)) {
                    this.estUnitCostField = value;
                    RaisePropertyChanged(this, StringTable.Get(5571));
                }
            }
        }
        /// <summary>
        /// Generic description for quantity: kg, meters, km, each, etc.
        ///
        /// This should be stocking units.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TypeMaterial.quantity")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string quantity {
            get {
                return this.quantityField;
            }
            set {
                // quantity is a string here but an IntegerQuantity in CUMaterialItem, yet both
                // setters notify with index 2357, so listeners see the same name for both.
                if ((this.quantityField != value)) {
                    this.quantityField = value;
                    RaisePropertyChanged(this, StringTable.Get(2357));
                }
            }
        }
        /// <summary>
        /// True if item is a stock item (default).
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TypeMaterial.stockItem")]
        public Boolean stockItem {
            get {
                return this.stockItemField;
            }
            set {
                // Only a flip between true and false notifies; assigning the current value again
                // does nothing.
                if ((this.stockItemField != value)) {
                    this.stockItemField = value;
                    RaisePropertyChanged(this, StringTable.Get(5107));
                }
            }
        }
        
        /// <summary>
        /// All MaterialItems using this TypeMaterial.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TypeMaterial.MaterialItems")]
        public List<RDFReference> MaterialItemsRef{get;set;}
        /// <summary>
        /// MaterialItemsRef is what the XML carries; this list is skipped, and setting it does not
        /// rebuild MaterialItemsRef.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<MaterialItem> MaterialItems {
            get {
                return this.MaterialItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.MaterialItemsField, value) != true)) {
                    this.MaterialItemsField = value;
                    RaisePropertyChanged(this, StringTable.Get(5594));
                }
            }
        }
        
        /// <summary>
        /// All lineItems using this TypeMaterial.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TypeMaterial.ErpReqLineItems")]
        public List<RDFReference> ErpReqLineItemsRef{get;set;}
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public List<ErpReqLineItem> ErpReqLineItems {
            get {
                return this.ErpReqLineItemsField;
            }
            set {
                // A different list instance notifies even if it holds the same items, while
                // calling Add on the current list notifies nothing.
                if ((object.ReferenceEquals(this.ErpReqLineItemsField, value) != true)) {
                    this.ErpReqLineItemsField = value;
                    RaisePropertyChanged(this, StringTable.Get(5194));
                }
            }
        }
        
        /// <summary>
        /// All ErpIssueInventories using this TypeMaterial.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TypeMaterial.ErpIssueInventories")]
        public List<RDFReference> ErpIssueInventoriesRef{get;set;}
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public List<ErpIssueInventory> ErpIssueInventories {
            get {
                return this.ErpIssueInventoriesField;
            }
            set {
                // The identity check compares list instances only, never their elements, so two
                // lists with identical entries still count as different.
                if ((object.ReferenceEquals(this.ErpIssueInventoriesField, value) != true)) {
                    this.ErpIssueInventoriesField = value;
                    RaisePropertyChanged(this, StringTable.Get(5621));
                }
            }
        }
        
        /// <summary>
        /// All CUMaterialItems using this TypeMaterial.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TypeMaterial.CUMaterialItems")]
        public List<RDFReference> CUMaterialItemsRef{get;set;}
        /// <summary>
        /// Opposite end of CUMaterialItem.TypeMaterial; assigning here does not set TypeMaterial on
        /// the listed items.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public List<CUMaterialItem> CUMaterialItems {
            get {
                return this.CUMaterialItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.CUMaterialItemsField, value) != true)) {
                    this.CUMaterialItemsField = value;
                    // Index 3346 is the same one PropertyUnit.CUMaterialItems uses, so both report
                    // this list under one name.
                    RaisePropertyChanged(this, StringTable.Get(3346));
                }
            }
        }

    }
}
