using RaldaRix;


using System;
using System.Xml;
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// An analog control that raises or lowers a value.
    /// </summary>
    [Serializable]
    public class RaiseLowerCommand : AnalogControl
    {
        /// <summary>
        /// 
        /// 
        ///A ValueAliasSet used for translation of a MeasurementValue.value to a name.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RaiseLowerCommand.ValueAliasSet", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference ValueAliasSetRef
        {
            // Only this reference is written to XML; the resolved ValueAliasSet object below is
            // ignored by the serializer, so it must be kept in step by whoever links the model.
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
        /// <summary>
        /// XmlIgnore keeps the object graph out of the output, so the reference above is the only
        /// serialized link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ValueAliasSet ValueAliasSet
        {
            set
            {
                // The setter raises PropertyChanged only when a different object is assigned;
                // assigning the same instance again raises nothing.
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
        public RaiseLowerCommand() 
        {
        }
   }
}
