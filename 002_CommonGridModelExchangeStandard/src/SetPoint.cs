/*
 * Stores the normal and actual outputs of an analog set point as Simple_Float values, serialized
 * under SetPoint-prefixed CIM elements. Both setters raise RaisePropertyChanged only when the new
 * value differs.
 */
using RaldaRix;


using System;
using System.Xml;
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Analog output used for
    /// supervisory control
    /// </summary>
    [Serializable]
    public class SetPoint : AnalogControl
    {
        /// <summary>
        /// 
        /// 
        ///Normal value for Control.value e.g. used for percentage scaling.
        /// 
        ///
        /// </summary>
        private Simple_Float normalValueField;
        /// <summary>
        /// Both properties are marked LowerBound 1, though the setters accept any value and the
        /// constructor sets none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SetPoint.normalValue", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float normalValue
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
        ///The value representing the actuator output.
        /// 
        ///
        /// </summary>
        private Simple_Float valueField;
        [System.Xml.Serialization.XmlElementAttribute("SetPoint.value", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float value
        {
            set
            {
                // Here value is the setter argument, not the property; Simple_Float's != decides
                // whether listeners hear of the change.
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
        /// This parameterless constructor serves XmlSerializer; fields remain at their defaults.
        /// </summary>
        public SetPoint() 
        {
        }
   }
}
