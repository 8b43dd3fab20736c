/*
 * Groups the limits of one accumulator limit set and the accumulators that use it. Each is held as
 * a serialized list of RDFReference values plus a matching object list marked XmlIgnore. No code
 * links the two members of a pair, so adding an AccumulatorLimit to Limits doesn't add its
 * reference to LimitsRef. Setters raise RaisePropertyChanged only when a different list instance
 * is assigned.
 */
using RaldaRix;


using System;
using System.Collections.Generic;
using System.Xml;
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// AccumulatorLimitSet specifies a set of Limits that are associated with an Accumulator measurement.
    /// </summary>
    [Serializable]
    public class AccumulatorLimitSet : LimitSet
    {
        /// <summary>
        /// 
        /// 
        ///The Accumulators for this AccumulatorLimitSet.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccumulatorLimitSet.Measurements", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> MeasurementsRef
        {
            // This is an auto-property with no notification: replacing the reference list raises
            // no change event, unlike the object list below.
            get;
            set;
        }

        /// <summary>
        /// 
        /// 
        ///The Accumulators for this AccumulatorLimitSet.
        /// 
        ///
        /// </summary>
        private System.Collections.Generic.List<Accumulator> MeasurementsField;
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<Accumulator> Measurements
        {
            set
            {
                // This is a reference comparison: calls like Measurements.Add change the list in
                // place and raise nothing, so listeners see only whole-list replacements.
                if (MeasurementsField != value)
                {
                    MeasurementsField = value;
                    RaisePropertyChanged(this, "Measurements");
                }
            }
            get
            {
                return MeasurementsField;
            }
        }
        /// <summary>
        /// 
        /// 
        ///The Limits specified in this LimitSet.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccumulatorLimitSet.Limits", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> LimitsRef
        {
            get;
            set;
        }

        /// <summary>
        /// 
        /// 
        ///The Limits specified in this LimitSet.
        /// 
        ///
        /// </summary>
        private System.Collections.Generic.List<AccumulatorLimit> LimitsField;
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public System.Collections.Generic.List<AccumulatorLimit> Limits
        {
            set
            {
                if (LimitsField != value)
                {
                    LimitsField = value;
                    RaisePropertyChanged(this, "Limits");
                }
            }
            get
            {
                return LimitsField;
            }
        }
        /// <summary>
        /// All four lists start null, not empty, so callers must create a list before adding to it.
        /// </summary>
        public AccumulatorLimitSet() 
        {
        }
   }
}
