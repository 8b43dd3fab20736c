/*
 * Stores two PU parameters for a WindGenTurbineType3IEC object and four links to other model
 * objects, and derives from WindTurbineType3or4IEC. Parameters and links follow the same pattern
 * as WindContPType3IEC: setters call RaisePropertyChanged only when a different instance is
 * assigned. Each link has a serialized RDFReference property beside an XmlIgnore object property,
 * and nothing in the class keeps the two in step.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    public class WindGenTurbineType3IEC : WindTurbineType3or4IEC {
        
        private PU dipmaxField;
        
        private PU diqmaxField;

        /// <summary>
        /// Object end of the link back to WindContPType3IEC, which holds its own
        /// WindGenTurbineType3IEC field. The two fields are independent and must be set from both
        /// sides to point at each other.
        /// </summary>
        private WindContPType3IEC WindContPType3IECField;
        
        private WindContPitchAngleIEC WindContPitchAngleIECField;
        
        private WindMechIEC WindMechIECField;
        
        private WindAeroLinearIEC WindAeroLinearIECField;

        public WindGenTurbineType3IEC()
        {
        }
        
        /// <summary>
        /// dipmax and diqmax are the only parameters declared here and the only members with
        /// LowerBound 0. Their values are stored without checking.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindGenTurbineType3IEC.dipmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU dipmax
        {
            get
            {
                return this.dipmaxField;
            }
            set
            {
                if ((ReferenceEquals(this.dipmaxField, value) != true))
                {
                    this.dipmaxField = value;
                    this.RaisePropertyChanged(this, "dipmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindGenTurbineType3IEC.diqmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU diqmax
        {
            get
            {
                return this.diqmaxField;
            }
            set
            {
                if ((ReferenceEquals(this.diqmaxField, value) != true))
                {
                    this.diqmaxField = value;
                    this.RaisePropertyChanged(this, "diqmax");
                }
            }
        }
        
        /// <summary>
        /// Auto-property written as the XML element for this link. It raises no notification, and
        /// setting it does not load or change WindContPType3IEC.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindGenTurbineType3IEC.WindContPType3IEC", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindContPType3IECRef
        {
            get;set;
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public WindContPType3IEC WindContPType3IEC
        {
            get
            {
                return this.WindContPType3IECField;
            }
            set
            {
                if ((ReferenceEquals(this.WindContPType3IECField, value) != true))
                {
                    this.WindContPType3IECField = value;
                    this.RaisePropertyChanged(this, "WindContPType3IEC");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindGenTurbineType3IEC.WindContPitchAngleIEC", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindContPitchAngleIECRef
        {
            get;set;
        }
        
        /// <summary>
        /// Like every object link here, XmlIgnore keeps this property out of the XML, so after
        /// reading it is null unless other code resolves WindContPitchAngleIECRef and assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public WindContPitchAngleIEC WindContPitchAngleIEC
        {
            get
            {
                return this.WindContPitchAngleIECField;
            }
            set
            {
                if ((ReferenceEquals(this.WindContPitchAngleIECField, value) != true))
                {
                    this.WindContPitchAngleIECField = value;
                    this.RaisePropertyChanged(this, "WindContPitchAngleIEC");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindGenTurbineType3IEC.WindMechIEC", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindMechIECRef
        {
            get;set;
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public WindMechIEC WindMechIEC
        {
            get
            {
                return this.WindMechIECField;
            }
            set
            {
                if ((ReferenceEquals(this.WindMechIECField, value) != true))
                {
                    this.WindMechIECField = value;
                    this.RaisePropertyChanged(this, "WindMechIEC");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindGenTurbineType3IEC.WindAeroLinearIEC", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindAeroLinearIECRef
        {
            get;set;
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public WindAeroLinearIEC WindAeroLinearIEC
        {
            get
            {
                return this.WindAeroLinearIECField;
            }
            set
            {
                if ((ReferenceEquals(this.WindAeroLinearIECField, value) != true))
                {
                    this.WindAeroLinearIECField = value;
                    // The string matches the property name and must change with it. As in every
                    // setter here, an in-place change to the held object goes unnoticed.
                    this.RaisePropertyChanged(this, "WindAeroLinearIEC");
                }
            }
        }
    }
}
