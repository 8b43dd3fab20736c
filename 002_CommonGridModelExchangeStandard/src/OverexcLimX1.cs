/*
 * Holds the ten parameters of an overexcitation limiter model as serializable properties of a
 * subclass of OverexcitationLimiterDynamics: seven typed PU and three typed Seconds. Each property
 * maps to a CIM 16 XML element named after the class and the property. XmlSerializer moves data
 * between that XML and the private backing fields through these accessors. Each setter compares
 * the incoming value with the stored one and, only if they differ, stores it and calls the
 * inherited RaisePropertyChanged with this object and the property name. No property reads
 * another, so they may be assigned in any order.
 */
#pragma warning disable 1591

namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using RaldaRix;
    
    
    /// <summary>
    /// Field current limiter part of IEEE (2005) Type OEL1 Excitation Systems Model, whose dynamic behaviour is described by IEEE (2005) Recommended Practice for Excitation System Models for Power System Stability Studies: This model can be used to represent OEL1.
    /// </summary>
    [System.SerializableAttribute()]
    public class OverexcLimX1 : OverexcitationLimiterDynamics
    {
        
        /// <summary>
        /// The efd1, efd2 and efd3 fields share the PU type and are stored independently; nothing
        /// in this class relates their values to one another.
        /// </summary>
        private PU efd1Field;
        
        private PU efd2Field;
        
        private PU efd3Field;
        
        private PU efddesField;
        
        private PU efdratedField;
        
        private PU kmxField;
        
        /// <summary>
        /// The three time parameters t1 to t3 are typed Seconds rather than PU, so their XML
        /// content is read and written through that type.
        /// </summary>
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        private Seconds t3Field;
        
        private PU vlowField;
        
        /// <summary>
        /// The ElementName prefix OverexcLimX1 makes this element distinct from the same-named
        /// properties in the other limiter classes in this namespace.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX1.efd1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU efd1
        {
            get
            {
                return this.efd1Field;
            }
            set
            {
                // Assigning the stored value again fails this test, so nothing is written and no
                // notification fires.
                if ((this.efd1Field != value))
                {
                    this.efd1Field = value;
                    // The string must match the property name exactly; a rename that leaves it
                    // unchanged would announce a name that no longer exists.
                    this.RaisePropertyChanged(this, "efd1");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX1.efd2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU efd2
        {
            get
            {
                return this.efd2Field;
            }
            set
            {
                if ((this.efd2Field != value))
                {
                    this.efd2Field = value;
                    this.RaisePropertyChanged(this, "efd2");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX1.efd3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU efd3
        {
            get
            {
                return this.efd3Field;
            }
            set
            {
                if ((this.efd3Field != value))
                {
                    this.efd3Field = value;
                    this.RaisePropertyChanged(this, "efd3");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX1.efddes")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU efddes
        {
            get
            {
                return this.efddesField;
            }
            set
            {
                if ((this.efddesField != value))
                {
                    this.efddesField = value;
                    this.RaisePropertyChanged(this, "efddes");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX1.efdrated")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU efdrated
        {
            get
            {
                return this.efdratedField;
            }
            set
            {
                if ((this.efdratedField != value))
                {
                    this.efdratedField = value;
                    this.RaisePropertyChanged(this, "efdrated");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX1.kmx")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kmx
        {
            get
            {
                return this.kmxField;
            }
            set
            {
                if ((this.kmxField != value))
                {
                    this.kmxField = value;
                    this.RaisePropertyChanged(this, "kmx");
                }
            }
        }
        
        /// <summary>
        /// t1 uses the same guarded pattern with a Seconds value. Its element is OverexcLimX1.t1,
        /// so it does not bind to an OverexcLimX2.t1 element even though the property names match.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX1.t1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t1
        {
            get
            {
                return this.t1Field;
            }
            set
            {
                // Without this inequality test, reassigning the current value would raise a
                // notification for a change that did not happen.
                if ((this.t1Field != value))
                {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX1.t2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t2
        {
            get
            {
                return this.t2Field;
            }
            set
            {
                if ((this.t2Field != value))
                {
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX1.t3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t3
        {
            get
            {
                return this.t3Field;
            }
            set
            {
                if ((this.t3Field != value))
                {
                    this.t3Field = value;
                    this.RaisePropertyChanged(this, "t3");
                }
            }
        }
        
        /// <summary>
        /// vlow, the last property, is stored as given like the others, with no range check in its
        /// setter.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX1.vlow")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vlow
        {
            get
            {
                return this.vlowField;
            }
            set
            {
                if ((this.vlowField != value))
                {
                    this.vlowField = value;
                    this.RaisePropertyChanged(this, "vlow");
                }
            }
        }
    }
}

#pragma warning restore 1591
