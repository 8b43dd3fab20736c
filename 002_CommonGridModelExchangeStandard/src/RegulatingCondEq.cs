/*
 * Models a static var compensator with a reactive power value, two reactance ratings, a slope, a
 * control mode and a voltage set point, all written directly as XML elements. The control mode is
 * an RDFReference subclass. Its enum value is not stored in a field but is read from and written
 * into the RdfResource text, so the mode travels in XML as a resource reference.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using RaldaRix;
    
    [Serializable()]
    public class StaticVarCompensator : RegulatingCondEq
    {
        private ReactivePower qField;
        private Reactance capacitiveRatingField;
        private Reactance inductiveRatingField;
        private VoltagePerReactivePower slopeField;
        private SVCControlMode sVCControlModeField;
        private Voltage voltageSetPointField;

        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="StaticVarCompensator.q", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public ReactivePower q {
            get { return qField; }
            set {
                if ((qField != value))
                {
                    qField = value;
                    RaisePropertyChanged(this, "q");
                }
            }
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="StaticVarCompensator.capacitiveRating", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Reactance capacitiveRating {
            get { return capacitiveRatingField; }
            set {
                if ((capacitiveRatingField != value))
                {
                    capacitiveRatingField = value;
                    RaisePropertyChanged(this, "capacitiveRating");
                }
            }
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="StaticVarCompensator.inductiveRating", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Reactance inductiveRating {
            get { return inductiveRatingField; }
            set {
                if ((inductiveRatingField != value))
                {
                    inductiveRatingField = value;
                    RaisePropertyChanged(this, "inductiveRating");
                }
            }
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="StaticVarCompensator.slope", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public VoltagePerReactivePower slope {
            get { return slopeField; }
            set {
                if ((slopeField != value))
                {
                    slopeField = value;
                    RaisePropertyChanged(this, "slope");
                }
            }
        }

        /// <summary>
        /// Held as an SVCControlMode reference object. Replacing it with a different instance
        /// raises a notification here, while changing the value inside the same instance raises one
        /// on that object instead.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="StaticVarCompensator.sVCControlMode", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public SVCControlMode sVCControlMode {
            get { return sVCControlModeField; }
            set {
                if ((sVCControlModeField != value))
                {
                    sVCControlModeField = value;
                    RaisePropertyChanged(this, "sVCControlMode");
                }
            }
        }

        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="StaticVarCompensator.voltageSetPoint", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Voltage voltageSetPoint {
            get { return voltageSetPointField; }
            set {
                if ((voltageSetPointField != value))
                {
                    voltageSetPointField = value;
                    RaisePropertyChanged(this, "voltageSetPoint");
                }
            }
        }
    }

    [Serializable()]
    public class SVCControlMode : RDFReference
    {
        public enum SVCControlModeEnum
        {
            reactivePower,
            voltage
        }
        
        /// <summary>
        /// Derived from RdfResource on every read rather than stored, so setting RdfResource
        /// directly changes this value without any notification from here.
        /// </summary>
        [XmlIgnore]
        public SVCControlModeEnum? value {
            get {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    // Uses the runtime type name, so the text searched for is the class name
                    // followed by a dot; IndexOf returns the first match.
                    int index = RdfResource.IndexOf(GetType().Name + ".");
           
                    if (index > -1)
                    {
                        // Skips past the type name and the dot. For RdfResource
                        // "abcSVCControlMode.voltage", IndexOf gives 3, and index becomes 3 + 14 +
                        // 1 = 18, so the remaining text "voltage" is parsed. Parsing ignores case,
                        // so "Voltage" also works, while text naming no member makes Enum.Parse
                        // throw ArgumentException.
                        index = (index + (GetType().Name.Length + 1));
                        return (SVCControlModeEnum)Enum.Parse(typeof(SVCControlModeEnum), RdfResource.Substring(index, (RdfResource.Length - index)), true);
                    }
                    
                }
                // A null or empty resource, or one without the type-name prefix, yields null
                // rather than an error.
                return null;
            }
            set {
                // Assigning null clears the resource, so the getter then returns null.
                RdfResource = value.HasValue ? RDFReference.RdfNamespace + GetType().Name + "." + value : null;
                // Unlike the other setters, this one raises the notification every time, even when
                // the assigned mode equals the current one.
                RaisePropertyChanged(this, "value");
            }
        }
    }
}
