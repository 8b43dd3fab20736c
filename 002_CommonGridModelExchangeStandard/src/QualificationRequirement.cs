/*
 * Records a qualification requirement by its code and links it to specifications, CULaborItems,
 * work tasks and skills. The code is written as a CIM 16 XML element. Each link pairs an object
 * list excluded from XML with an RDFReference list, which the serializer writes under the class
 * name followed by a dot and the link name. Setters change a field and raise RaisePropertyChanged
 * only when the new value differs from the stored one.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;


    /// <summary>
    /// Description of qualification requirements, possibly for a specific  Speciality, Employee, skill, task, and/or labor item.
    /// </summary>
    [System.SerializableAttribute()]
    public class QualificationRequirement : WorkIdentifiedObject {
        
        /// <summary>
        /// All five fields are null until assigned, because nothing in this class creates the
        /// lists.
        /// </summary>
        private string qualificationIDField;
        
        private List<Specification> SpecificationsField;

        /// <summary>
        /// This is the opposite side of CULaborItem.QualificationRequirements; assigning here
        /// changes no CULaborItem's own list.
        /// </summary>
        private List<CULaborItem> CULaborItemsField;

        /// <summary>
        /// The field is typed OldWorkTask while the XML element is named
        /// QualificationRequirement.WorkTasks; the element name, not the type name, appears in the
        /// document.
        /// </summary>
        private List<OldWorkTask> WorkTasksField;
        
        private List<Skill> SkillsField;
        
        /// <summary>
        /// Code describing the qualification requirement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="QualificationRequirement.qualificationID")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string qualificationID {
            get {
                return this.qualificationIDField;
            }
            set {
                // String != compares content, so setting an identical code raises no notification.
                if ((this.qualificationIDField != value)) {
                    this.qualificationIDField = value;
                    this.RaisePropertyChanged(this, "qualificationID");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="QualificationRequirement.Specifications")]
        public List<RDFReference> SpecificationsRef { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Specification> Specifications {
            get {
                return this.SpecificationsField;
            }
            set {
                if ((this.SpecificationsField != value)) {
                    this.SpecificationsField = value;
                    this.RaisePropertyChanged(this, "Specifications");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="QualificationRequirement.CULaborItems")]
        public List<RDFReference> CULaborItemsRef { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<CULaborItem> CULaborItems {
            get {
                return this.CULaborItemsField;
            }
            set {
                if ((this.CULaborItemsField != value)) {
                    // Reference comparison on List<T>: only assigning a different list instance
                    // raises the event, and in-place edits go unannounced.
                    this.CULaborItemsField = value;
                    this.RaisePropertyChanged(this, "CULaborItems");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="QualificationRequirement.WorkTasks")]
        public List<RDFReference> WorkTasksRef { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<OldWorkTask> WorkTasks {
            get {
                return this.WorkTasksField;
            }
            set {
                if ((this.WorkTasksField != value)) {
                    this.WorkTasksField = value;
                    this.RaisePropertyChanged(this, "WorkTasks");
                }
            }
        }
        
        /// <summary>
        /// A plain auto-property with no change event; it is filled by XmlSerializer, while the
        /// Skills list below is not.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="QualificationRequirement.Skills")]
        public List<RDFReference> SkillsRef { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Skill> Skills {
            get {
                return this.SkillsField;
            }
            set {
                if ((this.SkillsField != value)) {
                    this.SkillsField = value;
                    this.RaisePropertyChanged(this, "Skills");
                }
            }
        }
    }
}
