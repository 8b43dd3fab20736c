/*
 * Holds the fifteen parameters of an underexcitation limiter model as serializable properties of a
 * subclass of UnderexcitationLimiterDynamics. They are five PU values named kuc to kur, four
 * Seconds values tu1 to tu4, and six PU values named vucmax to vurmax. Each property maps to a CIM
 * 16 XML element whose name is the property name prefixed with UnderexcLimIEEE1. XmlSerializer
 * reaches each private backing field through that element. Each setter compares the incoming value
 * with the stored one and, only when they differ, stores it and calls the inherited
 * RaisePropertyChanged with this object and the property name. No property depends on another, so
 * assignment order does not matter.
 */
#pragma warning disable 1591

namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// Underexcitation limiter function block whose dynamic behaviour is described by IEEE (1968): This model can be used to represent the type UEL1 and UEL2 under excitation limiters.
    /// </summary>
    [System.SerializableAttribute()]
    public class UnderexcLimIEEE1 : UnderexcitationLimiterDynamics
    {
        
        /// <summary>
        /// The five k fields share the PU type and are stored independently; the class computes
        /// nothing from them.
        /// </summary>
        private PU kucField;
        
        private PU kufField;
        
        private PU kuiField;
        
        private PU kulField;
        
        private PU kurField;
        
        /// <summary>
        /// tu1 to tu4 are typed Seconds, unlike the PU fields around them, so their XML content is
        /// read and written through that type.
        /// </summary>
        private Seconds tu1Field;
        
        private Seconds tu2Field;
        
        private Seconds tu3Field;
        
        private Seconds tu4Field;
        
        /// <summary>
        /// Among the v fields, vuimax and vulmax have matching min fields, while vucmax and vurmax
        /// have no min partner in this class.
        /// </summary>
        private PU vucmaxField;
        
        private PU vuimaxField;
        
        private PU vuiminField;
        
        private PU vulmaxField;
        
        private PU vulminField;
        
        private PU vurmaxField;
        
        /// <summary>
        /// The ElementName prefix UnderexcLimIEEE1 keeps this element distinct from same-named
        /// properties of other classes in the CIM namespace.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE1.kuc")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kuc
        {
            get
            {
                return this.kucField;
            }
            set
            {
                // Reassigning the stored value fails this test, so nothing is written and no
                // notification fires.
                if ((this.kucField != value))
                {
                    this.kucField = value;
                    // The literal name passed here must match the property name exactly; it is the
                    // only link between the notification and kuc.
                    this.RaisePropertyChanged(this, "kuc");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE1.kuf")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kuf
        {
            get
            {
                return this.kufField;
            }
            set
            {
                if ((this.kufField != value))
                {
                    this.kufField = value;
                    this.RaisePropertyChanged(this, "kuf");
                }
            }
        }

        /// <summary>
        /// This attribute is spaced differently from its neighbours but sets the same Namespace and
        /// ElementName pair, so kui serializes as UnderexcLimIEEE1.kui like the rest.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "UnderexcLimIEEE1.kui")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kui
        {
            get
            {
                return this.kuiField;
            }
            set
            {
                if ((this.kuiField != value))
                {
                    this.kuiField = value;
                    this.RaisePropertyChanged(this, "kui");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE1.kul")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kul
        {
            get
            {
                return this.kulField;
            }
            set
            {
                if ((this.kulField != value))
                {
                    this.kulField = value;
                    this.RaisePropertyChanged(this, "kul");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE1.kur")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kur
        {
            get
            {
                return this.kurField;
            }
            set
            {
                if ((this.kurField != value))
                {
                    this.kurField = value;
                    this.RaisePropertyChanged(this, "kur");
                }
            }
        }
        
        /// <summary>
        /// tu1 uses the same guarded setter with a Seconds value instead of a PU value.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE1.tu1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tu1
        {
            get
            {
                return this.tu1Field;
            }
            set
            {
                if ((this.tu1Field != value))
                {
                    this.tu1Field = value;
                    this.RaisePropertyChanged(this, "tu1");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE1.tu2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tu2
        {
            get
            {
                return this.tu2Field;
            }
            set
            {
                if ((this.tu2Field != value))
                {
                    this.tu2Field = value;
                    this.RaisePropertyChanged(this, "tu2");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE1.tu3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tu3
        {
            get
            {
                return this.tu3Field;
            }
            set
            {
                if ((this.tu3Field != value))
                {
                    this.tu3Field = value;
                    this.RaisePropertyChanged(this, "tu3");
                }
            }
        }
        
        /// <summary>
        /// tu4, the last of the four Seconds properties, follows the same guard and notification
        /// pattern.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE1.tu4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tu4
        {
            get
            {
                return this.tu4Field;
            }
            set
            {
                if ((this.tu4Field != value))
                {
                    this.tu4Field = value;
                    this.RaisePropertyChanged(this, "tu4");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE1.vucmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vucmax
        {
            get
            {
                return this.vucmaxField;
            }
            set
            {
                if ((this.vucmaxField != value))
                {
                    this.vucmaxField = value;
                    this.RaisePropertyChanged(this, "vucmax");
                }
            }
        }
        
        /// <summary>
        /// vuimax is stored as given; its setter does not compare it with vuimin.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE1.vuimax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vuimax
        {
            get
            {
                return this.vuimaxField;
            }
            set
            {
                if ((this.vuimaxField != value))
                {
                    this.vuimaxField = value;
                    this.RaisePropertyChanged(this, "vuimax");
                }
            }
        }
        
        /// <summary>
        /// vuimin is stored as given; its setter does not compare it with vuimax, so each of the
        /// pair can be set first.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE1.vuimin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vuimin
        {
            get
            {
                return this.vuiminField;
            }
            set
            {
                if ((this.vuiminField != value))
                {
                    this.vuiminField = value;
                    this.RaisePropertyChanged(this, "vuimin");
                }
            }
        }
        
        /// <summary>
        /// vulmax and vulmin form the second max and min pair, and their setters are independent in
        /// the same way as vuimax and vuimin.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE1.vulmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vulmax
        {
            get
            {
                return this.vulmaxField;
            }
            set
            {
                if ((this.vulmaxField != value))
                {
                    this.vulmaxField = value;
                    this.RaisePropertyChanged(this, "vulmax");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE1.vulmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vulmin
        {
            get
            {
                return this.vulminField;
            }
            set
            {
                if ((this.vulminField != value))
                {
                    this.vulminField = value;
                    this.RaisePropertyChanged(this, "vulmin");
                }
            }
        }
        
        /// <summary>
        /// vurmax, the last property, has no min partner and no range check in its setter.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE1.vurmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vurmax
        {
            get
            {
                return this.vurmaxField;
            }
            set
            {
                if ((this.vurmaxField != value))
                {
                    this.vurmaxField = value;
                    // One notification is raised per real change, with the literal property name
                    // as its identifier.
                    this.RaisePropertyChanged(this, "vurmax");
                }
            }
        }
    }
}

#pragma warning restore 1591
