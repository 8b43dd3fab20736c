/*
 * Holds an accumulator measurement's integer maximum and its links to limit sets and values. Each
 * link is kept twice: as RDFReference entries that XmlSerializer writes under CIM-named elements,
 * and as object lists marked XmlIgnore that stay out of the XML. Nothing here fills one side from
 * the other, so code that reads or writes the model has to keep both in step. Every setter stores
 * the new value and calls RaisePropertyChanged with the property name, but only when the value
 * differs from the stored one.
 */
using RaldaRix;


using System;
using System.Collections.Generic;
using System.Xml;
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Accumulator represents an Accumulator Measurement.
    /// </summary>
    [Serializable]
    public class Accumulator : Measurement
    {
        /// <summary>
        /// 
        /// 
        ///Normal value range maximum for any of the MeasurementValue.values. Used for scaling, e.g. in bar graphs or of telemetered raw values.
        /// 
        ///
        /// </summary>
        private Integer maxValueField;
        [System.Xml.Serialization.XmlElementAttribute("Accumulator.maxValue", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer maxValue
        {
            set
            {
                // Assigning the value already held raises no notification; the test uses whatever
                // != means for Integer.
                if (maxValueField != value)
                {
                    maxValueField = value;
                    // The field is written first, so a handler that reads maxValue back sees the
                    // new value; the name string must be edited by hand if the property is
                    // renamed.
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
        ///The limit set.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Accumulator.LimitSets", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> LimitSetsRef
        {
            get;
            set;
        }

        /// <summary>
        /// 
        /// 
        ///The limit set.
        /// 
        ///
        /// </summary>
        private System.Collections.Generic.List<AccumulatorLimitSet> LimitSetsField;
        /// <summary>
        /// XmlIgnore keeps these objects out of the XML; only LimitSetsRef is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<AccumulatorLimitSet> LimitSets
        {
            set
            {
                // For a List, != compares references, so adding to or removing from the same list
                // raises nothing, while assigning a new list with equal contents does.
                if (LimitSetsField != value)
                {
                    LimitSetsField = value;
                    RaisePropertyChanged(this, "LimitSets");
                }
            }
            get
            {
                return LimitSetsField;
            }
        }
        /// <summary>
        /// 
        /// 
        ///The values of the accumulator.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Accumulator.AccumulatorValues", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> AccumulatorValuesRef
        {
            get;
            set;
        }

        /// <summary>
        /// 
        /// 
        ///The values of the accumulator.
        /// 
        ///
        /// </summary>
        private System.Collections.Generic.List<AccumulatorValue> AccumulatorValuesField;
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<AccumulatorValue> AccumulatorValues
        {
            set
            {
                if (AccumulatorValuesField != value)
                {
                    AccumulatorValuesField = value;
                    RaisePropertyChanged(this, "AccumulatorValues");
                }
            }
            get
            {
                return AccumulatorValuesField;
            }
        }
        public Accumulator() 
        {
        }
   }
}
