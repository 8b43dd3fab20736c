/*
 * Defines a craft and a skill as linked records in the same change-notifying style: each
 * non-reference property keeps a private field, and its setter raises the base
 * RaisePropertyChanged only when the incoming value differs. Craft.Skills and Skill.Crafts hold
 * lists of each other's type, and Craft.Capabilities pairs with Capability.Crafts in the same way.
 * Each side is a separate list, and these setters write only their own field, so nothing here
 * keeps the two sides in agreement. In XML, each association travels through its RDFReference
 * companion. XmlSerializer ignores the object-typed property, which serves in-memory navigation.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// This class is from the viewpoint of human resource management. In this sense it describes a recognized skill level within a labor union.
    /// </summary>
    [System.Serializable()]
    public class Craft : IdentifiedObject
    {
        /// <summary>
        /// Craft's backing fields. The three lists start as null, not empty, so a reader must check
        /// for null before iterating.
        /// </summary>
        private Status statusField;
        private string typeField;
        private List<OldPerson> ErpPersonsField;
        private List<Capability> CapabilitiesField;
        private List<Skill> SkillsField;

        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Craft.status")]
        public Status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // Unlike Capability.status, Craft compares Status by reference, so a new Status
                // object with identical contents still raises a notification.
                if ((object.ReferenceEquals(this.statusField, value) != true))
                {
                    this.statusField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => status));
                }
            }
        }

        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Craft.type")]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                // No validation is made beyond the change test; any string, including empty or
                // null, is stored as given.
                if (this.typeField != value)
                {
                    this.typeField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => type));
                }
            }
        }

        /// <summary>
        /// ErpPersonsRef holds the persons as they appear in XML. The ErpPersons list of OldPerson
        /// objects is never serialized and must be filled separately.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Craft.ErpPersons")]
        public List<RDFReference> ErpPersonsRef { get; set; }
        /// <summary>
        /// Person has this craft.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<OldPerson> ErpPersons
        {
            get
            {
                return this.ErpPersonsField;
            }
            set
            {
                // Replacing the list with another instance raises; editing the current list in
                // place does not.
                if ((object.ReferenceEquals(this.ErpPersonsField, value) != true))
                {
                    this.ErpPersonsField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => ErpPersons));
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Craft.Capabilities")]
        public List<RDFReference> CapabilitiesRef { get; set; }
        /// <summary>
        /// Craft has this capability from a work management perspective.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<Capability> Capabilities
        {
            get
            {
                return this.CapabilitiesField;
            }
            set
            {
                // This setter writes only CapabilitiesField, so the Crafts list on each listed
                // Capability is left as it was.
                if ((object.ReferenceEquals(this.CapabilitiesField, value) != true))
                {
                    this.CapabilitiesField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => Capabilities));
                }
            }
        }

        /// <summary>
        /// SkillsRef is the serialized side of Skills; as an auto-property it raises no change
        /// notification when reassigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Craft.Skills")]
        public List<RDFReference> SkillsRef { get; set; }
        /// <summary>
        /// Assigning here writes only this craft's field; no Skill's Crafts list is updated by this
        /// setter.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<Skill> Skills
        {
            get
            {
                return this.SkillsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SkillsField, value) != true))
                {
                    this.SkillsField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => Skills));
                }
            }
        }
    }

    /// <summary>
    /// The integrated result of acquiring and applying knowledge from education, training and experience.
    /// </summary>
    [System.Serializable()]
    public class Skill : Document
    {
        /// <summary>
        /// Skill's backing fields. certificationPeriod and the reference fields start null, while
        /// effectiveDateTime, being a DateTime, starts at DateTime.MinValue and can never be null.
        /// </summary>
        private DateTimeInterval certificationPeriodField;
        private DateTime effectiveDateTimeField;
        private SkillLevelKind levelField;
        private List<QualificationRequirement> QualificationRequirementsField;
        private List<Craft> CraftsField;
        private OldPerson ErpPersonField;

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Skill.certificationPeriod")]
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        public DateTimeInterval certificationPeriod
        {
            get
            {
                return this.certificationPeriodField;
            }
            set
            {
                if ((this.certificationPeriodField != value))
                {
                    this.certificationPeriodField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => certificationPeriod));
                }
            }
        }

        /// <summary>
        /// Because DateTime is a non-nullable value type, XmlSerializer writes this element even
        /// when it was never set, and it then carries DateTime.MinValue.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Skill.effectiveDateTime")]
        public DateTime effectiveDateTime
        {
            get
            {
                return this.effectiveDateTimeField;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind. Setting the same tick count
                // with Utc instead of Local therefore raises nothing and leaves the stored Kind
                // unchanged.
                if ((this.effectiveDateTimeField != value))
                {
                    this.effectiveDateTimeField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => effectiveDateTime));
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Skill.level")]
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        public SkillLevelKind level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                // level is accepted without a range check; the only test is whether it differs
                // from the stored value.
                if ((this.levelField != value))
                {
                    this.levelField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => level));
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Skill.QualificationRequirements")]
        public List<RDFReference> QualificationRequirementsRef { get; set; }
        /// <summary>
        /// A qualification requirement recognizes a Skill as meeting  specified requirements of this resource in an organization .
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<QualificationRequirement> QualificationRequirements
        {
            get
            {
                return this.QualificationRequirementsField;
            }
            set
            {
                // Only a different list instance counts as a change here; items added to the
                // current list raise nothing.
                if ((object.ReferenceEquals(this.QualificationRequirementsField, value) != true))
                {
                    this.QualificationRequirementsField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => QualificationRequirements));
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Skill.Crafts")]
        public List<RDFReference> CraftsRef { get; set; }
        /// <summary>
        /// Craft has this skill from the point of view of human resource management.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<Craft> Crafts
        {
            get
            {
                return this.CraftsField;
            }
            set
            {
                // This setter writes only CraftsField, so the Skills list on each listed Craft is
                // left unchanged.
                if ((object.ReferenceEquals(this.CraftsField, value) != true))
                {
                    this.CraftsField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => Crafts));
                }
            }
        }

        /// <summary>
        /// A skill holds one person reference, not a list, in contrast to Craft.ErpPersons, which
        /// holds many.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Skill.ErpPerson")]
        public RDFReference ErpPersonRef { get; set; }
        /// <summary>
        /// A skill is possessed by a person from a human resource management point of view.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public OldPerson ErpPerson
        {
            get
            {
                return this.ErpPersonField;
            }
            set
            {
                // Null is accepted. Clearing an existing person raises a notification, and
                // clearing it again does not.
                if ((object.ReferenceEquals(this.ErpPersonField, value) != true))
                {
                    this.ErpPersonField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => ErpPerson));
                }
            }
        }
    }
}
