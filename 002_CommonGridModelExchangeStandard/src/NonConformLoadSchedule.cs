namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// An NonConform load group has a seasonal load schedule.
    /// </summary>
    [System.Serializable()]
    public class NonConformLoadSchedule : SeasonDayTypeSchedule {

        /// <summary>
        /// The non conform load group to wich this non conform load schedule applies.
        /// </summary>
        private NonConformLoadGroup NonConformLoadGroupField;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public NonConformLoadSchedule()
        {

        }

        /// <summary>
        /// The reference is serialized; the object below must be resolved from it after reading.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "NonConformLoadSchedule.NonConformLoadGroup")]
        public RDFReference NonConformLoadGroupRef { get; set; }
        /// <summary>
        /// The group is marked as required, but null is accepted and stays null until linked.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public NonConformLoadGroup NonConformLoadGroup
        {
            get
            {
                return NonConformLoadGroupField;
            }
            set
            {
                // Setting the group does not add this schedule to the group's
                // NonConformLoadSchedules list.
                if (NonConformLoadGroupField != value)
                {
                    this.NonConformLoadGroupField = value;
                    this.RaisePropertyChanged(this, "NonConformLoadGroup");
                }
            }
        }
    }
}
