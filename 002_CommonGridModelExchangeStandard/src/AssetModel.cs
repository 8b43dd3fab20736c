/*
 * Holds an asset model's two associations, each in two forms: an RDFReference property that the
 * XML serializer writes as a CIM-namespace element, and an object property that the serializer
 * skips. Setting the object property raises a change notification through RaisePropertyChanged.
 * None of these setters touch the matching Ref property, so object links and serialized references
 * agree only if callers keep both in step.
 */
namespace CommonGridModelExchangeStandard {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    public class AssetModel : IdentifiedObject {
        
        private System.Collections.Generic.List<ErpInventoryCount> ErpInventoryCountsField;
        
        private AssetInfo AssetInfoField;

        /// <summary>
        /// With XmlElement on a list, each RDFReference becomes its own sibling element named
        /// AssetModel.ErpInventoryCounts, with no wrapper element. Two references give two such
        /// elements, and a null list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AssetModel.ErpInventoryCounts")]
        public System.Collections.Generic.List<RDFReference> ErpInventoryCountsRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public System.Collections.Generic.List<ErpInventoryCount> ErpInventoryCounts {
            get {
                return this.ErpInventoryCountsField;
            }
            set {
                // The list is compared by reference, so adding to the stored list raises no
                // notification; only assigning a different list instance does.
                if ((this.ErpInventoryCountsField != value)) {
                    this.ErpInventoryCountsField = value;
                    this.RaisePropertyChanged(this, "ErpInventoryCounts");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AssetModel.AssetInfo")]
        public RDFReference AssetInfoRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public AssetInfo AssetInfo {
            get {
                return this.AssetInfoField;
            }
            set {
                if ((this.AssetInfoField != value)) {
                    this.AssetInfoField = value;
                    this.RaisePropertyChanged(this, "AssetInfo");
                }
            }
        }
    }
}
