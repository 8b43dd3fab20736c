using RaldaRix;


using System;
using System.Collections.Generic;
using System.Xml;
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Discrete represents a discrete Measurement, i.e. a Measurement representing discrete values, e.g. a Breaker position.
    /// </summary>
    [Serializable]
    public class Discrete : Measurement
    {
        /// <summary>
        /// 
        /// 
        ///Normal value range maximum for any of the MeasurementValue.values. Used for scaling, e.g. in bar graphs or of telemetered raw values.
        /// 
        ///
        /// </summary>
        private Integer maxValueField;
        /// <summary>
        /// maxValue and minValue are separate properties with no check that min is at most max;
        /// each notifies on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Discrete.maxValue", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer maxValue
        {
            set
            {
                if (maxValueField != value)
                {
                    maxValueField = value;
                    RaisePropertyChanged(this, "maxValue");
                }
            }
            get
            {
                return maxValueField;
            }
        }

        /// <summary>
        /// 
        /// 
        ///Normal value range minimum for any of the MeasurementValue.values. Used for scaling, e.g. in bar graphs or of telemetered raw values.
        /// 
        ///
        /// </summary>
        private Integer minValueField;
        /// <summary>
        /// No range validation happens on assignment, so a minimum above the maximum is stored as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Discrete.minValue", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer minValue
        {
            set
            {
                if (minValueField != value)
                {
                    minValueField = value;
                    RaisePropertyChanged(this, "minValue");
                }
            }
            get
            {
                return minValueField;
            }
        }

        /// <summary>
        /// 
        /// 
        ///Normal measurement value, e.g. used for percentage calculations.
        /// 
        ///
        /// </summary>
        private Integer normalValueField;
        [System.Xml.Serialization.XmlElementAttribute("Discrete.normalValue", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer normalValue
        {
            set
            {
                if (normalValueField != value)
                {
                    normalValueField = value;
                    RaisePropertyChanged(this, "normalValue");
                }
            }
            get
            {
                return normalValueField;
            }
        }

        /// <summary>
        /// 
        /// 
        ///A ValueAliasSet used for translation of a MeasurementValue.value to a name.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Discrete.ValueAliasSet", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference ValueAliasSetRef
        {
            // This is the only serialized form of the alias set link; the object property below is
            // XmlIgnore.
            get;
            set;
        }
        /// <summary>
        /// 
        /// 
        ///A ValueAliasSet used for translation of a MeasurementValue.value to a name.
        /// 
        ///
        /// </summary>
        private ValueAliasSet ValueAliasSetField;
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ValueAliasSet ValueAliasSet
        {
            set
            {
                if (ValueAliasSetField != value)
                {
                    ValueAliasSetField = value;
                    RaisePropertyChanged(this, "ValueAliasSet");
                }
            }
            get
            {
                return ValueAliasSetField;
            }
        }
        /// <summary>
        /// 
        /// 
        ///The values of this discrete measurement.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Discrete.DiscreteValues", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> DiscreteValuesRef
        {
            // The reference list and the object list below are independent; either can be null or
            // have a different length from the other.
            get;
            set;
        }

        /// <summary>
        /// 
        /// 
        ///The values of this discrete measurement.
        /// 
        ///
        /// </summary>
        private System.Collections.Generic.List<DiscreteValue> DiscreteValuesField;
        /// <summary>
        /// A null list is a valid state; code reading DiscreteValues must check for null before
        /// iterating.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<DiscreteValue> DiscreteValues
        {
            set
            {
                if (DiscreteValuesField != value)
                {
                    // Only swapping the list instance triggers notification; changes made to the
                    // list contents go unreported.
                    DiscreteValuesField = value;
                    RaisePropertyChanged(this, "DiscreteValues");
                }
            }
            get
            {
                return DiscreteValuesField;
            }
        }
        public Discrete() 
        {
        }
   }
}
