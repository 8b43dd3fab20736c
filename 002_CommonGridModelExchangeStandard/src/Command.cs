/*
 * Describes a discrete control command: integer normal and actual values, an optional alias set
 * for naming values, the discrete value sent to the command, and a list of ICCP command points.
 * Each link to another object is split into an RDFReference property that XmlSerializer writes and
 * an XmlIgnore object property that holds the resolved instance in memory. Code that builds or
 * loads a model must fill both sides itself, since nothing shown copies between them. Every object
 * or value setter raises RaisePropertyChanged after storing a changed value and stays silent when
 * the new value equals the old one.
 */
using RaldaRix;


using System;
using System.Collections.Generic;
using System.Xml;
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// A control used for discrete actions or commands.
    /// </summary>
    [Serializable]
    public class Command : Control
    {
        /// <summary>
        /// 
        /// 
        ///Normal value for Control.value e.g. used for percentage scaling.
        /// 
        ///
        /// </summary>
        private Integer normalValueField;
        [System.Xml.Serialization.XmlElementAttribute("Command.normalValue", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer normalValue
        {
            set
            {
                // Equal values are skipped, so setting normalValue to what it already holds
                // triggers no handler.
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
        private Integer valueField;
        [System.Xml.Serialization.XmlElementAttribute("Command.value", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer value
        {
            // Inside this setter, the name value means the incoming argument, not the property of
            // the same name, so the comparison and assignment use the new value.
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
        ///A ValueAliasSet used for translation of a MeasurementValue.value to a name.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Command.ValueAliasSet", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference ValueAliasSetRef
        {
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
        /// XmlIgnore keeps the resolved alias set out of the XML; only ValueAliasSetRef
        /// round-trips.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ValueAliasSet ValueAliasSet
        {
            set
            {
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
        /// <summary>
        /// 
        /// 
        ///The MeasurementValues that are sent to this command.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Command.DiscreteValue", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference DiscreteValueRef
        {
            get;
            set;
        }
        /// <summary>
        /// 
        /// 
        ///The MeasurementValues that are sent to this command.
        /// 
        ///
        /// </summary>
        private DiscreteValue DiscreteValueField;
        /// <summary>
        /// LowerBound 1 records that a DiscreteValue is required, yet nothing checks it; a new
        /// Command has null here until one is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public DiscreteValue DiscreteValue
        {
            set
            {
                // Assigning null after a value was set counts as a change and raises the event.
                if (DiscreteValueField != value)
                {
                    DiscreteValueField = value;
                    RaisePropertyChanged(this, "DiscreteValue");
                }
            }
            get
            {
                return DiscreteValueField;
            }
        }
        /// <summary>
        /// 
        /// 
        ///The actual ICCP command point.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Command.ICCPCommandPoint", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> ICCPCommandPointRef
        {
            // This holds zero or more references; a null list and an empty list both produce no
            // Command.ICCPCommandPoint elements on output.
            get;
            set;
        }

        /// <summary>
        /// 
        /// 
        ///The actual ICCP command point.
        /// 
        ///
        /// </summary>
        private System.Collections.Generic.List<ICCPCommandPoint> ICCPCommandPointField;
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<ICCPCommandPoint> ICCPCommandPoint
        {
            set
            {
                // This compares list references only, so changing items inside the current list
                // never reaches RaisePropertyChanged.
                if (ICCPCommandPointField != value)
                {
                    ICCPCommandPointField = value;
                    RaisePropertyChanged(this, "ICCPCommandPoint");
                }
            }
            get
            {
                return ICCPCommandPointField;
            }
        }
        /// <summary>
        /// XmlSerializer requires a public parameterless constructor; all fields keep their
        /// defaults.
        /// </summary>
        public Command() 
        {
        }
   }
}
