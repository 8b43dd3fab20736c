/*
 * Stores the settings of a pitch-angle controller as an IdentifiedObject whose properties map
 * one-to-one onto XML elements named WindContPitchAngleIEC.<member> in the CIM namespace. Scalars
 * are held in typed backing fields (Float, PU, AngleDegrees, Seconds). Each setter writes its
 * field and then calls RaisePropertyChanged with the member name, and skips both steps when the
 * incoming value equals the stored one under !=. The controller links to two turbine objects,
 * WindGenTurbineType3IEC and WindTurbineType3IEC. Each link is split into a serialized
 * RDFReference and an object property that is not serialized. The two halves are independent, so
 * code that rewires a controller must update both.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;
    
    [System.SerializableAttribute()]
    public class WindContPitchAngleIEC : IdentifiedObject
    {
        
        /// <summary>
        /// dthetamax and dthetamin are held as Float, not as AngleDegrees like thetamax and
        /// thetamin. Nothing here relates the two pairs or checks that either minimum stays below
        /// its maximum, so an inverted pair is stored exactly as given.
        /// </summary>
        private Float dthetamaxField;
        
        private Float dthetaminField;
        
        /// <summary>
        /// The gains kic, kiomega, kpc, kpomega and kpx share the PU type and the same
        /// store-then-notify setter, and none of them checks sign or range.
        /// </summary>
        private PU kicField;
        
        private PU kiomegaField;
        
        private PU kpcField;
        
        private PU kpomegaField;
        
        private PU kpxField;
        
        private AngleDegrees thetamaxField;
        
        private AngleDegrees thetaminField;
        
        /// <summary>
        /// ttheta is the only Seconds-typed member of this class.
        /// </summary>
        private Seconds tthetaField;
        
        /// <summary>
        /// There are two separate turbine links, and the class requires neither, so an instance may
        /// have both, one or none set.
        /// </summary>
        private WindGenTurbineType3IEC WindGenTurbineType3IECField;
        
        private WindTurbineType3IEC WindTurbineType3IECField;
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPitchAngleIEC.dthetamax")]
        public Float dthetamax
        {
            get
            {
                return this.dthetamaxField;
            }
            set
            {
                // Comparing before assigning keeps listeners from being told about no-op writes,
                // for example when the same value is assigned twice in a row.
                if ((this.dthetamaxField != value))
                {
                    // The field is updated before the notification, so a handler that reads
                    // dthetamax back already sees the new value.
                    this.dthetamaxField = value;
                    this.RaisePropertyChanged(this, "dthetamax");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPitchAngleIEC.dthetamin")]
        public Float dthetamin
        {
            get
            {
                return this.dthetaminField;
            }
            set
            {
                if ((this.dthetaminField != value))
                {
                    this.dthetaminField = value;
                    this.RaisePropertyChanged(this, "dthetamin");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPitchAngleIEC.kic")]
        public PU kic
        {
            get
            {
                return this.kicField;
            }
            set
            {
                if ((this.kicField != value))
                {
                    this.kicField = value;
                    this.RaisePropertyChanged(this, "kic");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPitchAngleIEC.kiomega")]
        public PU kiomega
        {
            get
            {
                return this.kiomegaField;
            }
            set
            {
                if ((this.kiomegaField != value))
                {
                    this.kiomegaField = value;
                    this.RaisePropertyChanged(this, "kiomega");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPitchAngleIEC.kpc")]
        public PU kpc
        {
            get
            {
                return this.kpcField;
            }
            set
            {
                if ((this.kpcField != value))
                {
                    this.kpcField = value;
                    this.RaisePropertyChanged(this, "kpc");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPitchAngleIEC.kpomega")]
        public PU kpomega
        {
            get
            {
                return this.kpomegaField;
            }
            set
            {
                if ((this.kpomegaField != value))
                {
                    this.kpomegaField = value;
                    this.RaisePropertyChanged(this, "kpomega");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPitchAngleIEC.kpx")]
        public PU kpx
        {
            get
            {
                return this.kpxField;
            }
            set
            {
                if ((this.kpxField != value))
                {
                    this.kpxField = value;
                    this.RaisePropertyChanged(this, "kpx");
                }
            }
        }
        
        /// <summary>
        /// thetamax and thetamin have independent setters. Setting thetamin above thetamax is
        /// accepted and still raises its own notification.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPitchAngleIEC.thetamax")]
        public AngleDegrees thetamax
        {
            get
            {
                return this.thetamaxField;
            }
            set
            {
                if ((this.thetamaxField != value))
                {
                    this.thetamaxField = value;
                    this.RaisePropertyChanged(this, "thetamax");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPitchAngleIEC.thetamin")]
        public AngleDegrees thetamin
        {
            get
            {
                return this.thetaminField;
            }
            set
            {
                if ((this.thetaminField != value))
                {
                    this.thetaminField = value;
                    this.RaisePropertyChanged(this, "thetamin");
                }
            }
        }
        
        /// <summary>
        /// As with the other scalars, the element name WindContPitchAngleIEC.ttheta must match the
        /// incoming XML exactly, or the value stays at its default after deserialization.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPitchAngleIEC.ttheta")]
        public Seconds ttheta
        {
            get
            {
                return this.tthetaField;
            }
            set
            {
                if ((this.tthetaField != value))
                {
                    this.tthetaField = value;
                    this.RaisePropertyChanged(this, "ttheta");
                }
            }
        }
        
        /// <summary>
        /// This is the serialized form of the generator-type turbine link. As an auto-property it
        /// raises no change notification, unlike the backed properties here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPitchAngleIEC.WindGenTurbineType3IEC")]
        public RDFReference WindGenTurbineType3IECRef
        {
            get;
            set;
        }

        /// <summary>
        /// Because of XmlIgnore, the serializer emits only the reference above and not the linked
        /// object's contents. Assigning here does not touch WindGenTurbineType3IECRef.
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
                // The check uses != on the turbine object, so replacing the link with a different
                // instance, or with null, is announced.
                if ((this.WindGenTurbineType3IECField != value))
                {
                    this.WindGenTurbineType3IECField = value;
                    this.RaisePropertyChanged(this, "WindGenTurbineType3IEC");
                }
            }
        }

        /// <summary>
        /// This is the same pattern as the first link: this reference is the serialized form of
        /// WindTurbineType3IEC, and it is written as a separate element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContPitchAngleIEC.WindTurbineType3IEC")]
        
        public RDFReference WindTurbineType3IECRef
        {
            get;
            set;
        }

        /// <summary>
        /// This second object link is also kept out of XML, and it is independent of
        /// WindTurbineType3IECRef and of the WindGenTurbineType3IEC link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public WindTurbineType3IEC WindTurbineType3IEC
        {
            get
            {
                return this.WindTurbineType3IECField;
            }
            set
            {
                // Only a different object under != is stored and announced. Assigning null over an
                // existing link counts as a change and clears it.
                if ((this.WindTurbineType3IECField != value))
                {
                    this.WindTurbineType3IECField = value;
                    this.RaisePropertyChanged(this, "WindTurbineType3IEC");
                }
            }
        }
        
    }
}
