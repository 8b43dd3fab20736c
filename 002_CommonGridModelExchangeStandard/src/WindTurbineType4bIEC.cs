/*
 * Type 4b turbine record extending WindTurbineType4IEC with links to its active-power control,
 * mechanical and generator records. It therefore also carries every link of WindTurbineType4IEC
 * and WindTurbineType3or4IEC. Each new link repeats the same pattern: a serialized RDFReference
 * and an [XmlIgnore] object property whose setter notifies only on a change under !=.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    
    /// <summary>
    /// Type 4B wind turbine model.
    /// </summary>
    [System.SerializableAttribute()]
    public class WindTurbineType4bIEC : WindTurbineType4IEC
    {
        
        /// <summary>
        /// WindContPType4bIEC and WindMechIEC each hold their own WindTurbineType4bIEC
        /// back-pointer. These fields are separate from those, so assigning one side leaves the
        /// other as it was.
        /// </summary>
        private WindContPType4bIEC WindContPType4bIECField;
        
        private WindMechIEC WindMechIECField;
        
        private WindGenType4IEC WindGenType4IECField;

        public WindTurbineType4bIEC()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType4bIEC.WindContPType4bIEC")]
        public RDFReference WindContPType4bIECRef { get; set; }

        [XmlIgnore]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 1)]
        public WindContPType4bIEC WindContPType4bIEC
        {
            get
            {
                return this.WindContPType4bIECField;
            }
            set
            {
                if ((this.WindContPType4bIECField != value))
                {
                    this.WindContPType4bIECField = value;
                    this.RaisePropertyChanged(this, "WindContPType4bIEC");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType4bIEC.WindMechIEC")]
        public RDFReference WindMechIECRef { get; set; }

        [XmlIgnore]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 1)]
        public WindMechIEC WindMechIEC
        {
            get
            {
                return this.WindMechIECField;
            }
            set
            {
                if ((this.WindMechIECField != value))
                {
                    this.WindMechIECField = value;
                    this.RaisePropertyChanged(this, "WindMechIEC");
                }
            }
        }

        /// <summary>
        /// Optional generator link (LowerBound 0). This class keeps it independent of the
        /// WindGenType3aIEC link inherited from WindTurbineType4IEC.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType4bIEC.WindGenType4IEC")]
        public RDFReference WindGenType4IECRef { get; set; }

        [XmlIgnore]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public WindGenType4IEC WindGenType4IEC
        {
            get
            {
                return this.WindGenType4IECField;
            }
            set
            {
                if ((this.WindGenType4IECField != value))
                {
                    this.WindGenType4IECField = value;
                    this.RaisePropertyChanged(this, "WindGenType4IEC");
                }
            }
        }
    }
}
