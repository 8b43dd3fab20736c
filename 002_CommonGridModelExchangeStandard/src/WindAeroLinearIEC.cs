/*
 * Holds the parameters of a linearised aerodynamic model as properties of an IdentifiedObject,
 * each kept in a private backing field. Every scalar setter stores the new value and calls
 * RaisePropertyChanged with the property's name, but only when the value differs from the stored
 * one under !=, so assigning an equal value raises nothing. The link to the owning
 * WindGenTurbineType3IEC is kept twice. XmlSerializer reads and writes WindGenTurbineType3IECRef,
 * while the object property is left out of XML. Nothing here copies one into the other, so the two
 * must be set separately.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;
    
    [System.SerializableAttribute()]
    
    public class WindAeroLinearIEC : IdentifiedObject
    {
        
        private PU dpomegaField;
        
        private PU dpthetaField;
        
        private PU omegazeroField;
        
        private PU pavailField;
        
        private AngleDegrees thetazeroField;
        
        private WindGenTurbineType3IEC WindGenTurbineType3IECField;
        
        /// <summary>
        /// Each scalar is written as an element named WindAeroLinearIEC.&lt;member&gt; in the CIM
        /// namespace, and the element name, not the C# property name, is what appears in the XML.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindAeroLinearIEC.dpomega")]
        public PU dpomega
        {
            get
            {
                return this.dpomegaField;
            }
            set
            {
                // Checking before storing means listeners hear only real changes, for example when
                // the same value is assigned twice in a row.
                if ((this.dpomegaField != value))
                {
                    // The field is written before the notification, so a handler that reads
                    // dpomega back already sees the new value.
                    this.dpomegaField = value;
                    this.RaisePropertyChanged(this, "dpomega");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindAeroLinearIEC.dptheta")]
        public PU dptheta
        {
            get
            {
                return this.dpthetaField;
            }
            set
            {
                if ((this.dpthetaField != value))
                {
                    this.dpthetaField = value;
                    this.RaisePropertyChanged(this, "dptheta");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindAeroLinearIEC.omegazero")]
        public PU omegazero
        {
            get
            {
                return this.omegazeroField;
            }
            set
            {
                if ((this.omegazeroField != value))
                {
                    this.omegazeroField = value;
                    this.RaisePropertyChanged(this, "omegazero");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindAeroLinearIEC.pavail")]
        public PU pavail
        {
            get
            {
                return this.pavailField;
            }
            set
            {
                if ((this.pavailField != value))
                {
                    this.pavailField = value;
                    this.RaisePropertyChanged(this, "pavail");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindAeroLinearIEC.thetazero")]
        public AngleDegrees thetazero
        {
            get
            {
                return this.thetazeroField;
            }
            set
            {
                if ((this.thetazeroField != value))
                {
                    this.thetazeroField = value;
                    this.RaisePropertyChanged(this, "thetazero");
                }
            }
        }
        
        /// <summary>
        /// This auto-property raises no change notification, unlike the backed properties, and it
        /// is the only form of the turbine link that reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindAeroLinearIEC.WindGenTurbineType3IEC")]
        public RDFReference WindGenTurbineType3IECRef
        {
            get;
            set;
        }

        /// <summary>
        /// Because of XmlIgnore, the serializer never walks into the turbine object and writes only
        /// the reference above. Assigning here leaves WindGenTurbineType3IECRef unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]        
        public WindGenTurbineType3IEC WindGenTurbineType3IEC
        {
            get
            {
                return this.WindGenTurbineType3IECField;
            }
            set
            {
                // Only a different object under != is stored and announced. Assigning null over an
                // existing link counts as a change and clears it.
                if ((this.WindGenTurbineType3IECField != value))
                {
                    this.WindGenTurbineType3IECField = value;
                    this.RaisePropertyChanged(this, "WindGenTurbineType3IEC");
                }
            }
        }
    }
}
