/*
 * Holds one asset entry for a work-related object: a count, a status and a code, plus links to a
 * generic asset model or material and to compatible units. Every member maps to a CIM-namespaced
 * XML element. Each setter stores the new value and calls RaisePropertyChanged with the property's
 * name only when != reports a difference. Each link has two members. XmlSerializer reads and
 * writes the RDFReference member, or the list of them. It skips the [XmlIgnore] object member, so
 * the two are set independently.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [Serializable]
    public class CUAsset : WorkIdentifiedObject {

        private IntegerQuantity quantityField;
    
        private Status statusField;
    
        private string typeAssetCodeField;    

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CUAsset.quantity")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public IntegerQuantity quantity {
            get {
                return this.quantityField;
            }
            // Assigning the instance already held, or null when the field is already null, does
            // nothing and raises no event. Whether two distinct IntegerQuantity objects count as
            // equal depends on how that type defines !=.
            set {
                if ((this.quantityField != value)) {
                    this.quantityField = value;
                    this.RaisePropertyChanged(this, "quantity");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CUAsset.status")]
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

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CUAsset.typeAssetCode")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string typeAssetCode {
            get {
                return this.typeAssetCodeField;
            }
            set {
                // string != compares text, so assigning an equal string held in a different
                // instance changes nothing and raises nothing.
                if ((this.typeAssetCodeField != value)) {
                    this.typeAssetCodeField = value;
                    this.RaisePropertyChanged(this, "typeAssetCode");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CUAsset.TypeAsset")]
        public RDFReference TypeAssetRef { get; set; }
        private GenericAssetModelOrMaterial TypeAssetField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public GenericAssetModelOrMaterial TypeAsset {
            get {
                return this.TypeAssetField;
            }
            // Setting this does not touch TypeAssetRef, nor the back-link
            // GenericAssetModelOrMaterial.CUAsset on the new or the old target.
            set {
                if ((this.TypeAssetField != value)) {
                    this.TypeAssetField = value;
                    this.RaisePropertyChanged(this, "TypeAsset");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CUAsset.CompatibleUnits")]
        public List<RDFReference> CompatibleUnitsRef { get; set; }
        private List<CompatibleUnit> CompatibleUnitsField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<CompatibleUnit> CompatibleUnits {
            get {
                return this.CompatibleUnitsField;
            }
            set {
                // List<T> has no != overload, so this compares references. Adding to or removing
                // from the current list in place never reaches this setter and raises no change.
                if ((this.CompatibleUnitsField != value)) {
                    this.CompatibleUnitsField = value;
                    this.RaisePropertyChanged(this, "CompatibleUnits");
                }
            }
        }
    }
}
