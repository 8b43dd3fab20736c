/*
 * Holds one integer limit value for an accumulator and its owning limit set. The set is kept both
 * as an RDFReference that is serialized and as an object that is not, and the setters notify
 * through RaisePropertyChanged only on a real change.
 */
using RaldaRix;


using System;
using System.Xml;
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// AccumulatorLimit specifies a limit pertaining to an Accumulator Measurement.
    /// </summary>
    [Serializable]
    public class AccumulatorLimit : Limit
    {
        /// <summary>
        /// 
        /// 
        ///The value to supervise against.
        /// 
        ///
        /// </summary>
        private Integer valueField;
        /// <summary>
        /// The element name is the class name, a dot and the property name in the CIM namespace;
        /// the serializer reads and writes value only under that name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccumulatorLimit.value", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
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
        ///The limit set to which this limit belongs.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AccumulatorLimit.LimitSet", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference LimitSetRef
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// 
        ///The limit set to which this limit belongs.
        /// 
        ///
        /// </summary>
        private AccumulatorLimitSet LimitSetField;
        /// <summary>
        /// The EAConstraint below declares LowerBound 1, but the setter doesn't check it, so a
        /// limit can hold a null LimitSet.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public AccumulatorLimitSet LimitSet
        {
            set
            {
                if (LimitSetField != value)
                {
                    LimitSetField = value;
                    RaisePropertyChanged(this, "LimitSet");
                }
            }
            get
            {
                return LimitSetField;
            }
        }
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor; it leaves every field at its
        /// default, so LimitSetRef and LimitSet start null.
        /// </summary>
        public AccumulatorLimit() 
        {
        }
   }
}
