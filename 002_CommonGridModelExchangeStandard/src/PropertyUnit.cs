/*
 * Describes a property unit used for accounting as a serializable CIM object, with two strings, an
 * activity code, a status, and lists of compatible units, CU material items and work cost details.
 * Every setter follows one pattern: compare with the stored value, store it if different, then
 * call RaisePropertyChanged with a name from StringTable. Each link is kept as a serialized
 * List<RDFReference> plus an XmlIgnore list of resolved objects, and nothing here fills one from
 * the other. The opposite ends of the CUMaterialItems and WorkCostDetails links live in
 * CUMaterialItem.PropertyUnits and WorkCostDetail.PropertyUnits, and setting one side does not
 * touch the other.
 */
using System;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard{
    [System.Serializable()]
    public class PropertyUnit : WorkIdentifiedObject{
        
        /// <summary>
        /// The constructor body is empty, so every field stays null until assigned.
        /// </summary>
        private string accountingUsageField;
        
        private WorkActionKind activityCodeField;
        
        private string propertyAccountField;
        
        private Status statusField;
        
        private List<CompatibleUnit> CompatibleUnitsField;
        
        private List<CUMaterialItem> CUMaterialItemsField;
        
        private List<WorkCostDetail> WorkCostDetailsField;
        
        public PropertyUnit() {
        }
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PropertyUnit.accountingUsage")]
        public string accountingUsage {
            get {
                return this.accountingUsageField;
            }
            set {
                // String != compares contents, so setting the same text again is silent.
                if ((this.accountingUsageField != value)) {
                    this.accountingUsageField = value;
                    RaisePropertyChanged(this, StringTable.Get(5714));
                }
            }
        }
        /// <summary>
        /// Activity code identifies a specific and distinguishable unit of work.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PropertyUnit.activityCode")]
        public WorkActionKind activityCode {
            get {
                return this.activityCodeField;
            }
            set {
                // Compared by identity rather than contents, so a distinct object with an equal
                // value still triggers the notification.
                if ((object.ReferenceEquals(this.activityCodeField, value) != true)) {
                    this.activityCodeField = value;
                    RaisePropertyChanged(this, StringTable.Get(3021));
                }
            }
        }
        /// <summary>
        /// Utility plant account ID used to determine unitization of individually constructed units.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PropertyUnit.propertyAccount")]
        public string propertyAccount {
            get {
                return this.propertyAccountField;
            }
            set {
                // Same content check as accountingUsage; going from a string to null counts as a
                // change and notifies.
                if ((this.propertyAccountField != value)) {
                    this.propertyAccountField = value;
                    RaisePropertyChanged(this, StringTable.Get(5745));
                }
            }
        }
        /// <summary>
        /// Status of this property unit.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PropertyUnit.status")]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    // Shares StringTable index 1550 with CUMaterialItem.status, so both report
                    // under one name.
                    RaisePropertyChanged(this, StringTable.Get(1550));
                }
            }
        }
        
        /// <summary>
        /// All compatible propertyUnits using this propertyUnit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PropertyUnit.CompatibleUnits")]
        public List<RDFReference> CompatibleUnitsRef{get;set;}
        /// <summary>
        /// Only CompatibleUnitsRef is read and written by the XML serializer; this list is
        /// XmlIgnore and is not restored by deserialization.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<CompatibleUnit> CompatibleUnits {
            get {
                return this.CompatibleUnitsField;
            }
            set {
                if ((object.ReferenceEquals(this.CompatibleUnitsField, value) != true)) {
                    this.CompatibleUnitsField = value;
                    RaisePropertyChanged(this, StringTable.Get(3092));
                }
            }
        }
        
        /// <summary>
        /// All specific assigned CU's SVCs are charged to this property unit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PropertyUnit.CUMaterialItems")]
        public List<RDFReference> CUMaterialItemsRef{get;set;}
        /// <summary>
        /// Setting this list leaves CUMaterialItemsRef as it was, and editing the returned list in
        /// place raises no notification.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<CUMaterialItem> CUMaterialItems {
            get {
                return this.CUMaterialItemsField;
            }
            set {
                // A different list instance notifies even when it holds the same items in the same
                // order.
                if ((object.ReferenceEquals(this.CUMaterialItemsField, value) != true)) {
                    this.CUMaterialItemsField = value;
                    RaisePropertyChanged(this, StringTable.Get(3346));
                }
            }
        }
        
        /// <summary>
        /// All property units in a collection of work cost details charged to a property unit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PropertyUnit.WorkCostDetails")]
        public List<RDFReference> WorkCostDetailsRef{get;set;}
        /// <summary>
        /// Whole-list replacement is the only change here that notifies; the name comes from index
        /// 3511.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<WorkCostDetail> WorkCostDetails {
            get {
                return this.WorkCostDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkCostDetailsField, value) != true)) {
                    this.WorkCostDetailsField = value;
                    RaisePropertyChanged(this, StringTable.Get(3511));
                }
            }
        }

    }
}
