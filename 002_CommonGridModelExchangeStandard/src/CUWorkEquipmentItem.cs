/*
 * Describes a work-equipment line entry with an equipment code, a cost rate and a status, linked
 * to compatible units and to one generic asset model or material. It is serialized as CIM elements
 * named CUWorkEquipmentItem.<member>. Setters assign and call RaisePropertyChanged with the
 * member's name only when != reports a difference. Links exist twice: as RDFReference members that
 * XmlSerializer handles, and as [XmlIgnore] object members that it skips.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [Serializable]
    public class CUWorkEquipmentItem : WorkIdentifiedObject {

        private string equipCodeField;
    
        private CostRate rateField;
    
        private Status statusField;

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CUWorkEquipmentItem.equipCode")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string equipCode {
            get {
                return this.equipCodeField;
            }
            set {
                // Text comparison: re-assigning an equal code string raises no change event, while
                // assigning null over an existing code does.
                if ((this.equipCodeField != value)) {
                    this.equipCodeField = value;
                    this.RaisePropertyChanged(this, "equipCode");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CUWorkEquipmentItem.rate")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public CostRate rate {
            get {
                return this.rateField;
            }
            set {
                // For CostRate the result of != depends on that type. For the reference already
                // held it is false and no event fires.
                if ((this.rateField != value)) {
                    this.rateField = value;
                    this.RaisePropertyChanged(this, "rate");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CUWorkEquipmentItem.status")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField != value)) {
                    this.statusField = value;
                    this.RaisePropertyChanged(this, "status");
                }
            }
        }

        /// <summary>
        /// Stays null until assigned. XmlSerializer writes one CUWorkEquipmentItem.CompatibleUnits
        /// element per reference in the list, with no wrapper element.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CUWorkEquipmentItem.CompatibleUnits")]
        public List<RDFReference> CompatibleUnitsRef { get; set; }
        private List<CompatibleUnit> CompatibleUnitsField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<CompatibleUnit> CompatibleUnits {
            get {
                return this.CompatibleUnitsField;
            }
            set {
                if ((this.CompatibleUnitsField != value)) {
                    this.CompatibleUnitsField = value;
                    this.RaisePropertyChanged(this, "CompatibleUnits");
                }
            }
        }

        /// <summary>
        /// The counterpart member is GenericAssetModelOrMaterial.CUWorkEquipmentAsset, but neither
        /// setter updates the other side. A link set here reads only one way until the partner is
        /// set too.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CUWorkEquipmentItem.TypeAsset")]
        public RDFReference TypeAssetRef { get; set; }
        private GenericAssetModelOrMaterial TypeAssetField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public GenericAssetModelOrMaterial TypeAsset {
            get {
                return this.TypeAssetField;
            }
            set {
                if ((this.TypeAssetField != value)) {
                    this.TypeAssetField = value;
                    this.RaisePropertyChanged(this, "TypeAsset");
                }
            }
        }
    }
}
