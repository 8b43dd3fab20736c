/*
 * Holds a capability record as a change-notifying object for XML exchange. Each non-reference
 * property keeps a private backing field, and its setter assigns and then calls the base
 * RaisePropertyChanged only when the incoming value differs from the stored one. Links to other
 * objects come in pairs. The List<RDFReference> or RDFReference property marked XmlElement is what
 * XmlSerializer writes and reads. The matching object-typed property carries XmlIgnore and exists
 * only in memory. The two halves of a pair are separate storage, so code that loads or saves must
 * fill the side it needs.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// The term capability is an emerging concept in transmission and distribution planning processes. Capability is the measure of support service can contribute at various time frames depending on the needs. It very much is based on the system's characteristics.
    /// </summary>
    [System.Serializable()]
    public class Capability : WorkIdentifiedObject
    {
        /// <summary>
        /// Backing fields for the properties below; they start null and are touched only through
        /// those properties, so every real change passes through a notifying setter.
        /// </summary>
        private string performanceFactorField;
        private Status statusField;
        private string typeField;
        private DateTimeInterval validityIntervalField;
        private List<Craft> CraftsField;
        private List<OldWorkTask> WorkTasksField;
        private OldCrew CrewField;

        /// <summary>
        /// Percentage of rated capacity for the resource.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Capability.performanceFactor")]
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        public string performanceFactor
        {
            get
            {
                return this.performanceFactorField;
            }
            set
            {
                // String != compares contents, so assigning an equal string, or null over null,
                // raises nothing, while going from null to an empty string counts as a change.
                if (this.performanceFactorField != value)
                {
                    this.performanceFactorField = value;
                    // The name handed to RaisePropertyChanged is produced by
                    // SupportClass.NameOfProperty from a lambda that selects this property, rather
                    // than written as a string literal.
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => performanceFactor));
                }
            }
        }

        /// <summary>
        /// State of resource.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Capability.status")]
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // Status is compared with != here, so what counts as a change follows the equality
                // that Status defines, or reference identity if it defines none.
                if ((this.statusField != value))
                {
                    this.statusField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => status));
                }
            }
        }

        /// <summary>
        /// Classification by utility's work management standards and practices.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Capability.type")]
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                if (this.typeField != value)
                {
                    this.typeField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => type));
                }
            }
        }

        /// <summary>
        /// Each element name is the class name and the property joined by a dot, so this element is
        /// Capability.validityInterval.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Capability.validityInterval")]
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        public DateTimeInterval validityInterval
        {
            get
            {
                return this.validityIntervalField;
            }
            set
            {
                if ((this.validityIntervalField != value))
                {
                    this.validityIntervalField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => validityInterval));
                }
            }
        }

        /// <summary>
        /// CraftsRef is a plain auto-property: it raises no notification and is not kept in step
        /// with Crafts, so a save writes only what was placed here.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Capability.Crafts")]
        public List<RDFReference> CraftsRef { get; set; }
        /// <summary>
        /// Craft has this capability from the point of view of human resource management.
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
                // This is a reference comparison. Passing a different list with the same items
                // still raises a notification, while adding to or removing from the current list
                // in place raises none.
                if ((object.ReferenceEquals(this.CraftsField, value) != true))
                {
                    this.CraftsField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => Crafts));
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Capability.WorkTasks")]
        public List<RDFReference> WorkTasksRef { get; set; }
        /// <summary>
        /// A capability is needed to perform a work task.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<OldWorkTask> WorkTasks
        {
            get
            {
                return this.WorkTasksField;
            }
            set
            {
                // WorkTasks itself never reaches XML because of XmlIgnore; WorkTasksRef carries
                // the link instead.
                if ((object.ReferenceEquals(this.WorkTasksField, value) != true))
                {
                    this.WorkTasksField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => WorkTasks));
                }
            }
        }

        /// <summary>
        /// This link is a single reference rather than a list. CrewRef stays null until set, and
        /// XmlSerializer then writes no element for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Capability.Crew")]
        public RDFReference CrewRef { get; set; }
        /// <summary>
        /// Capability of a crew to perform a set of work tasks.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public OldCrew Crew
        {
            get
            {
                return this.CrewField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CrewField, value) != true))
                {
                    this.CrewField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => Crew));
                }
            }
        }
    }
}
