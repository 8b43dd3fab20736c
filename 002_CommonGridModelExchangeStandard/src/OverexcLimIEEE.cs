#pragma warning disable 1591

namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Linq;
    using RaldaRix;
    
    
    /// <summary>
    /// IEEE (1992) field current Limiter whose characteristics are defined by Figures 12.2 and 12.3: The voltage compensator, implemented in either analogue or digital logic as necessary to suit the controller, shall accept the following signals: 1) Exciter field current and 2) Dynamic stator phase current. Note that it may be necessary to provide appropriate overshoot and undershoot (rectification) logic in the controller in order to prevent the field current from dropping below the continuous rating during active power transients. Such logic is not defined in this standard and may have to be added if undesirable forcing levels are encountered due to a reduction in the xd/Tdo portion of the effective feedback time constant.
    /// </summary>
    [System.SerializableAttribute()]
    public class OverexcLimIEEE : OverexcitationLimiterDynamics
    {
        
        private PU hystField;
        
        private PU ifdlimField;
        
        private PU ifdmaxField;
        
        private PU itfpuField;
        
        private PU kcdField;
        
        private Simple_Float krampField;
        
        /// <summary>
        /// Element names use the prefix "OverexcLimIEEE."; the class name is part of each element
        /// name, so renaming the class alone does not change the XML.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimIEEE.hyst")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU hyst
        {
            get
            {
                return this.hystField;
            }
            set
            {
                // Only a value that differs by != is stored and announced; the field is updated
                // before RaisePropertyChanged so that handlers read the new value.
                if ((this.hystField != value))
                {
                    this.hystField = value;
                    this.RaisePropertyChanged(this, "hyst");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimIEEE.ifdlim")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ifdlim
        {
            get
            {
                return this.ifdlimField;
            }
            set
            {
                if ((this.ifdlimField != value))
                {
                    this.ifdlimField = value;
                    this.RaisePropertyChanged(this, "ifdlim");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimIEEE.ifdmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ifdmax
        {
            get
            {
                return this.ifdmaxField;
            }
            set
            {
                if ((this.ifdmaxField != value))
                {
                    this.ifdmaxField = value;
                    this.RaisePropertyChanged(this, "ifdmax");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimIEEE.itfpu")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU itfpu
        {
            get
            {
                return this.itfpuField;
            }
            set
            {
                if ((this.itfpuField != value))
                {
                    this.itfpuField = value;
                    this.RaisePropertyChanged(this, "itfpu");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimIEEE.kcd")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kcd
        {
            get
            {
                return this.kcdField;
            }
            set
            {
                if ((this.kcdField != value))
                {
                    this.kcdField = value;
                    this.RaisePropertyChanged(this, "kcd");
                }
            }
        }
        
        /// <summary>
        /// kramp is a Simple_Float, while every other member here is PU. Values cannot be moved
        /// between kramp and the PU members without a conversion between the two types.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcLimIEEE.kramp")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float kramp
        {
            get
            {
                return this.krampField;
            }
            set
            {
                // The same change test applies to kramp: an equal value by != raises no event.
                if ((this.krampField != value))
                {
                    this.krampField = value;
                    this.RaisePropertyChanged(this, "kramp");
                }
            }
        }
    }
}

#pragma warning restore 1591
