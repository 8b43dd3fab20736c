/*
 * DesignLocation carries a span length and a status, plus lists linking it to condition factors,
 * designs, compatible-unit entries, work locations, cost items and BOM item data. Each link is
 * split into an XmlIgnore object list used in memory and a Ref list of RDFReference values that
 * XmlSerializer writes as repeated DesignLocation.* elements. The class never copies one half of a
 * pair into the other. Setters store a new value and call the inherited RaisePropertyChanged with
 * the property name only when != reports a change. Every field starts at its default, so the lists
 * read null until assigned.
 */
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    
    
    [System.SerializableAttribute()]
    public class DesignLocation : WorkIdentifiedObject {
        
        /// <summary>
        /// spanLength and status are plain values. The remaining fields are link lists whose
        /// counterparts sit on Design, DesignLocationCU and ErpBomItemData.
        /// </summary>
        private Length spanLengthField;
        
        private Status statusField;
        
        private System.Collections.Generic.List<ConditionFactor> ConditionFactorsField;
        
        private System.Collections.Generic.List<Design> DesignsField;
        
        /// <summary>
        /// DesignLocationCU.DesignLocation points back here, but putting an entry in this list does
        /// not set that entry's DesignLocation, or the reverse.
        /// </summary>
        private System.Collections.Generic.List<DesignLocationCU> DesignLocationCUsField;
        
        private System.Collections.Generic.List<WorkLocation> WorkLocationsField;
        
        private System.Collections.Generic.List<MiscCostItem> MiscCostItemsField;
        
        private System.Collections.Generic.List<ErpBomItemData> ErpBomItemDatasField;
        
        public DesignLocation()
        {
        }

        /// <summary>
        /// EAConstraint is metadata only in this class. The setter does no check against LowerBound
        /// 0 or UpperBound -1.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocation.spanLength")]
        public Length spanLength
        {
            get
            {
                return this.spanLengthField;
            }
            set
            {
                // Whether an equal but separate Length instance counts as a change depends on how
                // Length defines !=. The same instance is always silent.
                if ((this.spanLengthField != value))
                {
                    this.spanLengthField = value;
                    RaisePropertyChanged(this, "spanLength");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DesignLocation.status")]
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

        /// <summary>
        /// Each RDFReference is written as its own DesignLocation.ConditionFactors element with no
        /// wrapper, and a null list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocation.ConditionFactors")]
        public System.Collections.Generic.List<RDFReference> ConditionFactorsRef { get; set; }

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

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocation.Designs")]
        public System.Collections.Generic.List<RDFReference> DesignsRef { get; set; }

        /// <summary>
        /// LowerBound is 1 here, unlike most properties, yet the setter accepts null or an empty
        /// list. Nothing in this class checks that bound.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public System.Collections.Generic.List<Design> Designs
        {
            get
            {
                return this.DesignsField;
            }
            set
            {
                // This is a reference comparison. Reassigning the list that is already held after
                // adding a Design to it raises no "Designs" event.
                if ((DesignsField != value))
                {
                    DesignsField = value;
                    RaisePropertyChanged(this, "Designs");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocation.DesignLocationCUs")]
        public System.Collections.Generic.List<RDFReference> DesignLocationCUsRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<DesignLocationCU> DesignLocationCUs
        {
            get
            {
                return this.DesignLocationCUsField;
            }
            set
            {
                if ((DesignLocationCUsField != value))
                {
                    DesignLocationCUsField = value;
                    RaisePropertyChanged(this, "DesignLocationCUs");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocation.WorkLocations")]
        public System.Collections.Generic.List<RDFReference> WorkLocationsRef { get; set; }

        /// <summary>
        /// WorkLocations also carries LowerBound 1, and it is not checked any more than the bound
        /// on Designs is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public System.Collections.Generic.List<WorkLocation> WorkLocations
        {
            get
            {
                return this.WorkLocationsField;
            }
            set
            {
                if ((WorkLocationsField != value))
                {
                    WorkLocationsField = value;
                    RaisePropertyChanged(this, "WorkLocations");
                }
            }
        }

        /// <summary>
        /// The link reaches the XML only through this Ref list, because MiscCostItems is ignored by
        /// the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocation.MiscCostItems")]
        public System.Collections.Generic.List<RDFReference> MiscCostItemsRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<MiscCostItem> MiscCostItems
        {
            get
            {
                return this.MiscCostItemsField;
            }
            set
            {
                if ((MiscCostItemsField != value))
                {
                    MiscCostItemsField = value;
                    RaisePropertyChanged(this, "MiscCostItems");
                }
            }
        }

        /// <summary>
        /// This list and ErpBomItemData.DesignLocation describe the same link. Setting either one
        /// leaves the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DesignLocation.ErpBomItemDatas")]
        public System.Collections.Generic.List<RDFReference> ErpBomItemDatasRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<ErpBomItemData> ErpBomItemDatas
        {
            get
            {
                return this.ErpBomItemDatasField;
            }
            set
            {
                // Calling Add on the current list does not run this setter, so no
                // "ErpBomItemDatas" event follows an in-place change.
                if ((ErpBomItemDatasField != value))
                {
                    ErpBomItemDatasField = value;
                    RaisePropertyChanged(this, "ErpBomItemDatas");
                }
            }
        }
    }
}
