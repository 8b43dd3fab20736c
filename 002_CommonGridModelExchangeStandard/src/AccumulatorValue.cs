/*
 * Holds one integer reading of an accumulator together with two links: the reset command that
 * clears it and the accumulator it belongs to. Each link has a serialized RDFReference and an
 * object property that XmlSerializer skips. The reading and both object links notify listeners
 * through RaisePropertyChanged when changed. The reference properties are plain auto-properties
 * with no notification.
 */
using RaldaRix;


using System;
using System.Xml;
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// AccumulatorValue represents a MeasurementValue of an Accumulator.
    /// </summary>
    [Serializable]
    public class AccumulatorValue : MeasurementValue
    {
        /// <summary>
        /// 
        /// 
        ///The value to supervise.
        /// 
        ///
        /// </summary>
        private Integer valueField;
        /// <summary>
        /// LowerBound 1 marks value as required in the attribute metadata; the setter itself
        /// accepts any value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccumulatorValue.value", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Integer value
        {
            set
            {
                if (valueField != value)
                {
                    valueField = value;
                    RaisePropertyChanged(this, "value");
                }
            }
            get
            {
                return valueField;
            }
        }

        /// <summary>
        /// 
        /// 
        ///The command that resets this value.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccumulatorValue.AccumulatorReset", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference AccumulatorResetRef
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// 
        ///The command that resets this value.
        /// 
        ///
        /// </summary>
        private AccumulatorReset AccumulatorResetField;
        /// <summary>
        /// AccumulatorReset has LowerBound 0, so null is an expected state, meaning no reset
        /// command is linked.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public AccumulatorReset AccumulatorReset
        {
            set
            {
                // Reassigning the same reset command instance is ignored, so handlers fire once
                // per real change.
                if (AccumulatorResetField != value)
                {
                    AccumulatorResetField = value;
                    RaisePropertyChanged(this, "AccumulatorReset");
                }
            }
            get
            {
                return AccumulatorResetField;
            }
        }
        /// <summary>
        /// 
        /// 
        ///The measurement with which this value is associated.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccumulatorValue.Accumulator", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference AccumulatorRef
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// 
        ///The measurement with which this value is associated.
        /// 
        ///
        /// </summary>
        private Accumulator AccumulatorField;
        /// <summary>
        /// This back link is not kept in step with the owning accumulator's AccumulatorValues list;
        /// setting one leaves the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Accumulator Accumulator
        {
            set
            {
                if (AccumulatorField != value)
                {
                    AccumulatorField = value;
                    RaisePropertyChanged(this, "Accumulator");
                }
            }
            get
            {
                return AccumulatorField;
            }
        }
        /// <summary>
        /// Both Ref properties start null, so an instance serialized right after construction omits
        /// those elements.
        /// </summary>
        public AccumulatorValue() 
        {
        }
   }
}
