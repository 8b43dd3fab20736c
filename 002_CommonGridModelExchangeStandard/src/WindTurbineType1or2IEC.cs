/*
 * Extends WindTurbineType1or2Dynamics with links to a protection record and a WindMechIEC
 * drive-train record for type 1 or 2 IEC turbines. Each link is an XML-serialized RDFReference
 * plus an [XmlIgnore] object property. Its setter notifies only when the value changes under !=.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    [System.SerializableAttribute()]
    public class WindTurbineType1or2IEC : WindTurbineType1or2Dynamics
    {
        
        private WindProtectionIEC WindProtectionIECField;
        
        private WindMechIEC WindMechIECField;

        public WindTurbineType1or2IEC()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType1or2IEC.WindProtectionIEC")]
        public RDFReference WindProtectionIECRef { get; set; }

        [XmlIgnore]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 1)]
        public WindProtectionIEC WindProtectionIEC
        {
            get
            {
                return this.WindProtectionIECField;
            }
            set
            {
                if ((this.WindProtectionIECField != value))
                {
                    this.WindProtectionIECField = value;
                    this.RaisePropertyChanged(this, "WindProtectionIEC");
                }
            }
        }

        /// <summary>
        /// WindMechIEC has its own WindTurbineType1or2IEC property. Setting this link does not set
        /// that back-pointer, so both sides must be assigned to keep the link consistent in memory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType1or2IEC.WindMechIEC")]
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
    }
}
