/*
 * Records an inventory issue against a material type and a generic asset model or material, with a
 * status. Each link has an RDFReference that XmlSerializer writes as a CIM element and an
 * [XmlIgnore] object member that it skips. Setters compare with != and call RaisePropertyChanged
 * with the member's name only on a change.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [Serializable]
    public class ErpIssueInventory : ErpIdentifiedObject {

        private Status statusField;

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpIssueInventory.status")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                // Replacing the Status object raises the event here. Changing a field on the
                // existing Status raises it from that Status instead, not from this issue.
                if ((this.statusField != value)) {
                    this.statusField = value;
                    this.RaisePropertyChanged(this, "status");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpIssueInventory.TypeMaterial")]
        public RDFReference TypeMaterialRef { get; set; }
        private TypeMaterial TypeMaterialField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public TypeMaterial TypeMaterial {
            get {
                return this.TypeMaterialField;
            }
            set {
                if ((this.TypeMaterialField != value)) {
                    this.TypeMaterialField = value;
                    this.RaisePropertyChanged(this, "TypeMaterial");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpIssueInventory.TypeAsset")]
        public RDFReference TypeAssetRef { get; set; }
        private GenericAssetModelOrMaterial TypeAssetField;
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public GenericAssetModelOrMaterial TypeAsset {
            get {
                return this.TypeAssetField;
            }
            set {
                // Adding this issue to the target's ErpInventoryIssues list is separate. This
                // setter only records the forward link and does not touch TypeAssetRef.
                if ((this.TypeAssetField != value)) {
                    this.TypeAssetField = value;
                    this.RaisePropertyChanged(this, "TypeAsset");
                }
            }
        }
    }
}
