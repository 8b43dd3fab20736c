/*
 * Represents a turbine model that extends WindTurbineType1or2IEC with links to three controller
 * objects: WindPitchContPowerIEC, WindContRotorRIEC and WindPitchContEmulIEC. Each link exists in
 * two forms. One is an RDFReference, which XmlSerializer writes as an element named
 * WindGenTurbineType2IEC.<link>. The other is an XML-ignored object property whose setter notifies
 * through RaisePropertyChanged only on a real change. WindContRotorRIEC and WindPitchContEmulIEC
 * each point back to a WindGenTurbineType2IEC, but neither side's setter updates the other, so
 * both directions must be assigned to keep the graph consistent.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;
    
    [System.SerializableAttribute()]
    public class WindGenTurbineType2IEC : WindTurbineType1or2IEC
    {
        
        private WindPitchContPowerIEC WindPitchContPowerIECField;
        
        private WindContRotorRIEC WindContRotorRIECField;
        
        private WindPitchContEmulIEC WindPitchContEmulIECField;
        
        /// <summary>
        /// The reference auto-properties carry no EAConstraint and raise no notification when
        /// changed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindGenTurbineType2IEC.WindPitchContPowerIEC")]
        public RDFReference WindPitchContPowerIECRef
        {
            get;
            set;
        }

        /// <summary>
        /// Because the object forms are ignored, the serializer never follows a controller's
        /// back-pointer to this turbine, which would otherwise recurse between the two classes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        
        public WindPitchContPowerIEC WindPitchContPowerIEC
        {
            get
            {
                return this.WindPitchContPowerIECField;
            }
            set
            {
                // Only a different object under != is stored and announced, and null clears the
                // link.
                if ((this.WindPitchContPowerIECField != value))
                {
                    this.WindPitchContPowerIECField = value;
                    this.RaisePropertyChanged(this, "WindPitchContPowerIEC");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindGenTurbineType2IEC.WindContRotorRIEC")]
        
        public RDFReference WindContRotorRIECRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public WindContRotorRIEC WindContRotorRIEC
        {
            get
            {
                return this.WindContRotorRIECField;
            }
            set
            {
                if ((this.WindContRotorRIECField != value))
                {
                    this.WindContRotorRIECField = value;
                    this.RaisePropertyChanged(this, "WindContRotorRIEC");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindGenTurbineType2IEC.WindPitchContEmulIEC")]
        public RDFReference WindPitchContEmulIECRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]        
        public WindPitchContEmulIEC WindPitchContEmulIEC
        {
            get
            {
                return this.WindPitchContEmulIECField;
            }
            set
            {
                // The field is written before RaisePropertyChanged, so a handler reading
                // WindPitchContEmulIEC already sees the new controller.
                if ((this.WindPitchContEmulIECField != value))
                {
                    this.WindPitchContEmulIECField = value;
                    this.RaisePropertyChanged(this, "WindPitchContEmulIEC");
                }
            }
        }
        
    }
}
