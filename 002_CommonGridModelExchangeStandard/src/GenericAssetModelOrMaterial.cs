/*
 * Represents a generic asset model or material on top of AssetModel, with an estimated unit cost,
 * a quantity and a stock flag. CUAsset, CUWorkEquipmentItem and ErpIssueInventory each hold a
 * TypeAsset link to it, and ProductAssetModel holds a GenericAssetModelOrMaterial link. Each link
 * here is stored twice: as an RDFReference member that XmlSerializer maps to a CIM element, and as
 * an [XmlIgnore] object member. Setting one does not set the other. Setters call
 * RaisePropertyChanged with the member name only when != reports a difference, and none updates
 * the back-link on the other object.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [Serializable]
    public class GenericAssetModelOrMaterial : AssetModel {

        private Money estimatedUnitCostField;
    
        private StringQuantity quantityField;    
    
        /// <summary>
        /// A bool defaults to false, so an object never given a stockItem still serializes
        /// stockItem as false.
        /// </summary>
        private bool stockItemField;    

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GenericAssetModelOrMaterial.estimatedUnitCost")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Money estimatedUnitCost {
            get {
                return this.estimatedUnitCostField;
            }
            // Money's != decides whether the event fires. Assigning the instance already held is a
            // no-op.
            set {
                if ((this.estimatedUnitCostField != value)) {
                    this.estimatedUnitCostField = value;
                    this.RaisePropertyChanged(this, "estimatedUnitCost");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GenericAssetModelOrMaterial.quantity")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public StringQuantity quantity {
            get {
                return this.quantityField;
            }
            set {
                if ((this.quantityField != value)) {
                    this.quantityField = value;
                    this.RaisePropertyChanged(this, "quantity");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GenericAssetModelOrMaterial.stockItem")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public bool stockItem {
            get {
                return this.stockItemField;
            }
            set {
                // Setting false on a new object leaves the field false and raises nothing, since
                // false != false is false.
                if ((this.stockItemField != value)) {
                    this.stockItemField = value;
                    this.RaisePropertyChanged(this, "stockItem");
                }
            }
        }

        /// <summary>
        /// Each RDFReference in this list becomes one GenericAssetModelOrMaterial.ErpBomItemDatas
        /// element with no wrapper element, because the list carries [XmlElement] rather than
        /// [XmlArray].
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GenericAssetModelOrMaterial.ErpBomItemDatas")]
        public List<RDFReference> ErpBomItemDatasRef { get; set; }
        private List<ErpBomItemData> ErpBomItemDatasField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ErpBomItemData> ErpBomItemDatas {
            get {
                return this.ErpBomItemDatasField;
            }
            set {
                // Lists compare by reference, so changing ErpBomItemDatas in place does not pass
                // through here. Observers get no change event for added or removed items.
                if ((this.ErpBomItemDatasField != value)) {
                    this.ErpBomItemDatasField = value;
                    this.RaisePropertyChanged(this, "ErpBomItemDatas");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GenericAssetModelOrMaterial.ProductAssetModels")]
        public List<RDFReference> ProductAssetModelsRef { get; set; }
        private List<ProductAssetModel> ProductAssetModelsField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ProductAssetModel> ProductAssetModels {
            get {
                return this.ProductAssetModelsField;
            }
            // Adding a ProductAssetModel here does not set its GenericAssetModelOrMaterial
            // property to this object, and ProductAssetModelsRef is not updated.
            set {
                if ((this.ProductAssetModelsField != value)) {
                    this.ProductAssetModelsField = value;
                    this.RaisePropertyChanged(this, "ProductAssetModels");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GenericAssetModelOrMaterial.ErpReqLineItems")]
        public List<RDFReference> ErpReqLineItemsRef { get; set; }
        private List<ErpReqLineItem> ErpReqLineItemsField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ErpReqLineItem> ErpReqLineItems {
            get {
                return this.ErpReqLineItemsField;
            }
            set {
                if ((this.ErpReqLineItemsField != value)) {
                    this.ErpReqLineItemsField = value;
                    this.RaisePropertyChanged(this, "ErpReqLineItems");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GenericAssetModelOrMaterial.TypeAssetCatalogue")]
        public RDFReference TypeAssetCatalogueRef { get; set; }
        private TypeAssetCatalogue TypeAssetCatalogueField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public TypeAssetCatalogue TypeAssetCatalogue {
            get {
                return this.TypeAssetCatalogueField;
            }
            set {
                if ((this.TypeAssetCatalogueField != value)) {
                    this.TypeAssetCatalogueField = value;
                    this.RaisePropertyChanged(this, "TypeAssetCatalogue");
                }
            }
        }

        /// <summary>
        /// One-to-one counterpart of CUAsset.TypeAsset. CUAssetRef is the only form that reaches
        /// the XML.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GenericAssetModelOrMaterial.CUAsset")]
        public RDFReference CUAssetRef { get; set; }
        private CUAsset CUAssetField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public CUAsset CUAsset {
            get {
                return this.CUAssetField;
            }
            // Assigning a CUAsset leaves that CUAsset's TypeAsset unchanged. The link reads the
            // same from both ends only after both sides are set.
            set {
                if ((this.CUAssetField != value)) {
                    this.CUAssetField = value;
                    this.RaisePropertyChanged(this, "CUAsset");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GenericAssetModelOrMaterial.CUWorkEquipmentAsset")]
        public RDFReference CUWorkEquipmentAssetRef { get; set; }
        private CUWorkEquipmentItem CUWorkEquipmentAssetField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public CUWorkEquipmentItem CUWorkEquipmentAsset {
            get {
                return this.CUWorkEquipmentAssetField;
            }
            // The other side is CUWorkEquipmentItem.TypeAsset. Changing either one leaves the
            // other as it was.
            set {
                if ((this.CUWorkEquipmentAssetField != value)) {
                    this.CUWorkEquipmentAssetField = value;
                    this.RaisePropertyChanged(this, "CUWorkEquipmentAsset");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GenericAssetModelOrMaterial.ErpInventoryIssues")]
        public List<RDFReference> ErpInventoryIssuesRef { get; set; }
        private List<ErpIssueInventory> ErpInventoryIssuesField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ErpIssueInventory> ErpInventoryIssues {
            get {
                return this.ErpInventoryIssuesField;
            }
            // Counterpart of ErpIssueInventory.TypeAsset. The list is null until assigned and is
            // not filled when an ErpIssueInventory sets its TypeAsset.
            set {
                if ((this.ErpInventoryIssuesField != value)) {
                    this.ErpInventoryIssuesField = value;
                    this.RaisePropertyChanged(this, "ErpInventoryIssues");
                }
            }
        }
    }
}
