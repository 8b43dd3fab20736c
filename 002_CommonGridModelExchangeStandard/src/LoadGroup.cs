namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// A group of loads conforming to an allocation pattern.
    /// </summary>
    [System.Serializable()]
    public class LoadGroup : IdentifiedObject {

        /// <summary>
        /// All sub-load areas where this load group is located.
        /// </summary>
        private SubLoadArea SubLoadAreaField;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public LoadGroup()
        {

        }

        /// <summary>
        /// Only this reference is serialized; the SubLoadArea object must be linked to it after
        /// reading.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "LoadGroup.SubLoadArea")]
        public RDFReference SubLoadAreaRef { get; set; }
        /// <summary>
        /// The area is marked as required by the lower bound, but the setter accepts null.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlIgnore]
        public SubLoadArea SubLoadArea
        {
            get
            {
                return SubLoadAreaField;
            }
            set
            {
                // Changing the area does not update any list of groups held by the area.
                if (SubLoadAreaField != value)
                {
                    this.SubLoadAreaField = value;
                    this.RaisePropertyChanged(this, "SubLoadArea");
                }
            }
        }
    }
}
