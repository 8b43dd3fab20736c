/*
 * Holds one labor entry of the CIM work model as a serializable object. Its scalar values are
 * written as XML elements in the CIM 16 namespace, named after the class and the property. Each
 * association appears twice: once as an object-valued property excluded from XML, and once as a
 * paired RDFReference or RDFReference list, which is what the serializer writes, so references
 * rather than nested objects travel in the document. Every setter stores the new value and calls
 * the inherited RaisePropertyChanged only when it differs from the stored one. Links to
 * CompatibleUnit and QualificationRequirement are stored on this side only.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    /// <summary>
    /// A Labor Item object is adata structure used to compute the labor cost for executing a particular procedure. This can be used to identify compatible labor rates, belonging to the crews, which can execute the steps and associated labor items on a procedure associated with a CompatibleUnit object.
    /// </summary>
    [System.SerializableAttribute()]
    public class CULaborItem : WorkIdentifiedObject {
        
        /// <summary>
        /// The backing fields are private and nothing in this class assigns them before a setter
        /// runs, so the string and list properties read null on a new instance.
        /// </summary>
        private string activityCodeField;
        
        private Hours laborDurationField;
        
        private CostRate laborRateField;
        
        private Status statusField;
        
        private List<CompatibleUnit> CompatibleUnitsField;        

        private List<QualificationRequirement> QualificationRequirementsField;

        private CULaborCode CULaborCodeField;
        
        /// <summary>
        /// The code for the labor used to perform the work with respect to the corresponding labor rate.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CULaborItem.activityCode")]
        public string activityCode {
            get {
                return this.activityCodeField;
            }
            set {
                // For a string, != compares the text, so assigning an equal string leaves the
                // field alone and raises no change notification.
                if ((this.activityCodeField != value)) {
                    this.activityCodeField = value;
                    // This literal must match the property name; renaming the property without
                    // editing the string makes listeners receive a name that no longer exists.
                    this.RaisePropertyChanged(this, "activityCode");
                }
            }
        }
        
        /// <summary>
        /// the estimated time to perform the work.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CULaborItem.laborDuration")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Hours laborDuration {
            get {
                return this.laborDurationField;
            }
            set {
                if ((this.laborDurationField != value)) {
                    this.laborDurationField = value;
                    this.RaisePropertyChanged(this, "laborDuration");
                }
            }
        }
        
        /// <summary>
        /// The labor rate for this activity code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CULaborItem.laborRate")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public CostRate laborRate {
            get {
                return this.laborRateField;
            }
            set {
                if ((this.laborRateField != value)) {
                    this.laborRateField = value;
                    this.RaisePropertyChanged(this, "laborRate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CULaborItem.status")]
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
        /// Serialized counterpart of CompatibleUnits, as a plain auto-property with no change
        /// notification; it is read and written independently of the object list below, and setting
        /// one never changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CULaborItem.CompatibleUnits")]
        public List<RDFReference> CompatibleUnitsRef { get; set; }

        /// <summary>
        /// Excluded from XML, so XmlSerializer neither writes nor fills this list; after reading a
        /// document only CompatibleUnitsRef holds data.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<CompatibleUnit> CompatibleUnits {
            get {
                return this.CompatibleUnitsField;
            }
            set {
                // List<T> does not overload !=, so this compares references: assigning a different
                // list with the same items still raises the event, while adding to or removing
                // from the current list in place raises nothing.
                if ((this.CompatibleUnitsField != value)) {
                    this.CompatibleUnitsField = value;
                    this.RaisePropertyChanged(this, "CompatibleUnits");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CULaborItem.QualificationRequirements")]
        public List<RDFReference> QualificationRequirementsRef { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<QualificationRequirement> QualificationRequirements {
            get {
                return this.QualificationRequirementsField;
            }
            set {
                if ((this.QualificationRequirementsField != value)) {
                    this.QualificationRequirementsField = value;
                    this.RaisePropertyChanged(this, "QualificationRequirements");
                }
            }
        }
        
        /// <summary>
        /// A single reference rather than a list, matching the one-object CULaborCode property that
        /// follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CULaborItem.CULaborCode")]
        public RDFReference CULaborCodeRef { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public CULaborCode CULaborCode {
            get {
                return this.CULaborCodeField;
            }
            set {
                // Only this item's field changes; the setter does not update anything on the
                // CULaborCode object it is given.
                if ((this.CULaborCodeField != value)) {
                    this.CULaborCodeField = value;
                    this.RaisePropertyChanged(this, "CULaborCode");
                }
            }
        }
    }
}
