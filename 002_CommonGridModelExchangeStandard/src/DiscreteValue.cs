/*
 * Holds one integer reading of a discrete measurement, plus links to the command it is sent to and
 * the Discrete measurement it belongs to. Each link is an RDFReference for XML and an XmlIgnore
 * object for in-memory use, and no shown code copies between them. Setters notify listeners
 * through RaisePropertyChanged only when the stored value actually changes.
 */
using RaldaRix;


using System;
using System.Xml;
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Discrete MeasurementValue.
    /// </summary>
    [Serializable]
    public class DiscreteValue : MeasurementValue
    {
        /// <summary>
        /// 
        /// 
        ///The value to supervise.
        /// 
        ///
        /// </summary>
        private Integer valueField;
        [System.Xml.Serialization.XmlElementAttribute("DiscreteValue.value", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer value
        {
            // In this setter, value names the incoming argument rather than the property, so
            // valueField is compared against the new value.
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
        ///The command this value is sent to.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DiscreteValue.Command", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference CommandRef
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// 
        ///The command this value is sent to.
        /// 
        ///
        /// </summary>
        private Command CommandField;
        /// <summary>
        /// Command is optional (LowerBound 0); the single DiscreteValue link on Command is not
        /// updated when this one is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Command Command
        {
            set
            {
                if (CommandField != value)
                {
                    CommandField = value;
                    RaisePropertyChanged(this, "Command");
                }
            }
            get
            {
                return CommandField;
            }
        }
        /// <summary>
        /// 
        /// 
        ///The discrete measurement whose values are validated by this measurement value.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DiscreteValue.Discrete", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference DiscreteRef
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// 
        ///The discrete measurement whose values are validated by this measurement value.
        /// 
        ///
        /// </summary>
        private Discrete DiscreteField;
        /// <summary>
        /// LowerBound 1 is metadata only: a new DiscreteValue has a null Discrete, and the setter
        /// stores null without complaint.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Discrete Discrete
        {
            set
            {
                if (DiscreteField != value)
                {
                    DiscreteField = value;
                    RaisePropertyChanged(this, "Discrete");
                }
            }
            get
            {
                return DiscreteField;
            }
        }
        /// <summary>
        /// The empty constructor leaves CommandRef, DiscreteRef and both object links null until
        /// the caller or the deserializer sets them.
        /// </summary>
        public DiscreteValue() 
        {
        }
   }
}
