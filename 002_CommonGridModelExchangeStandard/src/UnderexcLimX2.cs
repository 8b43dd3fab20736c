#pragma warning disable 1591

namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// Type X2 underexcitation limiter.
    ///
    ///    This model is a modified version of the default LimitTypeX3 model (see IEEE 421.5-2005, 12.2). The limiter characteristic (as defined by parameters r, kf and tf) is not active for all of the time.  It is activated when the field current is above a fixed pre-defined value (ifdLim) or the rate-of-change of field current is positive.
    ///
    ///    The limiter characteristic is first defined using the following truth table:
    ///Signa1(s1): Outputs from overexcitation limiter
    ///Signal(s2): ifd &gt; ifdLim
    ///Signal(s3): dif/dt &gt; 0
    ///
    ///    These signals, which will be logic 1 if true, and 0 if false, will be combined with simple logic and to give a fourth signal that will be used to define the limiter behaviour.  The three signals and the characteristic associated with them will then be:
    ///
    ///    vuelReached(s4) = overexcLimActive (s1) AND (NOT(dif/dt &gt; 0) OR ifd &gt; ifdLim)
    ///
    ///    In addition:
    ///
  ///    If s4 = 0 then within the model the underexitation limiter is not controlling the voltage. If s4 = 1 then the underexitation limiter will control the voltage to the maximum available ceiling value of VUEL1 and the value of VUEL2 will be zero (see 12.2).
    /// </summary>
    [System.SerializableAttribute()]
    public class UnderexcLimX2 : UnderexcitationLimiterDynamics
    {
        
        /// <summary>
        /// Holds the parameters of a type X2 underexcitation limiter. It adds qo and r to the
        /// fields of the X1 model and has no k.
        /// </summary>
        private PU kf2Field;
        
        private PU kmField;
        
        private PU melmaxField;
        
        private PU qoField;
        
        private PU rField;
        
        private Seconds tf2Field;
        
        private Seconds tmField;
        
#pragma warning disable 1591

        /// <summary>
        /// Leaves every parameter null. The XML serializer fills them in after construction.
        /// </summary>
        public UnderexcLimX2()
        {
        }
        
        /// <summary>
        /// Every setter notifies only when given a different reference. Reassigning the same
        /// instance is silent, and replacing a value with null still notifies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLimX2.kf2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU kf2
        {
            get
            {
                return this.kf2Field;
            }
            set
            {
                if ((ReferenceEquals(this.kf2Field, value) != true))
                {
                    this.kf2Field = value;
                    // The notification carries the property name "kf2", not the serialized name
                    // "UnderexcLimX2.kf2".
                    this.RaisePropertyChanged(this, "kf2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLimX2.km", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU km
        {
            get
            {
                return this.kmField;
            }
            set
            {
                if ((ReferenceEquals(this.kmField, value) != true))
                {
                    this.kmField = value;
                    this.RaisePropertyChanged(this, "km");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLimX2.melmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU melmax
        {
            get
            {
                return this.melmaxField;
            }
            set
            {
                if ((ReferenceEquals(this.melmaxField, value) != true))
                {
                    this.melmaxField = value;
                    this.RaisePropertyChanged(this, "melmax");
                }
            }
        }
        
        /// <summary>
        /// The property is named qo with the letter o, while the simplified limiter uses q0 with a
        /// zero. The XML element names differ in the same way, so the two cannot be swapped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLimX2.qo", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU qo
        {
            get
            {
                return this.qoField;
            }
            set
            {
                if ((ReferenceEquals(this.qoField, value) != true))
                {
                    this.qoField = value;
                    this.RaisePropertyChanged(this, "qo");
                }
            }
        }
        
        /// <summary>
        /// r stands in this model where X1 has k. Element names are prefixed with the class name,
        /// so files written for one model cannot be read as the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLimX2.r", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU r
        {
            get
            {
                return this.rField;
            }
            set
            {
                if ((ReferenceEquals(this.rField, value) != true))
                {
                    this.rField = value;
                    this.RaisePropertyChanged(this, "r");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLimX2.tf2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public Seconds tf2
        {
            get
            {
                return this.tf2Field;
            }
            set
            {
                if ((ReferenceEquals(this.tf2Field, value) != true))
                {
                    this.tf2Field = value;
                    this.RaisePropertyChanged(this, "tf2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLimX2.tm", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public Seconds tm
        {
            get
            {
                return this.tmField;
            }
            set
            {
                if ((ReferenceEquals(this.tmField, value) != true))
                {
                    this.tmField = value;
                    this.RaisePropertyChanged(this, "tm");
                }
            }
        }
    }
}

#pragma warning restore 1591
