/*
 * ErpBomItemData ties an item to a DesignLocation, an ErpBOM and a TypeAsset, all held as single
 * references. Each is paired with a Ref property that XmlSerializer writes as an ErpBomItemData.*
 * element, while the object property is ignored. Setters call the inherited RaisePropertyChanged
 * only when != detects a change. All links start null.
 */
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    
    
    [System.SerializableAttribute()]
    public class ErpBomItemData : ErpIdentifiedObject {
        
        private DesignLocation DesignLocationField;
        
        private ErpBOM ErpBOMField;
        
        private GenericAssetModelOrMaterial TypeAssetField;

        public ErpBomItemData()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpBomItemData.DesignLocation")]
        public RDFReference DesignLocationRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public DesignLocation DesignLocation
        {
            get
            {
                return this.DesignLocationField;
            }
            set
            {
                // Setting DesignLocation does not add this item to that location's ErpBomItemDatas
                // list.
                if ((DesignLocationField != value))
                {
                    DesignLocationField = value;
                    RaisePropertyChanged(this, "DesignLocation");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpBomItemData.ErpBOM")]
        public RDFReference ErpBOMRef { get; set; }

        /// <summary>
        /// ErpBOM is the only link here with LowerBound 1, yet the setter accepts null. The bound
        /// is metadata and is not checked in this class.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ErpBOM ErpBOM
        {
            get
            {
                return this.ErpBOMField;
            }
            set
            {
                // Assigning a BOM does not put this item into ErpBOM.ErpBomItemDatas, and moving
                // it to another BOM leaves the old list unchanged.
                if ((ErpBOMField != value))
                {
                    ErpBOMField = value;
                    RaisePropertyChanged(this, "ErpBOM");
                }
            }
        }

        /// <summary>
        /// This is a single RDFReference, and null omits the ErpBomItemData.TypeAsset element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpBomItemData.TypeAsset")]
        public RDFReference TypeAssetRef { get; set; }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GenericAssetModelOrMaterial TypeAsset
        {
            get
            {
                return this.TypeAssetField;
            }
            set
            {
                if ((TypeAssetField != value))
                {
                    TypeAssetField = value;
                    RaisePropertyChanged(this, "TypeAsset");
                }
            }
        }
    }
}
