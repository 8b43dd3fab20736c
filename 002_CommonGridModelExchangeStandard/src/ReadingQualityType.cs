/*
 * Describes a kind of reading quality by category, subCategory and systemId, and lists the
 * ReadingQuality records of that kind. Each setter compares the old and new values and notifies
 * through the inherited RaisePropertyChanged only on a real change. ReadingQualities has no Ref
 * twin, so XmlSerializer writes each quality in full under ReadingQualityType.ReadingQualities.
 * Because ReadingQuality ignores its own ReadingQualityType link, that nesting goes no further
 * back.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    public class ReadingQualityType : IdentifiedObject {
        
        /// <summary>
        /// category, subCategory and systemId are plain strings; nothing here validates them or
        /// combines them.
        /// </summary>
        private string categoryField;
        
        private string subCategoryField;
        
        private string systemIdField;
        
        private System.Collections.Generic.List<ReadingQuality> ReadingQualitiesField;
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingQualityType.category")]
        public string category {
            get {
                return this.categoryField;
            }
            set {
                // This compares content, so an equal string from another source leaves the field
                // and listeners untouched.
                if ((this.categoryField != value)) {
                    this.categoryField = value;
                    this.RaisePropertyChanged(this, "category");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingQualityType.subCategory")]
        public string subCategory {
            get {
                return this.subCategoryField;
            }
            set {
                if ((this.subCategoryField != value)) {
                    this.subCategoryField = value;
                    this.RaisePropertyChanged(this, "subCategory");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingQualityType.systemId")]
        public string systemId {
            get {
                return this.systemIdField;
            }
            set {
                if ((this.systemIdField != value)) {
                    this.systemIdField = value;
                    this.RaisePropertyChanged(this, "systemId");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingQualityType.ReadingQualities")]
        public System.Collections.Generic.List<ReadingQuality> ReadingQualities {
            get {
                return this.ReadingQualitiesField;
            }
            set {
                // This compares the list by reference, and assigning it does not set each
                // quality's ReadingQualityType to this object.
                if ((this.ReadingQualitiesField != value)) {
                    this.ReadingQualitiesField = value;
                    this.RaisePropertyChanged(this, "ReadingQualities");
                }
            }
        }
    }
}
