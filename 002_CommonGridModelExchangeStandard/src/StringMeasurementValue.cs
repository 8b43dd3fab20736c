/*
 * Holds a string reading and its owning StringMeasurement. The owner is kept both as a serialized
 * RDFReference and as an XmlIgnore object, and setters raise RaisePropertyChanged only on a
 * change.
 */
using RaldaRix;


using System;
using System.Xml;
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// StringMeasurementValue represents string value which can be used to represent unplanned events.
    /// </summary>
    [Serializable]
    public class StringMeasurementValue : MeasurementValue
    {
        /// <summary>
        /// 
        /// 
        ///The string value for the measurement.
        /// 
        ///
        /// </summary>
        private string valueField;
        [System.Xml.Serialization.XmlElementAttribute("StringMeasurementValue.value", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public string value
        {
            set
            {
                // String != compares contents, so assigning an equal but separate string raises
                // nothing; changing null to a non-null string, or back, is a change.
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
        ///The StringMeasurement that contains this StringMeasurementValue.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StringMeasurementValue.StringMeasurement", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference StringMeasurementRef
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// 
        ///The StringMeasurement that contains this StringMeasurementValue.
        /// 
        ///
        /// </summary>
        private StringMeasurement StringMeasurementField;
        /// <summary>
        /// This is not written to XML; after deserialization only StringMeasurementRef is set, and
        /// this stays null unless other code resolves it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public StringMeasurement StringMeasurement
        {
            set
            {
                // Setting this doesn't add the value to the new owner's StringMeasurementValues
                // list or remove it from the old owner's list.
                if (StringMeasurementField != value)
                {
                    StringMeasurementField = value;
                    RaisePropertyChanged(this, "StringMeasurement");
                }
            }
            get
            {
                return StringMeasurementField;
            }
        }
        /// <summary>
        /// valueField starts null, so an unset value is simply omitted when serialized.
        /// </summary>
        public StringMeasurementValue() 
        {
        }
   }
}
