/*
 * Holds the parameters of a CIM wind active-power control record for type 4b turbines, plus its
 * link to the owning turbine, for XML exchange. Each parameter is a PU or Seconds value behind a
 * property. The setter stores a new value and calls the inherited RaisePropertyChanged with the
 * property name, but only when the value differs under !=. The turbine link is carried twice: as
 * an RDFReference that XmlSerializer reads and writes, and as an [XmlIgnore] object property the
 * serializer skips. After deserialization only the reference is filled.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    
    /// <summary>
    /// Wind control P type 4 IEC model.
    /// </summary>
    [System.SerializableAttribute()]
    public class WindContPType4bIEC : IdentifiedObject
    {
        
        /// <summary>
        /// Backing fields for the properties below. Each starts at its type's default and changes
        /// only through the matching setter.
        /// </summary>
        private PU dpmaxField;
        
        private Seconds tpaeroField;
        
        private Seconds tpordField;
        
        private Seconds tufiltField;
        
        /// <summary>
        /// Object side of the turbine link. It is set only through the WindTurbineType4bIEC
        /// property, separately from WindTurbineType4bIECRef.
        /// </summary>
        private WindTurbineType4bIEC WindTurbineType4bIECField;
        
        private PU dpmaxp4bField;
        
        private Seconds tpordp4bField;
        
        private Seconds tufiltp4bField;

        /// <summary>
        /// Parameterless and empty so that XmlSerializer can create an instance and then assign
        /// only the elements it finds.
        /// </summary>
        public WindContPType4bIEC()
        {
        }

        /// <summary>
        /// Serialized as element WindContPType4bIEC.dpmax in the CIM 16 namespace. Every element in
        /// this class uses the same class-dot-property name pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPType4bIEC.dpmax")]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public PU dpmax
        {
            get
            {
                return this.dpmaxField;
            }
            set
            {
                // The != guard stops repeated assignments of an equal value from raising a
                // notification. The field is written before RaisePropertyChanged, so listeners
                // that read dpmax see the new value.
                if ((this.dpmaxField != value))
                {
                    this.dpmaxField = value;
                    // The property name is passed as a literal string. If the property is renamed
                    // without changing this string, listeners are notified under the old name.
                    this.RaisePropertyChanged(this, "dpmax");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPType4bIEC.tpaero")]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public Seconds tpaero
        {
            get
            {
                return this.tpaeroField;
            }
            set
            {
                if ((this.tpaeroField != value))
                {
                    this.tpaeroField = value;
                    this.RaisePropertyChanged(this, "tpaero");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPType4bIEC.tpord")]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public Seconds tpord
        {
            get
            {
                return this.tpordField;
            }
            set
            {
                if ((this.tpordField != value))
                {
                    this.tpordField = value;
                    this.RaisePropertyChanged(this, "tpord");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPType4bIEC.tufilt")]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public Seconds tufilt
        {
            get
            {
                return this.tufiltField;
            }
            set
            {
                if ((this.tufiltField != value))
                {
                    this.tufiltField = value;
                    this.RaisePropertyChanged(this, "tufilt");
                }
            }
        }

        /// <summary>
        /// Only this reference is written to and read from XML for the turbine link. As a plain
        /// auto property, changing it raises no notification and does not update
        /// WindTurbineType4bIEC.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPType4bIEC.WindTurbineType4bIEC")]
        public RDFReference WindTurbineType4bIECRef { get; set; }

        /// <summary>
        /// XmlIgnore keeps this out of XML, so after deserialization it stays null while
        /// WindTurbineType4bIECRef holds the link.
        /// </summary>
        [XmlIgnore]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 1)]
        public WindTurbineType4bIEC WindTurbineType4bIEC
        {
            get
            {
                return this.WindTurbineType4bIECField;
            }
            set
            {
                if ((this.WindTurbineType4bIECField != value))
                {
                    this.WindTurbineType4bIECField = value;
                    this.RaisePropertyChanged(this, "WindTurbineType4bIEC");
                }
            }
        }

        /// <summary>
        /// The p4b-suffixed properties carry LowerBound = 1 in their constraint attribute, unlike
        /// dpmax, tpaero, tpord and tufilt above. This class never reads or enforces those bounds
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPType4bIEC.dpmaxp4b")]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 1)]
        public PU dpmaxp4b
        {
            get
            {
                return this.dpmaxp4bField;
            }
            set
            {
                if ((this.dpmaxp4bField != value))
                {
                    this.dpmaxp4bField = value;
                    this.RaisePropertyChanged(this, "dpmaxp4b");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPType4bIEC.tpordp4b")]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 1)]
        public Seconds tpordp4b
        {
            get
            {
                return this.tpordp4bField;
            }
            set
            {
                if ((this.tpordp4bField != value))
                {
                    this.tpordp4bField = value;
                    this.RaisePropertyChanged(this, "tpordp4b");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPType4bIEC.tufiltp4b")]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 1)]
        public Seconds tufiltp4b
        {
            get
            {
                return this.tufiltp4bField;
            }
            set
            {
                if ((this.tufiltp4bField != value))
                {
                    this.tufiltp4bField = value;
                    this.RaisePropertyChanged(this, "tufiltp4b");
                }
            }
        }
    }
}
