/*
 * ErpBOM links one Design to a list of ErpBomItemData entries. Each link is held twice: as an
 * XmlIgnore object property for use in memory, and as a Ref property of RDFReference values that
 * XmlSerializer writes as ErpBOM.* elements. Setters call the inherited RaisePropertyChanged only
 * when != reports a different value. Both links start null.
 */
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    
    
    [System.SerializableAttribute()]
    public class ErpBOM : ErpDocument {
        
        private Design DesignField;
        
        private System.Collections.Generic.List<ErpBomItemData> ErpBomItemDatasField;
        
        public ErpBOM()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpBOM.Design")]
        public RDFReference DesignRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Design Design
        {
            get
            {
                return this.DesignField;
            }
            set
            {
                // Setting Design here does not add this BOM to that Design's ErpBOMs list, so both
                // ends need updating.
                if ((DesignField != value))
                {
                    DesignField = value;
                    RaisePropertyChanged(this, "Design");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpBOM.ErpBomItemDatas")]
        public System.Collections.Generic.List<RDFReference> ErpBomItemDatasRef { get; set; }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ErpBomItemData> ErpBomItemDatas
        {
            get
            {
                return this.ErpBomItemDatasField;
            }
            set
            {
                // This is a reference comparison: a new list with the same items still raises
                // "ErpBomItemDatas".
                if ((ErpBomItemDatasField != value))
                {
                    ErpBomItemDatasField = value;
                    RaisePropertyChanged(this, "ErpBomItemDatas");
                }
            }
        }
    }
}
