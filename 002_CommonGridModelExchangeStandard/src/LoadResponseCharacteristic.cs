/*
 * Holds a CIM 16 load response characteristic for XML exchange. It has a flag for the exponent
 * form, five coefficients for active power (names starting with p), five matching ones for
 * reactive power (q), and the list of consumers that use it. Scalar backing fields are declared
 * together at the top and reached only through their properties. Each non-auto setter stores the
 * value and raises a change notice with the property name only when != reports a difference. No
 * value is computed from another, and no relation between the flag and the coefficients is
 * checked.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    [Serializable()]
    public class LoadResponseCharacteristic : IdentifiedObject
    {
        /// <summary>
        /// Each field pairs with the property of the same name minus the Field suffix. Setting one
        /// never recomputes or clears another.
        /// </summary>
        private Boolean exponentModelField;
        /// <summary>
        /// pConstantCurrent through pVoltageExponent and qConstantCurrent through qVoltageExponent
        /// form two parallel sets of five. Each member has its own field, property, element name
        /// and notice name.
        /// </summary>
        private Float pConstantCurrentField;
        private Float pConstantImpedanceField;
        private Float pConstantPowerField;
        private Float pFrequencyExponentField;
        private Float pVoltageExponentField;
        private Float qConstantCurrentField;
        private Float qConstantImpedanceField;
        private Float qConstantPowerField;
        private Float qFrequencyExponentField;
        private Float qVoltageExponentField;        
              
        /// <summary>
        /// The element name carries the "LoadResponseCharacteristic." prefix; change notices use
        /// the bare property name.
        /// </summary>
        [XmlElement(ElementName = "LoadResponseCharacteristic.exponentModel", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public Boolean exponentModel
        {
            get
            {
                return this.exponentModelField;
            }
            set
            {
                // Switching exponentModel leaves all ten coefficients as they are. This class does
                // not choose between the exponent values and the constant-part values.
                if (this.exponentModelField != value)
                {
                    this.exponentModelField = value;
                    this.RaisePropertyChanged(this, "exponentModel");
                }
            }
        }       
        
        /// <summary>
        /// Written as element LoadResponseCharacteristic.pConstantCurrent. With IsNullable false, a
        /// null value (if Float allows one) is left out of the XML.
        /// </summary>
        [XmlElement(ElementName = "LoadResponseCharacteristic.pConstantCurrent", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public Float pConstantCurrent
        {
            get
            {
                return this.pConstantCurrentField;
            }
            set
            {
                // Re-assigning the value already held, for example when the same data is loaded
                // again, raises no notice.
                if (this.pConstantCurrentField != value)
                {
                    this.pConstantCurrentField = value;
                    this.RaisePropertyChanged(this, "pConstantCurrent");
                }
            }
        }       
        
        [XmlElement(ElementName = "LoadResponseCharacteristic.pConstantImpedance", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public Float pConstantImpedance
        {
            get
            {
                return this.pConstantImpedanceField;
            }
            set
            {
                if (this.pConstantImpedanceField != value)
                {
                    this.pConstantImpedanceField = value;
                    this.RaisePropertyChanged(this, "pConstantImpedance");
                }
            }
        }       
        
        /// <summary>
        /// No sum or range check is made. The three constant parts are stored as given, so 0.5, 0.5
        /// and 0.5 are all accepted even though they add up to 1.5.
        /// </summary>
        [XmlElement(ElementName = "LoadResponseCharacteristic.pConstantPower", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public Float pConstantPower
        {
            get
            {
                return this.pConstantPowerField;
            }
            set
            {
                if (this.pConstantPowerField != value)
                {
                    this.pConstantPowerField = value;
                    this.RaisePropertyChanged(this, "pConstantPower");
                }
            }
        }       
        
        /// <summary>
        /// Exponents are stored without any range check, so zero, negative and fractional values
        /// are all kept as set.
        /// </summary>
        [XmlElement(ElementName = "LoadResponseCharacteristic.pFrequencyExponent", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public Float pFrequencyExponent
        {
            get
            {
                return this.pFrequencyExponentField;
            }
            set
            {
                if (this.pFrequencyExponentField != value)
                {
                    this.pFrequencyExponentField = value;
                    this.RaisePropertyChanged(this, "pFrequencyExponent");
                }
            }
        }       
        
        [XmlElement(ElementName = "LoadResponseCharacteristic.pVoltageExponent", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public Float pVoltageExponent
        {
            get
            {
                return this.pVoltageExponentField;
            }
            set
            {
                if (this.pVoltageExponentField != value)
                {
                    this.pVoltageExponentField = value;
                    this.RaisePropertyChanged(this, "pVoltageExponent");
                }
            }
        }       
        
        /// <summary>
        /// The q set follows the same pattern as the p set but uses its own fields, so changing
        /// pConstantCurrent leaves qConstantCurrent unchanged.
        /// </summary>
        [XmlElement(ElementName = "LoadResponseCharacteristic.qConstantCurrent", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public Float qConstantCurrent
        {
            get
            {
                return this.qConstantCurrentField;
            }
            set
            {
                if (this.qConstantCurrentField != value)
                {
                    this.qConstantCurrentField = value;
                    this.RaisePropertyChanged(this, "qConstantCurrent");
                }
            }
        }       
        
        [XmlElement(ElementName = "LoadResponseCharacteristic.qConstantImpedance", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public Float qConstantImpedance
        {
            get
            {
                return this.qConstantImpedanceField;
            }
            set
            {
                if (this.qConstantImpedanceField != value)
                {
                    this.qConstantImpedanceField = value;
                    this.RaisePropertyChanged(this, "qConstantImpedance");
                }
            }
        }       
        
        [XmlElement(ElementName = "LoadResponseCharacteristic.qConstantPower", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public Float qConstantPower
        {
            get
            {
                return this.qConstantPowerField;
            }
            set
            {
                if (this.qConstantPowerField != value)
                {
                    this.qConstantPowerField = value;
                    this.RaisePropertyChanged(this, "qConstantPower");
                }
            }
        }       
        
        [XmlElement(ElementName = "LoadResponseCharacteristic.qFrequencyExponent", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public Float qFrequencyExponent
        {
            get
            {
                return this.qFrequencyExponentField;
            }
            set
            {
                if (this.qFrequencyExponentField != value)
                {
                    this.qFrequencyExponentField = value;
                    this.RaisePropertyChanged(this, "qFrequencyExponent");
                }
            }
        }       
        
        /// <summary>
        /// This is the last of the ten coefficients. Like the others, it is independent of
        /// exponentModel and is written as its own element.
        /// </summary>
        [XmlElement(ElementName = "LoadResponseCharacteristic.qVoltageExponent", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public Float qVoltageExponent
        {
            get
            {
                return this.qVoltageExponentField;
            }
            set
            {
                if (this.qVoltageExponentField != value)
                {
                    this.qVoltageExponentField = value;
                    this.RaisePropertyChanged(this, "qVoltageExponent");
                }
            }
        }
        
        /// <summary>
        /// Serialized side of the consumer list. Each RDFReference becomes one repeated
        /// LoadResponseCharacteristic.EnergyConsumer element, and the list is null until assigned.
        /// </summary>
        [XmlElement(ElementName = "LoadResponseCharacteristic.EnergyConsumer", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false)]
        public List<RDFReference> EnergyConsumerRef { get; set; }
        private System.Collections.Generic.List<EnergyConsumer> EnergyConsumerField;

        /// <summary>
        /// All conducting equipment with load response characteristics.
        /// </summary>
        /// <remarks>
        /// All conducting equipment with load response characteristics.
		/// </remarks>
        [XmlIgnore, EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<EnergyConsumer> EnergyConsumer
        {
            get
            {
                return this.EnergyConsumerField;
            }
            set
            {
                // This compares list references only, so adding a consumer to the held list raises
                // nothing. Setting a consumer's LoadResponse does not update this list or
                // EnergyConsumerRef.
                if (this.EnergyConsumerField != value)
                {
                    this.EnergyConsumerField = value;
                    this.RaisePropertyChanged(this, "EnergyConsumer");
                }
            }
        }
    }
}
