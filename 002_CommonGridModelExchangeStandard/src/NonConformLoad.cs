namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// Non-conform load represented with load response characteristics. 
    /// Note that a &lt;u&gt;station supply&lt;/u&gt; is contained as to the &lt;u&gt;non-conform load.&lt;/u&gt;.
    /// </summary>
    [System.Serializable()]
    public class NonConformLoad : EnergyConsumer {

        /// <summary>
        /// Group of this non-conform load.
        /// </summary>
        private NonConformLoadGroup LoadGroupField;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public NonConformLoad()
        {

        }

        /// <summary>
        /// The reference is what crosses XML; LoadGroup is ignored by the serializer and must be
        /// resolved from it.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "NonConformLoad.LoadGroup")]
        public RDFReference LoadGroupRef { get; set; }
        /// <summary>
        /// A lower bound of one marks the group as required, yet nothing here enforces it; null
        /// remains possible.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlIgnore]
        public NonConformLoadGroup LoadGroup
        {
            get
            {
                return LoadGroupField;
            }
            set
            {
                // Setting the group here does not add this load to the group's EnergyConsumers
                // list.
                if (LoadGroupField != value)
                {
                    this.LoadGroupField = value;
                    this.RaisePropertyChanged(this, "LoadGroup");
                }
            }
        }
    }
}
