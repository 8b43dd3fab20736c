/*
 * Describes a catalogue entry for an asset model. Its unit cost is serialized directly as an
 * element. Its links to the catalogue, purchase order lines, quote lines and the product asset
 * model each pair a serialized RDFReference with an ignored object property. Every object setter
 * stores the new value and calls RaisePropertyChanged with the property's own name, but only when
 * the value differs from the stored one. The Ref properties are plain auto-properties and raise
 * nothing.
 */
namespace CommonGridModelExchangeStandard {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    public class AssetModelCatalogueItem : Document {
        
        private Money unitCostField;
        
        private AssetModelCatalogue AssetModelCatalogueField;
        
        private System.Collections.Generic.List<ErpPOLineItem> ErpPOLineItemsField;
        
        private System.Collections.Generic.List<ErpQuoteLineItem> ErpQuoteLineItemsField;
        
        private ProductAssetModel AssetModelField;

        /// <summary>
        /// Unlike the associations below, unitCost has no Ref twin, so the Money value itself is
        /// written under AssetModelCatalogueItem.unitCost.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AssetModelCatalogueItem.unitCost")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Money unitCost {
            get {
                return this.unitCostField;
            }
            set {
                if ((this.unitCostField != value)) {
                    this.unitCostField = value;
                    // The string passed must match the property name exactly; renaming the
                    // property without changing this literal reports a name that no longer matches
                    // any property.
                    this.RaisePropertyChanged(this, "unitCost");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AssetModelCatalogueItem.AssetModelCatalogue")]
        public RDFReference AssetModelCatalogueRef {
            get;
            set;
        }
        
        /// <summary>
        /// LowerBound=1 is only metadata on the property. The setter itself still accepts null, and
        /// it raises the change as usual when the old value was non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        public AssetModelCatalogue AssetModelCatalogue {
            get {
                return this.AssetModelCatalogueField;
            }
            set {
                if ((this.AssetModelCatalogueField != value)) {
                    this.AssetModelCatalogueField = value;
                    this.RaisePropertyChanged(this, "AssetModelCatalogue");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AssetModelCatalogueItem.ErpPOLineItems")]
        public System.Collections.Generic.List<RDFReference> ErpPOLineItemsRef {
            get;
            set;
        }
        
        /// <summary>
        /// The list is compared by reference. Assigning a new list with the same items raises a
        /// change, while Add or Remove on the stored list raises none.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public System.Collections.Generic.List<ErpPOLineItem> ErpPOLineItems {
            get {
                return this.ErpPOLineItemsField;
            }
            set {
                if ((this.ErpPOLineItemsField != value)) {
                    this.ErpPOLineItemsField = value;
                    this.RaisePropertyChanged(this, "ErpPOLineItems");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AssetModelCatalogueItem.ErpQuoteLineItems")]
        public System.Collections.Generic.List<RDFReference> ErpQuoteLineItemsRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public System.Collections.Generic.List<ErpQuoteLineItem> ErpQuoteLineItems {
            get {
                return this.ErpQuoteLineItemsField;
            }
            set {
                if ((this.ErpQuoteLineItemsField != value)) {
                    this.ErpQuoteLineItemsField = value;
                    this.RaisePropertyChanged(this, "ErpQuoteLineItems");
                }
            }
        }
        
        /// <summary>
        /// This Ref and AssetModel are independent. Setting AssetModel to a ProductAssetModel
        /// leaves AssetModelRef null, so nothing is written for the link until the Ref is filled as
        /// well.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AssetModelCatalogueItem.AssetModel")]
        public RDFReference AssetModelRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public ProductAssetModel AssetModel {
            get {
                return this.AssetModelField;
            }
            set {
                if ((this.AssetModelField != value)) {
                    this.AssetModelField = value;
                    this.RaisePropertyChanged(this, "AssetModel");
                }
            }
        }
    }
}
