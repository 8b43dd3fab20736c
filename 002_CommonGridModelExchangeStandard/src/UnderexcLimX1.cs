#pragma warning disable 1591

namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// Type X1 underexcitation limiter.
    ///
    ///    This model is a modified version of the default LimitTypeX3 model (see IEEE 421.5-2005, 12.2). The limiter characteristic (as defined by parameters k, kf and tf) is not active for all of the time.  It is activated when the field current is above a fixed pre-defined value (ifdLim) or the rate-of-change of field current is positive.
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
    public class UnderexcLimX1 : UnderexcitationLimiterDynamics
    {
        
        /// <summary>
        /// Holds the parameters of a type X1 underexcitation limiter. kf2, km, melmax, tf2 and tm
        /// share their names with UnderexcLimX2, but each class serializes them under its own
        /// prefix.
        /// </summary>
        private PU kField;
        
        private PU kf2Field;
        
        private PU kmField;
        
        private PU melmaxField;
        
        private Seconds tf2Field;
        
        private Seconds tmField;
        
#pragma warning disable 1591

        /// <summary>
        /// Leaves every parameter null. XmlSerializer needs this parameterless constructor.
        /// </summary>
        public UnderexcLimX1()
        {
        }
        
        /// <summary>
        /// Notifies listeners only when a different reference is assigned. Reassigning the same
        /// instance raises nothing, and setting null over a value still raises a notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLimX1.k", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU k
        {
            get
            {
                return this.kField;
            }
            set
            {
                if ((ReferenceEquals(this.kField, value) != true))
                {
                    this.kField = value;
                    // The notified name must match the property name exactly. Renaming k without
                    // changing this string leaves listeners keyed on the wrong name.
                    this.RaisePropertyChanged(this, "k");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLimX1.kf2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
                    this.RaisePropertyChanged(this, "kf2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLimX1.km", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLimX1.melmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLimX1.tf2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UnderexcLimX1.tm", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
