/*
 * Base record for type 3 and type 4 IEC turbines, adding links to six control and protection
 * records on top of WindTurbineType3or4Dynamics. Each link has a serialized RDFReference property
 * and an [XmlIgnore] object property, so only the references survive an XML round trip. The object
 * setters change the field and call the inherited RaisePropertyChanged only when the value differs
 * under !=. WindTurbineType4IEC derives from this class, so type 4 and type 4b records inherit all
 * six links.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    [System.SerializableAttribute()]
    public class WindTurbineType3or4IEC : WindTurbineType3or4Dynamics
    {
        
        /// <summary>
        /// Object-side fields for the six links. They stay null until assigned through their
        /// properties, including after XML deserialization.
        /// </summary>
        private WindProtectionIEC WindProtectionIECField;
        
        private WindContQPQULimIEC WindContQPQULimIECField;
        
        private WindContQLimIEC WindContQLimIECField;
        
        private WindContCurrLimIEC WindContCurrLimIECField;
        
        private WindContQIEC WIndContQIECField;
        
        private WindRefFrameRotIEC WindRefFrameRotIECField;

        /// <summary>
        /// Empty parameterless constructor, so XmlSerializer can create the instance.
        /// </summary>
        public WindTurbineType3or4IEC()
        {
        }

        /// <summary>
        /// Reference element for the protection link. Changing it raises no notification and leaves
        /// WindProtectionIEC unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType3or4IEC.WindProtectionIEC")]
        public RDFReference WindProtectionIECRef { get; set; }

        [EAConstraintAttribute(UpperBound = -1, LowerBound = 1)]
        [XmlIgnore]
        public WindProtectionIEC WindProtectionIEC
        {
            get
            {
                return this.WindProtectionIECField;
            }
            set
            {
                // The != guard skips both the store and the notification when the same value is
                // assigned again. Storing first ensures handlers see the new link.
                if ((this.WindProtectionIECField != value))
                {
                    this.WindProtectionIECField = value;
                    this.RaisePropertyChanged(this, "WindProtectionIEC");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType3or4IEC.WindContQPQULimIEC")]
        public RDFReference WindContQPQULimIECRef { get; set; }

        /// <summary>
        /// The two limiter links carry LowerBound 0 in their constraint attributes while the other
        /// four carry 1. This class stores both kinds the same way and never checks for null.
        /// </summary>
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public WindContQPQULimIEC WindContQPQULimIEC
        {
            get
            {
                return this.WindContQPQULimIECField;
            }
            set
            {
                if ((this.WindContQPQULimIECField != value))
                {
                    this.WindContQPQULimIECField = value;
                    this.RaisePropertyChanged(this, "WindContQPQULimIEC");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType3or4IEC.WindContQLimIEC")]
        public RDFReference WindContQLimIECRef { get; set; }

        [XmlIgnore]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public WindContQLimIEC WindContQLimIEC
        {
            get
            {
                return this.WindContQLimIECField;
            }
            set
            {
                if ((this.WindContQLimIECField != value))
                {
                    this.WindContQLimIECField = value;
                    this.RaisePropertyChanged(this, "WindContQLimIEC");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType3or4IEC.WindContCurrLimIEC")]
        public RDFReference WindContCurrLimIECRef { get; set; }

        [XmlIgnore]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 1)]
        public WindContCurrLimIEC WindContCurrLimIEC
        {
            get
            {
                return this.WindContCurrLimIECField;
            }
            set
            {
                if ((this.WindContCurrLimIECField != value))
                {
                    this.WindContCurrLimIECField = value;
                    this.RaisePropertyChanged(this, "WindContCurrLimIEC");
                }
            }
        }

        /// <summary>
        /// The element name matches the property name WIndContQIEC exactly. XML written or read
        /// elsewhere must use that element name for the value to bind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType3or4IEC.WIndContQIEC")]
        public RDFReference WIndContQIECRef { get; set; }

        [XmlIgnore]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 1)]
        public WindContQIEC WIndContQIEC
        {
            get
            {
                return this.WIndContQIECField;
            }
            set
            {
                if ((this.WIndContQIECField != value))
                {
                    this.WIndContQIECField = value;
                    // This notification string must match the property name WIndContQIEC exactly
                    // for listeners that compare by name.
                    this.RaisePropertyChanged(this, "WIndContQIEC");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindTurbineType3or4IEC.WindRefFrameRotIEC")]
        public RDFReference WindRefFrameRotIECRef { get; set; }

        [XmlIgnore]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 1)]
        public WindRefFrameRotIEC WindRefFrameRotIEC
        {
            get
            {
                return this.WindRefFrameRotIECField;
            }
            set
            {
                if ((this.WindRefFrameRotIECField != value))
                {
                    this.WindRefFrameRotIECField = value;
                    this.RaisePropertyChanged(this, "WindRefFrameRotIEC");
                }
            }
        }
    }
}
