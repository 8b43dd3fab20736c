/*
 * Describes a specific product model on top of AssetModel: standard kind, model number and
 * version, usage kind and total weight. It links to catalogue items, a manufacturer, a generic
 * model or material, and operational restrictions. Scalars serialize as CIM elements named
 * ProductAssetModel.<member>, and each link serializes only through its RDFReference member while
 * the object member is [XmlIgnore]. Setters store a new value and call RaisePropertyChanged with
 * the member's name only when != finds it different. No setter touches another object or the
 * matching Ref member.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [Serializable]
    public class ProductAssetModel : AssetModel {
    
        private CorporateStandardKind corporateStandardKindField;    
    
        private string modelNumberField;    

        private string modelVersionField;    

        private AssetModelUsageKind usageKindField;    

        private Weight weightTotalField;    
    
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProductAssetModel.corporateStandardKind")]    
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public CorporateStandardKind corporateStandardKind {
            get {
                return this.corporateStandardKindField;
            }
            set {
                // Whatever CorporateStandardKind's != returns decides the event. Reassigning the
                // value already held never raises one.
                if ((this.corporateStandardKindField != value)) {
                    this.corporateStandardKindField = value;
                    this.RaisePropertyChanged(this, "corporateStandardKind");
                }
            }
        }
        
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProductAssetModel.modelNumber")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string modelNumber {
            get {
                return this.modelNumberField;
            }
            set {
                // Ordinal text comparison: "A1" over "a1" counts as a change and raises the event,
                // but an equal string in another instance does not.
                if ((this.modelNumberField != value)) {
                    this.modelNumberField = value;
                    this.RaisePropertyChanged(this, "modelNumber");
                }
            }
        }
        
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProductAssetModel.modelVersion")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string modelVersion {
            get {
                return this.modelVersionField;
            }
            set {
                // Compared the same way as modelNumber and independent of it. Changing both raises
                // two separate events, in the order the setters run.
                if ((this.modelVersionField != value)) {
                    this.modelVersionField = value;
                    this.RaisePropertyChanged(this, "modelVersion");
                }
            }
        }
        
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProductAssetModel.usageKind")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public AssetModelUsageKind usageKind {
            get {
                return this.usageKindField;
            }
            set {
                if ((this.usageKindField != value)) {
                    this.usageKindField = value;
                    this.RaisePropertyChanged(this, "usageKind");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProductAssetModel.weightTotal")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Weight weightTotal {
            get {
                return this.weightTotalField;
            }
            set {
                // Replacing weightTotal raises the event here. Changes made inside the held Weight
                // do not pass through this setter.
                if ((this.weightTotalField != value)) {
                    this.weightTotalField = value;
                    this.RaisePropertyChanged(this, "weightTotal");
                }
            }
        }

        /// <summary>
        /// Serializes as one ProductAssetModel.AssetModelCatalogueItems element per reference. A
        /// null list writes no elements.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProductAssetModel.AssetModelCatalogueItems")]
        public List<RDFReference> AssetModelCatalogueItemsRef { get; set; }
        private List<AssetModelCatalogueItem> AssetModelCatalogueItemsField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<AssetModelCatalogueItem> AssetModelCatalogueItems {
            get {
                return this.AssetModelCatalogueItemsField;
            }
            set {
                // Reference comparison on List<T>: a fresh list with the same items still raises
                // the event, while Add on the held list does not.
                if ((this.AssetModelCatalogueItemsField != value)) {
                    this.AssetModelCatalogueItemsField = value;
                    this.RaisePropertyChanged(this, "AssetModelCatalogueItems");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProductAssetModel.Manufacturer")]
        public RDFReference ManufacturerRef { get; set; }
        private Manufacturer ManufacturerField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Manufacturer Manufacturer {
            get {
                return this.ManufacturerField;
            }
            set {
                // Manufacturer names both the type and this member. The setter compares the held
                // instance with the new one and leaves ManufacturerRef as it was.
                if ((this.ManufacturerField != value)) {
                    this.ManufacturerField = value;
                    this.RaisePropertyChanged(this, "Manufacturer");
                }
            }
        }

        /// <summary>
        /// Opposite end of GenericAssetModelOrMaterial.ProductAssetModels, written to XML only
        /// through this reference.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProductAssetModel.GenericAssetModelOrMaterial")]
        public RDFReference GenericAssetModelOrMaterialRef { get; set; }
        private GenericAssetModelOrMaterial GenericAssetModelOrMaterialField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public GenericAssetModelOrMaterial GenericAssetModelOrMaterial {
            get {
                return this.GenericAssetModelOrMaterialField;
            }
            set {
                // Pointing this model at a new generic model or material leaves the
                // ProductAssetModels lists of both the old and the new target unchanged.
                if ((this.GenericAssetModelOrMaterialField != value)) {
                    this.GenericAssetModelOrMaterialField = value;
                    this.RaisePropertyChanged(this, "GenericAssetModelOrMaterial");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProductAssetModel.OperationalRestrictions")]
        public List<RDFReference> OperationalRestrictionsRef { get; set; }
        private List<OperationalRestriction> OperationalRestrictionsField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<OperationalRestriction> OperationalRestrictions {
            get {
                return this.OperationalRestrictionsField;
            }
            set {
                // Replacing the restriction list raises one event for the whole list. Restrictions
                // added to it later raise nothing here.
                if ((this.OperationalRestrictionsField != value)) {
                    this.OperationalRestrictionsField = value;
                    this.RaisePropertyChanged(this, "OperationalRestrictions");
                }
            }
        }
    }
}
