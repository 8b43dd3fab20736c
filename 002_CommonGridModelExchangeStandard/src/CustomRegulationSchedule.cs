/*
 * Defines CIM data classes (regulation schedules, voltage control zones, busbar sections,
 * regulating equipment, ratio tap changers with their tables, and power transformers) that
 * XmlSerializer reads and writes under the cim16 namespace. Most associations come as a pair: a
 * serialized RDFReference property ending in "Ref" that holds the link as text, and an XmlIgnore'd
 * object property backed by a private field. Nothing in these classes copies one member of a pair
 * into the other, so some other code must resolve references into objects before the object
 * properties are used. Each backing-field setter calls RaisePropertyChanged only when the != check
 * finds a different value. The enumeration-like classes derive from RDFReference and convert
 * between a URI in RdfResource and a nullable enum.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;
using System;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// The schedule links to zero or more voltage control zones and to one regulating control, each
    /// held both as serialized references and as resolved objects.
    /// </summary>
    [Serializable]
    public class RegulationSchedule : SeasonDayTypeSchedule
    {
        /// <summary>
        /// XmlSerializer writes each list entry as a repeated element with this name and no
        /// wrapper, so an empty or null list writes nothing.
        /// </summary>
        [XmlElement(ElementName = "RegulationSchedule.VoltageControlZones", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> VoltageControlZonesRef { get; set; }

        /// <summary>
        /// XmlIgnore keeps this list out of the XML, so it only changes when assigned in memory,
        /// and deserialization never fills it from VoltageControlZonesRef.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<VoltageControlZone> VoltageControlZones
        {
            get { return VoltageControlZonesField; }
            set
            {
                // List<T> does not overload !=, so this is a reference check: a different list
                // with the same items still triggers a notification, and adding to the current
                // list triggers none.
                if (VoltageControlZonesField != value)
                {
                    VoltageControlZonesField = value;
                    RaisePropertyChanged(this, "VoltageControlZones");
                }
            }
        }
        private List<VoltageControlZone> VoltageControlZonesField;

        [XmlElement(ElementName = "RegulationSchedule.RegulatingControl", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference RegulatingControlRef { get; set; }

        /// <summary>
        /// The setter does not check the EAConstraint bounds, so null can be assigned even though
        /// LowerBound is 1.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public RegulatingControl RegulatingControl
        {
            get { return RegulatingControlField; }
            set
            {
                if (RegulatingControlField != value)
                {
                    RegulatingControlField = value;
                    RaisePropertyChanged(this, "RegulatingControl");
                }
            }
        }
        private RegulatingControl RegulatingControlField;


        /// <summary>
        /// Only calls the base constructor, so both lists and both references start as null until
        /// they are assigned or deserialized.
        /// </summary>
        public RegulationSchedule() : base()
        {
        }
    }

    /// <summary>
    /// Holds the reverse side of RegulationSchedule.VoltageControlZones and
    /// BusbarSection.VoltageControlZone, and setting it updates neither of those properties.
    /// </summary>
    [Serializable]
    public class VoltageControlZone : PowerSystemResource
    {
        /// <summary>
        /// Serialized link to the schedule; it stays independent of the RegulationSchedule object
        /// below.
        /// </summary>
        [XmlElement(ElementName = "VoltageControlZone.RegulationSchedule", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference RegulationScheduleRef { get; set; }

        /// <summary>
        /// Assigning a schedule here does not add this zone to that schedule's VoltageControlZones
        /// list.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public RegulationSchedule RegulationSchedule
        {
            get { return RegulationScheduleField; }
            set
            {
                if (RegulationScheduleField != value)
                {
                    RegulationScheduleField = value;
                    RaisePropertyChanged(this, "RegulationSchedule");
                }
            }
        }
        private RegulationSchedule RegulationScheduleField;

        /// <summary>
        /// Link to the busbar section; the matching BusbarSection.VoltageControlZoneRef on the
        /// other object is kept separately.
        /// </summary>
        [XmlElement(ElementName = "VoltageControlZone.BusbarSection", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference BusbarSectionRef { get; set; }

        /// <summary>
        /// Not serialized; setting it does not touch BusbarSection.VoltageControlZone on the
        /// assigned section.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public BusbarSection BusbarSection
        {
            get { return BusbarSectionField; }
            set
            {
                if (BusbarSectionField != value)
                {
                    BusbarSectionField = value;
                    RaisePropertyChanged(this, "BusbarSection");
                }
            }
        }
        private BusbarSection BusbarSectionField;
    }

    /// <summary>
    /// Declares no members of its own and sits between ConductingEquipment and BusbarSection in the
    /// hierarchy.
    /// </summary>
    [Serializable]
    public class Connector : ConductingEquipment
    {

    }

    /// <summary>
    /// Adds a current value and a link back to a voltage control zone to what Connector inherits.
    /// </summary>
    [Serializable]
    public class BusbarSection : Connector
    {
        /// <summary>
        /// This value is serialized directly as an element rather than through a Ref pair, so it is
        /// written as a nested CurrentFlow object.
        /// </summary>
        [XmlElement(ElementName = "BusbarSection.ipMax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public CurrentFlow ipMax

        {
            get { return ipMaxField; }
            set
            {
                if (ipMaxField != value)
                {
                    ipMaxField = value;
                    RaisePropertyChanged(this, "ipMax");
                }
            }
        }
        private CurrentFlow ipMaxField;

        /// <summary>
        /// Serialized side of the zone link; resolving it into VoltageControlZone happens outside
        /// this class.
        /// </summary>
        [XmlElement(ElementName = "BusbarSection.VoltageControlZone", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference VoltageControlZoneRef { get; set; }

        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public VoltageControlZone VoltageControlZone
        {
            // Returns whatever was last assigned, which stays null after deserialization until it
            // is resolved.
            get { return VoltageControlZoneField; }
            set
            {
                if (VoltageControlZoneField != value)
                {
                    VoltageControlZoneField = value;
                    RaisePropertyChanged(this, "VoltageControlZone");
                }
            }
        }
        private VoltageControlZone VoltageControlZoneField;
    }

    /// <summary>
    /// Extends Float with a multiplier and a unit that exist only in memory.
    /// </summary>
    [Serializable]
    public class CurrentFlow : Float
    {
        /// <summary>
        /// XmlIgnore means the multiplier is never written or read by XmlSerializer, so it is lost
        /// on a round trip through XML.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitMultiplier multiplier
        {
            get { return multiplierField; }
            set
            {
                if (multiplierField != value)
                {
                    multiplierField = value;
                    RaisePropertyChanged(this, "multiplier");
                }
            }
        }
        private UnitMultiplier multiplierField;

        /// <summary>
        /// Also XmlIgnore, so the unit is not kept in serialized output either.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitSymbol unit
        {
            get { return unitField; }
            set
            {
                if (unitField != value)
                {
                    unitField = value;
                    RaisePropertyChanged(this, "unit");
                }
            }
        }
        private UnitSymbol unitField;

    }

    /// <summary>
    /// Equipment that carries an enable flag and an optional link to a regulating control.
    /// </summary>
    [Serializable]
    public class RegulatingCondEq : ConductingEquipment
    {
        /// <summary>
        /// As a Boolean this element is always written, and a missing element leaves the field at
        /// false after deserialization.
        /// </summary>
        [XmlElement(ElementName = "RegulatingCondEq.controlEnabled", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Boolean controlEnabled
        {
            get { return controlEnabledField; }
            set
            {
                // Value comparison for Boolean: assigning the current value again raises no
                // notification.
                if (controlEnabledField != value)
                {
                    controlEnabledField = value;
                    RaisePropertyChanged(this, "controlEnabled");
                }
            }
        }
        private Boolean controlEnabledField;

        /// <summary>
        /// Serialized reference to the regulating control, stored separately from the
        /// RegulatingControl object below.
        /// </summary>
        [XmlElement(ElementName = "RegulatingCondEq.RegulatingControl", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference RegulatingControlRef { get; set; }

        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public RegulatingControl RegulatingControl
        {
            get { return RegulatingControlField; }
            set
            {
                if (RegulatingControlField != value)
                {
                    RegulatingControlField = value;
                    RaisePropertyChanged(this, "RegulatingControl");
                }
            }
        }
        private RegulatingControl RegulatingControlField;
    }

    /// <summary>
    /// Stores the control mode as a URI in RdfResource and presents it as a nullable enum through
    /// value.
    /// </summary>
    [Serializable]
    public class RegulatingControlModeKind : RDFReference
    {
        /// <summary>
        /// The member names are written into the URI and parsed back from it, so renaming or
        /// removing a member changes the serialized text and makes existing documents with the old
        /// name fail to parse.
        /// </summary>
        public enum RegulatingControlModeKindEnum { voltage, activePower, reactivePower, currentFlow, admittance, timeScheduled, temperature, powerFactor }

        /// <summary>
        /// Computed from RdfResource each time; no enum is stored.
        /// </summary>
        [XmlIgnore()]
        public RegulatingControlModeKindEnum? value
        {
            get
            {
                // A null or empty RdfResource gives null instead of an exception.
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    // The marker is the runtime type name plus a dot, found by a case-sensitive
                    // IndexOf, so the prefix must match case exactly and only its first occurrence
                    // counts.
                    int Pos = RdfResource.IndexOf(GetType().Name + ".");
                    if (Pos > -1)
                    {
                        // Skips past the type name and the dot; for
                        // "...cim16#RegulatingControlModeKind.voltage", the name has 25
                        // characters, so Pos moves 26 past the match and lands on "voltage".
                        Pos += GetType().Name.Length + 1;
                        // Parses everything after the marker, ignoring case, so "Voltage" yields
                        // voltage; a suffix that names no member makes Enum.Parse throw
                        // ArgumentException, and a numeric suffix is accepted as the underlying
                        // value.
                        return (RegulatingControlModeKindEnum)Enum.Parse(typeof(RegulatingControlModeKindEnum), RdfResource.Substring(Pos, RdfResource.Length - Pos), true);
                    }
                }
                // A URI that has no "RegulatingControlModeKind." marker is treated as having no
                // value.
                return null;
            }
            set
            {
                // Builds the full schema URI from the type name and the enum's name.
                RdfResource = value == null ? null : "http://iec.ch/TC57/2013/CIM-schema-cim16#" + GetType().Name + "." + value;
                // Unlike the backing-field setters, this raises the notification on every
                // assignment, even when the value does not change.
                RaisePropertyChanged(this, "value");
            }
        }
    }

    /// <summary>
    /// Indicates the phase code value.  The phase code defines the phases that are connected, but does not imply the connection nor the order.
    /// </summary>
    [Serializable]
    public class PhaseCode : RDFReference
    {
        /// <summary>
        /// These names, such as "ABC" or "s12N", are the exact suffixes written after "PhaseCode."
        /// in RdfResource, so changing a name changes the serialized form.
        /// </summary>
        public enum PhaseCodeEnum { ABCN, ABC, ABN, ACN, BCN, AB, AC, BC, AN, BN, CN, A, B, C, N, s1N, s2N, s12N, s1, s2, s12 }

        /// <summary>
        /// Works the same way as RegulatingControlModeKind.value, with "PhaseCode." as the marker.
        /// </summary>
        [XmlIgnore()]
        public PhaseCodeEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    int Pos = RdfResource.IndexOf(GetType().Name + ".");
                    if (Pos > -1)
                    {
                        // "PhaseCode" has 9 characters, so the suffix starts 10 past the match;
                        // "...cim16#PhaseCode.ABCN" yields "ABCN" and parses to
                        // PhaseCodeEnum.ABCN.
                        Pos += GetType().Name.Length + 1;
                        return (PhaseCodeEnum)Enum.Parse(typeof(PhaseCodeEnum), RdfResource.Substring(Pos, RdfResource.Length - Pos), true);
                    }
                }
                return null;
            }
            set
            {
                // Enum.ToString gives the member name, so PhaseCodeEnum.s1N is stored as
                // ".../CIM-schema-cim16#PhaseCode.s1N", which the getter turns back into s1N.
                RdfResource = value == null ? null : "http://iec.ch/TC57/2013/CIM-schema-cim16#" + GetType().Name + "." + value;
                RaisePropertyChanged(this, "value");
            }
        }
    }


    /// <summary>
    /// Adds a voltage step, a control mode, an optional table and a required transformer end to
    /// what TapChanger provides.
    /// </summary>
    [Serializable]
    public class RatioTapChanger : TapChanger
    {
        /// <summary>
        /// Serialized directly as a nested PerCent element, with no Ref pair.
        /// </summary>
        [XmlElement(ElementName = "RatioTapChanger.stepVoltageIncrement", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public PerCent stepVoltageIncrement

        {
            get { return stepVoltageIncrementField; }
            set
            {
                if (stepVoltageIncrementField != value)
                {
                    stepVoltageIncrementField = value;
                    RaisePropertyChanged(this, "stepVoltageIncrement");
                }
            }
        }
        private PerCent stepVoltageIncrementField;

        /// <summary>
        /// Nested as a full TransformerControlMode element, so its RdfResource, and through it the
        /// enum, are carried in the XML.
        /// </summary>
        [XmlElement(ElementName = "RatioTapChanger.tculControlMode", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public TransformerControlMode tculControlMode

        {
            get { return tculControlModeField; }
            set
            {
                if (tculControlModeField != value)
                {
                    tculControlModeField = value;
                    RaisePropertyChanged(this, "tculControlMode");
                }
            }
        }
        private TransformerControlMode tculControlModeField;

        /// <summary>
        /// Serialized link to a shared table; the table lists its tap changers through
        /// RatioTapChangerTable.RatioTapChangerRef.
        /// </summary>
        [XmlElement(ElementName = "RatioTapChanger.RatioTapChangerTable", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference RatioTapChangerTableRef { get; set; }

        /// <summary>
        /// Assigning a table here does not add this tap changer to that table's RatioTapChanger
        /// list.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public RatioTapChangerTable RatioTapChangerTable
        {
            get { return RatioTapChangerTableField; }
            set
            {
                if (RatioTapChangerTableField != value)
                {
                    RatioTapChangerTableField = value;
                    RaisePropertyChanged(this, "RatioTapChangerTable");
                }
            }
        }
        private RatioTapChangerTable RatioTapChangerTableField;

        [XmlElement(ElementName = "RatioTapChanger.TransformerEnd", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference TransformerEndRef { get; set; }

        /// <summary>
        /// LowerBound 1 is metadata only; the setter accepts null.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public TransformerEnd TransformerEnd
        {
            get { return TransformerEndField; }
            set
            {
                if (TransformerEndField != value)
                {
                    TransformerEndField = value;
                    RaisePropertyChanged(this, "TransformerEnd");
                }
            }
        }
        private TransformerEnd TransformerEndField;
    }


    /// <summary>
    /// A table owns its points directly and refers to its tap changers only through references.
    /// </summary>
    [Serializable]
    public class RatioTapChangerTable : IdentifiedObject
    {
        /// <summary>
        /// Unlike the other lists, this one has no XmlIgnore and no Ref twin, so each point is
        /// written in full as a child element; serialization does not loop back, because each
        /// point's back link to the table is XmlIgnore.
        /// </summary>
        [XmlElement(ElementName = "RatioTapChangerTable.RatioTapChangerTablePoint", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public List<RatioTapChangerTablePoint> RatioTapChangerTablePoint
        {
            get { return RatioTapChangerTablePointField; }
            set
            {
                if (RatioTapChangerTablePointField != value)
                {
                    RatioTapChangerTablePointField = value;
                    RaisePropertyChanged(this, "RatioTapChangerTablePoint");
                }
            }
        }
        private List<RatioTapChangerTablePoint> RatioTapChangerTablePointField;

        /// <summary>
        /// References to the tap changers that use this table, written as repeated elements.
        /// </summary>
        [XmlElement(ElementName = "RatioTapChangerTable.RatioTapChanger", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> RatioTapChangerRef { get; set; }

        /// <summary>
        /// Resolved tap changers; reference equality decides whether the setter raises a
        /// notification.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<RatioTapChanger> RatioTapChanger
        {
            get { return RatioTapChangerField; }
            set
            {
                if (RatioTapChangerField != value)
                {
                    RatioTapChangerField = value;
                    RaisePropertyChanged(this, "RatioTapChanger");
                }
            }
        }
        private List<RatioTapChanger> RatioTapChangerField;
    }

    /// <summary>
    /// Per-step values shared by tap changer tables; it derives from PropChangeBase rather than
    /// IdentifiedObject, so it carries only these values.
    /// </summary>
    [Serializable]
    public class TapChangerTablePoint : PropChangeBase
    {
        /// <summary>
        /// b, g, r and x are each nested PerCent elements and are compared by the != operator of
        /// PerCent before notifying.
        /// </summary>
        [XmlElement(ElementName = "TapChangerTablePoint.b", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public PerCent b
        {
            get { return bField; }
            set
            {
                if (bField != value)
                {
                    bField = value;
                    RaisePropertyChanged(this, "b");
                }
            }
        }
        private PerCent bField;

        [XmlElement(ElementName = "TapChangerTablePoint.g", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public PerCent g
        {
            get { return gField; }
            set
            {
                if (gField != value)
                {
                    gField = value;
                    RaisePropertyChanged(this, "g");
                }
            }
        }
        private PerCent gField;

        [XmlElement(ElementName = "TapChangerTablePoint.r", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public PerCent r
        {
            get { return rField; }
            set
            {
                if (rField != value)
                {
                    rField = value;
                    RaisePropertyChanged(this, "r");
                }
            }
        }
        private PerCent rField;

        /// <summary>
        /// Serialized as a nested Float element.
        /// </summary>
        [XmlElement(ElementName = "TapChangerTablePoint.ratio", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Float ratio
        {
            get { return ratioField; }
            set
            {
                if (ratioField != value)
                {
                    ratioField = value;
                    RaisePropertyChanged(this, "ratio");
                }
            }
        }
        private Float ratioField;

        /// <summary>
        /// The step number is a nested Integer element; the class does not check that it is unique
        /// within a table.
        /// </summary>
        [XmlElement(ElementName = "TapChangerTablePoint.step", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Integer step
        {
            get { return stepField; }
            set
            {
                if (stepField != value)
                {
                    stepField = value;
                    RaisePropertyChanged(this, "step");
                }
            }
        }
        private Integer stepField;

        [XmlElement(ElementName = "TapChangerTablePoint.x", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public PerCent x
        {
            get { return xField; }
            set
            {
                if (xField != value)
                {
                    xField = value;
                    RaisePropertyChanged(this, "x");
                }
            }
        }
        private PerCent xField;
    }

    /// <summary>
    /// A table point that also links back to its table.
    /// </summary>
    [Serializable]
    public class RatioTapChangerTablePoint : TapChangerTablePoint
    {
        /// <summary>
        /// Points nested inside a table still carry this reference; nothing fills it in
        /// automatically from the containing table.
        /// </summary>
        [XmlElement(ElementName = "RatioTapChangerTablePoint.RatioTapChangerTable", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference RatioTapChangerTableRef { get; set; }

        /// <summary>
        /// Not serialized, so a deserialized point has a null table until some code assigns it.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public RatioTapChangerTable RatioTapChangerTable
        {
            get { return RatioTapChangerTableField; }
            set
            {
                if (RatioTapChangerTableField != value)
                {
                    RatioTapChangerTableField = value;
                    RaisePropertyChanged(this, "RatioTapChangerTable");
                }
            }
        }
        private RatioTapChangerTable RatioTapChangerTableField;
    }
    /// <summary>
    /// TransformerControlMode describes the kind of control modes supported by a transformer.
    /// </summary>
    [Serializable]
    public class TransformerControlMode : RDFReference
    {
        /// <summary>
        /// The suffixes "volt" and "reactive" are what appear after "TransformerControlMode." in
        /// serialized URIs.
        /// </summary>
        public enum TransformerControlModeEnum { volt, reactive }

        /// <summary>
        /// Getter and setter follow the same pattern as PhaseCode.value; "TransformerControlMode"
        /// has 22 characters, so for "...#TransformerControlMode.volt" the suffix starts 23 past
        /// the match and parses to volt.
        /// </summary>
        [XmlIgnore()]
        public TransformerControlModeEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    int Pos = RdfResource.IndexOf(GetType().Name + ".");
                    if (Pos > -1)
                    {
                        Pos += GetType().Name.Length + 1;
                        return (TransformerControlModeEnum)Enum.Parse(typeof(TransformerControlModeEnum), RdfResource.Substring(Pos, RdfResource.Length - Pos), true);
                    }
                }
                return null;
            }
            set
            {
                // Setting null clears RdfResource, and the getter then returns null again.
                RdfResource = value == null ? null : "http://iec.ch/TC57/2013/CIM-schema-cim16#" + GetType().Name + "." + value;
                RaisePropertyChanged(this, "value");
            }
        }
    }

    /// <summary>
    /// Combines directly serialized rating and operating values with two list associations: tanks
    /// and ends.
    /// </summary>
    [Serializable]
    public class PowerTransformer : ConductingEquipment
    {
        /// <summary>
        /// Nested CurrentFlow element; only the members that Float serializes are written, because
        /// the multiplier and unit are XmlIgnore.
        /// </summary>
        [XmlElement(ElementName = "PowerTransformer.beforeShCircuitHighestOperatingCurrent", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public CurrentFlow beforeShCircuitHighestOperatingCurrent

        {
            get { return beforeShCircuitHighestOperatingCurrentField; }
            set
            {
                if (beforeShCircuitHighestOperatingCurrentField != value)
                {
                    beforeShCircuitHighestOperatingCurrentField = value;
                    RaisePropertyChanged(this, "beforeShCircuitHighestOperatingCurrent");
                }
            }
        }
        private CurrentFlow beforeShCircuitHighestOperatingCurrentField;

        [XmlElement(ElementName = "PowerTransformer.beforeShCircuitHighestOperatingVoltage", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Voltage beforeShCircuitHighestOperatingVoltage

        {
            get { return beforeShCircuitHighestOperatingVoltageField; }
            set
            {
                if (beforeShCircuitHighestOperatingVoltageField != value)
                {
                    beforeShCircuitHighestOperatingVoltageField = value;
                    RaisePropertyChanged(this, "beforeShCircuitHighestOperatingVoltage");
                }
            }
        }
        private Voltage beforeShCircuitHighestOperatingVoltageField;

        [XmlElement(ElementName = "PowerTransformer.beforeShortCircuitAnglePf", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public AngleDegrees beforeShortCircuitAnglePf

        {
            get { return beforeShortCircuitAnglePfField; }
            set
            {
                if (beforeShortCircuitAnglePfField != value)
                {
                    beforeShortCircuitAnglePfField = value;
                    RaisePropertyChanged(this, "beforeShortCircuitAnglePf");
                }
            }
        }
        private AngleDegrees beforeShortCircuitAnglePfField;

 
        [XmlElement(ElementName = "PowerTransformer.highSideMinOperatingU", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Voltage highSideMinOperatingU

        {
            get { return highSideMinOperatingUField; }
            set
            {
                if (highSideMinOperatingUField != value)
                {
                    highSideMinOperatingUField = value;
                    RaisePropertyChanged(this, "highSideMinOperatingU");
                }
            }
        }
        private Voltage highSideMinOperatingUField;

        /// <summary>
        /// Always written as a Boolean element, and defaults to false when the element is absent.
        /// </summary>
        [XmlElement(ElementName = "PowerTransformer.isPartOfGeneratorUnit", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Boolean isPartOfGeneratorUnit

        {
            get { return isPartOfGeneratorUnitField; }
            set
            {
                if (isPartOfGeneratorUnitField != value)
                {
                    isPartOfGeneratorUnitField = value;
                    RaisePropertyChanged(this, "isPartOfGeneratorUnit");
                }
            }
        }
        private Boolean isPartOfGeneratorUnitField;

        [XmlElement(ElementName = "PowerTransformer.operationalValuesConsidered", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Boolean operationalValuesConsidered

        {
            get { return operationalValuesConsideredField; }
            set
            {
                if (operationalValuesConsideredField != value)
                {
                    operationalValuesConsideredField = value;
                    RaisePropertyChanged(this, "operationalValuesConsidered");
                }
            }
        }
        private Boolean operationalValuesConsideredField;

        /// <summary>
        /// String != compares contents, so assigning an equal string held in a different instance
        /// raises no notification.
        /// </summary>
        [XmlElement(ElementName = "PowerTransformer.vectorGroup", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public String vectorGroup

        {
            get { return vectorGroupField; }
            set
            {
                if (vectorGroupField != value)
                {
                    vectorGroupField = value;
                    RaisePropertyChanged(this, "vectorGroup");
                }
            }
        }
        private String vectorGroupField;

        /// <summary>
        /// References to the tanks, written as repeated elements; they are kept apart from the
        /// TransformerTanks object list.
        /// </summary>
        [XmlElement(ElementName = "PowerTransformer.TransformerTanks", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> TransformerTanksRef { get; set; }

        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<TransformerTank> TransformerTanks
        {
            get { return TransformerTanksField; }
            set
            {
                if (TransformerTanksField != value)
                {
                    TransformerTanksField = value;
                    RaisePropertyChanged(this, "TransformerTanks");
                }
            }
        }
        private List<TransformerTank> TransformerTanksField;

        /// <summary>
        /// References to the transformer ends; resolving them into PowerTransformerEnd objects
        /// happens outside this class.
        /// </summary>
        [XmlElement(ElementName = "PowerTransformer.PowerTransformerEnd", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> PowerTransformerEndRef { get; set; }

        /// <summary>
        /// XmlIgnore'd list of resolved ends, null until assigned.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<PowerTransformerEnd> PowerTransformerEnd
        {
            get { return PowerTransformerEndField; }
            set
            {
                // Reference comparison on the list, so editing the current list in place raises no
                // notification.
                if (PowerTransformerEndField != value)
                {
                    PowerTransformerEndField = value;
                    RaisePropertyChanged(this, "PowerTransformerEnd");
                }
            }
        }
        private List<PowerTransformerEnd> PowerTransformerEndField;
    }
}
