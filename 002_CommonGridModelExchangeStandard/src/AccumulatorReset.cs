using RaldaRix;


using System;
using System.Xml;
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// AccumulatorReset is a Control used to reset the associated Accumulator value.
    /// </summary>
    [Serializable]
    public class AccumulatorReset : Control
    {
        /// <summary>
        /// 
        /// 
        ///The values that are reset by this command.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccumulatorReset.AccumulatorValue", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference AccumulatorValueRef
        {
            // Only this single reference is serialized, even though the comment speaks of plural
            // values.
            get;
            set;
        }
        /// <summary>
        /// 
        /// 
        ///The values that are reset by this command.
        /// 
        ///
        /// </summary>
        private AccumulatorValue AccumulatorValueField;
        /// <summary>
        /// The required bound is metadata only; a null AccumulatorValue is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public AccumulatorValue AccumulatorValue
        {
            set
            {
                if (AccumulatorValueField != value)
                {
                    // The linked value's AccumulatorReset property is not set back by this
                    // assignment.
                    AccumulatorValueField = value;
                    RaisePropertyChanged(this, "AccumulatorValue");
                }
            }
            get
            {
                return AccumulatorValueField;
            }
        }
        public AccumulatorReset() 
        {
        }
   }
}
