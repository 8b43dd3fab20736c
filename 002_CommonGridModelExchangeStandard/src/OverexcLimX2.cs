/*
 * Holds the eleven parameters of an overexcitation limiter model as serializable properties of a
 * subclass of OverexcitationLimiterDynamics: seven PU values, three Seconds values and one
 * Boolean. It has the same PU and Seconds property names as OverexcLimX1, plus m. Its element
 * names carry the prefix OverexcLimX2, so an OverexcLimX1 element does not fill these properties.
 * Every property maps to a CIM 16 element. Each setter stores the value and calls
 * RaisePropertyChanged with the property name only when the value differs. The properties are
 * independent and may be assigned in any order.
 */
#pragma warning disable 1591

namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// Field current limiter IEEE type OEL2, whose dynamic behaviour is described by IEEE (2005) Recommended Practice for Excitation System Models for Power System Stability Studies: This model can be used to represent OEL2.
    /// </summary>
    [System.SerializableAttribute()]
    public class OverexcLimX2 : OverexcitationLimiterDynamics
    {
        
        /// <summary>
        /// Each backing field is written only by its own setter, so no value changes without
        /// passing through the equality guard.
        /// </summary>
        private PU efd1Field;
        
        private PU efd2Field;
        
        private PU efd3Field;
        
        private PU efddesField;
        
        private PU efdratedField;
        
        private PU kmxField;
        
        /// <summary>
        /// mField is a Boolean, so a new instance starts with false rather than an unset value.
        /// </summary>
        private Boolean mField;
        
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        private Seconds t3Field;
        
        private PU vlowField;
        
        /// <summary>
        /// The element name joins the class name and the property name, so XmlSerializer expects an
        /// element named OverexcLimX2.efd1 in the CIM namespace.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX2.efd1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU efd1
        {
            get
            {
                return this.efd1Field;
            }
            set
            {
                // Reassigning the current value is skipped entirely: no store and no notification.
                if ((this.efd1Field != value))
                {
                    this.efd1Field = value;
                    this.RaisePropertyChanged(this, "efd1");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX2.efd2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU efd2
        {
            get
            {
                return this.efd2Field;
            }
            set
            {
                // efd2 follows the same guard as efd1; the setter keeps no ordering between efd1,
                // efd2 and efd3.
                if ((this.efd2Field != value))
                {
                    this.efd2Field = value;
                    this.RaisePropertyChanged(this, "efd2");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX2.efd3")]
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
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX2.efddes")]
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
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX2.efdrated")]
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
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX2.kmx")]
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
        /// m serializes as an element named OverexcLimX2.m, whose text XmlSerializer maps to a bool
        /// such as true or false.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX2.m")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Boolean m
        {
            get
            {
                return this.mField;
            }
            set
            {
                // On a new instance mField is false. Setting m to false fails this test and raises
                // nothing. Setting m to true stores true and raises one notification for m.
                // Setting it to true again raises nothing.
                if ((this.mField != value))
                {
                    this.mField = value;
                    this.RaisePropertyChanged(this, "m");
                }
            }
        }
        
        /// <summary>
        /// t1 to t3 hold Seconds values and use the same guarded setter as the PU properties.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX2.t1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t1
        {
            get
            {
                return this.t1Field;
            }
            set
            {
                if ((this.t1Field != value))
                {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX2.t2")]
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
                    // Only a differing t2 reaches this assignment, so listeners see exactly one
                    // notification per real change.
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX2.t3")]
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
        /// vlow is the last property; its setter stores any differing value as given, with no range
        /// check.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimX2.vlow")]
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
                    // The literal must stay equal to the property name, since it is the only link
                    // between the notification and this property.
                    this.RaisePropertyChanged(this, "vlow");
                }
            }
        }
    }
}

#pragma warning restore 1591
