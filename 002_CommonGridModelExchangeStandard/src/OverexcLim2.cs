#pragma warning disable 1591

namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// Field voltage or current limiter function block, which dynamic behaviour is described by RECTIFIER EXCITATION CEILING VOLTAGE, IEEE standard 421.5-1992 section 12: This model is intended to represent overexcitation limiters (OELs) of the instantaneous or inverse type.
    /// </summary>
    [System.SerializableAttribute()]
    public class OverexcLim2 : OverexcitationLimiterDynamics
    {
        
        /// <summary>
        /// Only their own property reads or writes these backing fields, so any change made through
        /// the public API passes the equality guard and the notification below.
        /// </summary>
        private PU ifdlimField;
        
        private PU koiField;
        
        private PU voimaxField;
        
        private PU voiminField;
        
        /// <summary>
        /// The element name has the class name as a prefix, so XmlSerializer reads and writes an
        /// element named OverexcLim2.ifdlim in the CIM namespace rather than a bare ifdlim; the
        /// other three properties follow the same pattern.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLim2.ifdlim")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ifdlim
        {
            get
            {
                return this.ifdlimField;
            }
            set
            {
                // Assigning the value already stored does nothing and fires no notification; only
                // a differing value is stored and announced.
                if ((this.ifdlimField != value))
                {
                    this.ifdlimField = value;
                    // The notification passes this object and the property name as a literal
                    // string, which must be kept equal to the property name if the property is
                    // renamed.
                    this.RaisePropertyChanged(this, "ifdlim");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLim2.koi")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU koi
        {
            get
            {
                return this.koiField;
            }
            set
            {
                if ((this.koiField != value))
                {
                    this.koiField = value;
                    this.RaisePropertyChanged(this, "koi");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLim2.voimax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU voimax
        {
            get
            {
                return this.voimaxField;
            }
            set
            {
                if ((this.voimaxField != value))
                {
                    this.voimaxField = value;
                    this.RaisePropertyChanged(this, "voimax");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLim2.voimin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU voimin
        {
            get
            {
                return this.voiminField;
            }
            set
            {
                if ((this.voiminField != value))
                {
                    this.voiminField = value;
                    this.RaisePropertyChanged(this, "voimin");
                }
            }
        }
    }
}

#pragma warning restore 1591
