namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;

    /// <summary>
    /// A group of non-conform loads conforming to &lt;u&gt;a&lt;/u&gt; non-conform load schedule. 
    /// The ConformLoadGroup.EnergyConsumers are allowed to overlay another ConformLoadGroup but not another NonConformLoadGroup.
    /// </summary>
    [System.Serializable()]
    public class NonConformLoadGroup : LoadGroup {

        /// <summary>
        /// Schedules for this non-conform load group.
        /// </summary>
        private List<NonConformLoadSchedule> NonConformLoadSchedulesField;

        /// <summary>
        /// All non-conform loads in this group.
        /// </summary>
        private List<NonConformLoad> EnergyConsumersField;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public NonConformLoadGroup()
        {

        }

        /// <summary>
        /// Each schedule appears as its own reference element; the list is null when no such
        /// elements were read.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "NonConformLoadGroup.NonConformLoadSchedules")]
        public List<RDFReference> NonConformLoadSchedulesRef { get; set; }
        /// <summary>
        /// At least one schedule is marked as required, but an empty or null list is accepted.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlIgnore]
        public List<NonConformLoadSchedule> NonConformLoadSchedules
        {
            get
            {
                return NonConformLoadSchedulesField;
            }
            set
            {
                // Equality here is reference equality on lists, so assigning the same list again
                // raises nothing.
                if (NonConformLoadSchedulesField != value)
                {
                    this.NonConformLoadSchedulesField = value;
                    this.RaisePropertyChanged(this, "NonConformLoadSchedules");
                }
            }
        }

        /// <summary>
        /// This list and NonConformLoad.LoadGroup are separate, so the group's members and each
        /// load's group can disagree.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="NonConformLoadGroup.EnergyConsumers")]
        public List<RDFReference> EnergyConsumersRef { get; set; }
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<NonConformLoad> EnergyConsumers
        {
            get
            {
                return EnergyConsumersField;
            }
            set
            {
                // In-place edits to the list raise no notification; only a new list does.
                if (EnergyConsumersField != value)
                {
                    this.EnergyConsumersField = value;
                    this.RaisePropertyChanged(this, "EnergyConsumers");
                }
            }
        }
    }
}
