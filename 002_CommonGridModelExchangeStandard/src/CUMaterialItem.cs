/*
 * Holds one material entry of a compatible unit as a serializable CIM object, with three plain
 * values and links to a TypeMaterial, to compatible units and to property units. Each setter
 * stores a new value only when it differs from the current one, then calls RaisePropertyChanged
 * with a name fetched from StringTable by a fixed index, so listeners hear only real changes.
 * Every link exists twice: a Ref property that XML serialization writes under a "CUMaterialItem.X"
 * element, and an XmlIgnore property holding the resolved object. The setters never copy between
 * the two forms, so code that loads or saves this object must keep them in step.
 */
using System;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard{
    /// <summary>
    /// The compatible unit's material item.
    /// </summary>
    [System.Serializable()]
    public class CUMaterialItem : WorkIdentifiedObject{
        
        /// <summary>
        /// The empty constructor assigns none of these fields, so every getter returns null until a
        /// value is set.
        /// </summary>
        private string corporateCodeField;
        
        private IntegerQuantity quantityField;
        
        private Status statusField;
        
        private TypeMaterial TypeMaterialField;
        
        private List<CompatibleUnit> CompatibleUnitsField;
        
        private List<PropertyUnit> PropertyUnitsField;
        
        public CUMaterialItem() {
        }
        /// <summary>
        /// The corporate code of the unit containing the quantity of the corresponding type material.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CUMaterialItem.corporateCode")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string corporateCode {
            get {
                return this.corporateCodeField;
            }
            set {
                // Strings compare by content here, so assigning equal text held in a different
                // string instance raises no notification.
                if ((this.corporateCodeField != value)) {
                    // The field is written before the notification, so a handler that reads
                    // corporateCode back already sees the new value.
                    this.corporateCodeField = value;
                    RaisePropertyChanged(this, StringTable.Get(5660));
                }
            }
        }
        /// <summary>
        /// Quantity per unit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CUMaterialItem.quantity")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public IntegerQuantity quantity {
            get {
                return this.quantityField;
            }
            set {
                // object.ReferenceEquals treats only a different instance as a change; a separate
                // object with the same contents still stores and notifies.
                if ((object.ReferenceEquals(this.quantityField, value) != true)) {
                    this.quantityField = value;
                    RaisePropertyChanged(this, StringTable.Get(2357));
                }
            }
        }
        /// <summary>
        /// Status of this CU material link.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CUMaterialItem.status")]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    // Index 1550 is also used by PropertyUnit.status, so both classes report a
                    // status change under the same name.
                    RaisePropertyChanged(this, StringTable.Get(1550));
                }
            }
        }
        
        /// <summary>
        /// MaterialItems using this type of CU material item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CUMaterialItem.TypeMaterial")]
        public RDFReference TypeMaterialRef{get;set;}
        /// <summary>
        /// Only TypeMaterialRef reaches the XML; this resolved object is skipped by the serializer,
        /// and setting it leaves TypeMaterialRef unchanged.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public TypeMaterial TypeMaterial {
            get {
                return this.TypeMaterialField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeMaterialField, value) != true)) {
                    this.TypeMaterialField = value;
                    RaisePropertyChanged(this, StringTable.Get(5546));
                }
            }
        }
        
        /// <summary>
        /// All compatible unit containing this unit material.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CUMaterialItem.CompatibleUnits")]
        public List<RDFReference> CompatibleUnitsRef{get;set;}
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<CompatibleUnit> CompatibleUnits {
            get {
                return this.CompatibleUnitsField;
            }
            set {
                // Replacing the whole list notifies, but adding to or removing from the list
                // returned by the getter bypasses this setter and raises nothing.
                if ((object.ReferenceEquals(this.CompatibleUnitsField, value) != true)) {
                    this.CompatibleUnitsField = value;
                    RaisePropertyChanged(this, StringTable.Get(3092));
                }
            }
        }
        
        /// <summary>
        /// All property units containing this unit material.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CUMaterialItem.PropertyUnits")]
        public List<RDFReference> PropertyUnitsRef{get;set;}
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<PropertyUnit> PropertyUnits {
            get {
                return this.PropertyUnitsField;
            }
            set {
                // Reassigning the very list already held is a no-op with no notification, since
                // the identity check finds no change.
                if ((object.ReferenceEquals(this.PropertyUnitsField, value) != true)) {
                    this.PropertyUnitsField = value;
                    RaisePropertyChanged(this, StringTable.Get(5687));
                }
            }
        }

    }
}
