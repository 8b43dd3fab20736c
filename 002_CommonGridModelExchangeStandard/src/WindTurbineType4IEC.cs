/*
 * Type 4 turbine record that adds an optional generator link to the six links inherited from
 * WindTurbineType3or4IEC. It uses the same pairing of a serialized reference with a
 * change-notifying object property.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// Type 4 wind turbine model.
    /// </summary>
    [System.SerializableAttribute()]
    public class WindTurbineType4IEC : WindTurbineType3or4IEC
    {
        
        private WindGenType3aIEC WindGenType3aIECField;

        public WindTurbineType4IEC()
        {
        }

        /// <summary>
        /// Only this reference is serialized for the generator link. WindGenType3aIEC below is
        /// skipped by XmlIgnore and is not derived from this reference here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType4IEC.WindGenType3aIEC")]
        public RDFReference WindGenType3aIECRef { get; set; }

        [XmlIgnore]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public WindGenType3aIEC WindGenType3aIEC
        {
            get
            {
                return this.WindGenType3aIECField;
            }
            set
            {
                if ((this.WindGenType3aIECField != value))
                {
                    this.WindGenType3aIECField = value;
                    this.RaisePropertyChanged(this, "WindGenType3aIEC");
                }
            }
        }
    }
}
