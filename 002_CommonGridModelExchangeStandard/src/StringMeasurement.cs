using RaldaRix;


using System;
using System.Collections.Generic;
using System.Xml;
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// StringMeasurement represents string value which can be used to represent unplanned events.
    /// </summary>
    [Serializable]
    public class StringMeasurement : Measurement
    {
        /// <summary>
        /// 
        /// 
        ///The measurement values associated with this measurement.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("StringMeasurement.StringMeasurementValues", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> StringMeasurementValuesRef
        {
            // The serializer writes one element per reference in this list; a null or empty list
            // writes none.
            get;
            set;
        }

        /// <summary>
        /// 
        /// 
        ///The measurement values associated with this measurement.
        /// 
        ///
        /// </summary>
        private System.Collections.Generic.List<StringMeasurementValue> StringMeasurementValuesField;
        /// <summary>
        /// The object list is XmlIgnore and is not rebuilt from StringMeasurementValuesRef by
        /// anything in this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<StringMeasurementValue> StringMeasurementValues
        {
            set
            {
                if (StringMeasurementValuesField != value)
                {
                    // Replacing the list notifies listeners, but editing the list in place does
                    // not.
                    StringMeasurementValuesField = value;
                    RaisePropertyChanged(this, "StringMeasurementValues");
                }
            }
            get
            {
                return StringMeasurementValuesField;
            }
        }
        public StringMeasurement() 
        {
        }
   }
}
