/*
 * Four classes each hold one enumeration value, stored only as the RdfResource URI string
 * inherited from RDFReference. The typed value property is computed from that string on every read
 * and is never kept in a field. Reading looks for the class's own name followed by '#' inside the
 * URI and parses the text after it, ignoring case, into the nested enum. Writing builds the URI
 * from the CIM16 namespace, the type name, '#', and the enum member name, or sets it to null for a
 * null value. Every write then raises a change notification named "value".
 */
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    [System.Serializable]
    public class CoolantType : RDFReference
    {
        /// <summary>
        /// CoolantType enumeration attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public CoolantTypeEnum? value
        {
            get
            {
                // A null or empty URI skips parsing and falls through to the null result below.
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    // The marker is built from GetType().Name, so a subclass would search for its
                    // own name and not "CoolantType". IndexOf takes the first match, which is the
                    // type-name segment in a URI made by the setter.
                    int index = RdfResource.IndexOf(GetType().Name + "#");
                    if (index > -1)
                    {
                        // This moves the index past the name and its '#'. For
                        // "...cim16#CoolantType#water" the marker "CoolantType#" is 11 + 1
                        // characters long, so the substring that follows is "water".
                        index = index + GetType().Name.Length + 1;
                        // Parsing ignores case, so "Water" also gives CoolantTypeEnum.water. Text
                        // after the marker that names no member makes Enum.Parse throw instead of
                        // returning null.
                        return (CoolantTypeEnum)System.Enum.Parse(typeof(CoolantTypeEnum), RdfResource.Substring(index, RdfResource.Length - index), true);
                    }
                }
                // A URI that does not contain "CoolantType#" also ends here, as well as an empty
                // one.
                return null;
            }
            set
            {
                // Setting null clears the URI, so the getter then returns null.
                RdfResource = value.HasValue ? "http://iec.ch/TC57/2013/CIM-schema-cim16#" + GetType().Name + "#" + value : null;
                // Unlike the reference setters elsewhere in the namespace, this one has no
                // equality check, so assigning the current value still raises the event.
                RaisePropertyChanged(this, "value");
            }
        }

        /// <summary>
        /// Enumeration of CoolantType
        /// </summary>
        public enum CoolantTypeEnum
        {
            air,
            hydrogenGas,
            water,
        };

    }

    [System.Serializable]
    public class SynchronousMachineOperatingMode : RDFReference
    {

        /// <summary>
        /// SynchronousMachineOperatingMode enumeration attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public SynchronousMachineOperatingModeEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    // This uses the same marker lookup as CoolantType, keyed on
                    // "SynchronousMachineOperatingMode#".
                    int index = RdfResource.IndexOf(GetType().Name + "#");
                    if (index > -1)
                    {
                        index = index + GetType().Name.Length + 1;
                        return (SynchronousMachineOperatingModeEnum)System.Enum.Parse(typeof(SynchronousMachineOperatingModeEnum), RdfResource.Substring(index, RdfResource.Length - index), true);
                    }
                }
                return null;
            }
            set
            {
                // The value's ToString gives the member name, so setting condenser stores
                // "...#SynchronousMachineOperatingMode#condenser". The getter later parses that
                // text back.
                RdfResource = value.HasValue ? "http://iec.ch/TC57/2013/CIM-schema-cim16#" + GetType().Name + "#" + value : null;
                RaisePropertyChanged(this, "value");
            }
        }

        /// <summary>
        /// Enumeration of SynchronousMachineOperatingMode
        /// </summary>
        public enum SynchronousMachineOperatingModeEnum
        {
            generator,
            condenser,
            motor,
        };

    }

    [System.Serializable]
    public class ShortCircuitRotorKind : RDFReference
    {
        /// <summary>
        /// ShortCircuitRotorKind enumeration attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ShortCircuitRotorKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    int index = RdfResource.IndexOf(GetType().Name + "#");
                    if (index > -1)
                    {
                        index = index + GetType().Name.Length + 1;
                        // Member names that end in digits, such as salientPole1, parse by name.
                        // The trailing digit is part of the text after the marker.
                        return (ShortCircuitRotorKindEnum)System.Enum.Parse(typeof(ShortCircuitRotorKindEnum), RdfResource.Substring(index, RdfResource.Length - index), true);
                    }
                }
                return null;
            }
            set
            {
                RdfResource = value.HasValue ? "http://iec.ch/TC57/2013/CIM-schema-cim16#" + GetType().Name + "#" + value : null;
                RaisePropertyChanged(this, "value");
            }
        }

        /// <summary>
        /// Enumeration of ShortCircuitRotorKindEnum
        /// </summary>
        public enum ShortCircuitRotorKindEnum
        {
            salientPole1,
            salientPole2,
            turboSeries1,
            turboSeries2,
        };

    }

    [System.Serializable]
    public class SynchronousMachineKind : RDFReference
    {
        /// <summary>
        /// SynchronousMachineKind enumeration attribute
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public SynchronousMachineKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    int index = RdfResource.IndexOf(GetType().Name + "#");
                    if (index > -1)
                    {
                        index = index + GetType().Name.Length + 1;
                        // Combined kinds such as generatorOrCondenser are separate members, not
                        // flag combinations, so each one round-trips as a single name.
                        return (SynchronousMachineKindEnum)System.Enum.Parse(typeof(SynchronousMachineKindEnum), RdfResource.Substring(index, RdfResource.Length - index), true);
                    }
                }
                return null;
            }
            set
            {
                RdfResource = value.HasValue ? "http://iec.ch/TC57/2013/CIM-schema-cim16#" + GetType().Name + "#" + value : null;
                RaisePropertyChanged(this, "value");
            }
        }

        /// <summary>
        /// Enumeration of SynchronousMachineKindEnum
        /// </summary>
        public enum SynchronousMachineKindEnum
        {
            generator,
            condenser,
            generatorOrCondenser,
            motor,
            generatorOrMotor,
            motorOrCondenser,
            generatorOrCondenserOrMotor,
        };

    }
}
