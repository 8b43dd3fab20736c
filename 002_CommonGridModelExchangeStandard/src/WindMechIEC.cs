/*
 * Holds the drive-train parameters of the IEC mechanical model (two PU values and two Seconds
 * values), plus links to the four turbine classes that may refer to it. Each value property writes
 * its backing field and calls the inherited RaisePropertyChanged only when the new value differs
 * under !=. Each turbine link is a serialized RDFReference paired with an [XmlIgnore] object
 * property. XML round-trips only the references, so the object properties stay null after reading
 * XML until something assigns them. This class does not keep the reference and object sides of a
 * pair in step.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    
    /// <summary>
    /// Parameters for the mechanical part model (IEC drive train model).
    /// </summary>
    [System.SerializableAttribute()]
    public class WindMechIEC : IdentifiedObject
    {
        
        /// <summary>
        /// Backing fields for the four drive-train parameters. They are changed only through their
        /// guarded setters.
        /// </summary>
        private PU cdrtField;
        
        private Seconds hgenField;
        
        private Seconds hwtrField;
        
        private PU kdrtField;
        
        /// <summary>
        /// One field for each turbine class that can own this record. All four carry LowerBound 0
        /// in their attributes, and this class neither requires any of them nor limits how many are
        /// set at once.
        /// </summary>
        private WindTurbineType1or2IEC WindTurbineType1or2IECField;
        
         private WindGenTurbineType3IEC WindGenTurbineType3IECField;
        
        private WindTurbineType4bIEC WindTurbineType4bIECField;
        
        private WindTurbineType3IEC WindTurbineType3IECField;

        /// <summary>
        /// Parameterless and empty, leaving every field at its default so XmlSerializer can build
        /// the instance and fill only the elements present.
        /// </summary>
        public WindMechIEC()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindMechIEC.cdrt")]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public PU cdrt
        {
            get
            {
                return this.cdrtField;
            }
            set
            {
                // Assigning a value equal under != does nothing, so unchanged values do not
                // trigger notifications. The field is updated before listeners are told.
                if ((this.cdrtField != value))
                {
                    this.cdrtField = value;
                    // The name is a literal string. Renaming cdrt without updating it would notify
                    // listeners under the old name.
                    this.RaisePropertyChanged(this, "cdrt");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindMechIEC.hgen")]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public Seconds hgen
        {
            get
            {
                return this.hgenField;
            }
            set
            {
                if ((this.hgenField != value))
                {
                    this.hgenField = value;
                    this.RaisePropertyChanged(this, "hgen");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindMechIEC.hwtr")]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public Seconds hwtr
        {
            get
            {
                return this.hwtrField;
            }
            set
            {
                if ((this.hwtrField != value))
                {
                    this.hwtrField = value;
                    this.RaisePropertyChanged(this, "hwtr");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindMechIEC.kdrt")]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public PU kdrt
        {
            get
            {
                return this.kdrtField;
            }
            set
            {
                if ((this.kdrtField != value))
                {
                    this.kdrtField = value;
                    this.RaisePropertyChanged(this, "kdrt");
                }
            }
        }


        /// <summary>
        /// Serialized link to a type 1 or 2 turbine. Like the three other Ref properties below, it
        /// is an auto property that raises no notification and is never updated from
        /// WindTurbineType1or2IEC.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindMechIEC.WindTurbineType1or2IEC")]
        public RDFReference WindTurbineType1or2IECRef { get; set; }

        /// <summary>
        /// XmlIgnore keeps the object graph out of the XML, so only the reference above is
        /// serialized for this link.
        /// </summary>
        [XmlIgnore]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public WindTurbineType1or2IEC WindTurbineType1or2IEC
        {
            get
            {
                return this.WindTurbineType1or2IECField;
            }
            set
            {
                if ((this.WindTurbineType1or2IECField != value))
                {
                    this.WindTurbineType1or2IECField = value;
                    this.RaisePropertyChanged(this, "WindTurbineType1or2IEC");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindMechIEC.WindGenTurbineType3IEC")]
        public RDFReference WindGenTurbineType3IECRef { get; set; }

        /// <summary>
        /// The attributes here are listed in a different order from the neighbouring properties.
        /// The order has no effect, and XmlIgnore still excludes this property from serialization.
        /// </summary>
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public WindGenTurbineType3IEC WindGenTurbineType3IEC
        {
            get
            {
                return this.WindGenTurbineType3IECField;
            }
            set
            {
                if ((this.WindGenTurbineType3IECField != value))
                {
                    this.WindGenTurbineType3IECField = value;
                    this.RaisePropertyChanged(this, "WindGenTurbineType3IEC");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindMechIEC.WindTurbineType4bIEC")]
        public RDFReference WindTurbineType4bIECRef { get; set; }

        /// <summary>
        /// Same reference-and-object pairing as above, for the type 4b turbine.
        /// WindTurbineType4bIEC also has a WindMechIEC property, and neither setter updates the
        /// other side.
        /// </summary>
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindMechIEC.WindTurbineType3IEC")]
        public RDFReference WindTurbineType3IECRef { get; set; }

        [XmlIgnore]
        [EAConstraintAttribute(UpperBound = -1, LowerBound = 0)]
        public WindTurbineType3IEC WindTurbineType3IEC
        {
            get
            {
                return this.WindTurbineType3IECField;
            }
            set
            {
                if ((this.WindTurbineType3IECField != value))
                {
                    this.WindTurbineType3IECField = value;
                    this.RaisePropertyChanged(this, "WindTurbineType3IEC");
                }
            }
        }
    }
}
