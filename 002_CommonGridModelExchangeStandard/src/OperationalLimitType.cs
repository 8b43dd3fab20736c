/*
 * Defines XML-serializable grid-model classes whose properties map to elements named
 * "Class.property", mostly in the CIM16 namespace. Each notifying property keeps its value in a
 * private field and calls the inherited RaisePropertyChanged when the value is set. In most
 * setters that call happens only when the != test reports a difference. Links between objects
 * usually come in pairs: an RDFReference property that the XmlSerializer reads and writes, and an
 * object-typed twin marked XmlIgnore that stays outside the XML. OperationalLimitDirectionKind
 * holds an enumeration as an RDF resource string and converts it to and from a C# enum on demand.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// A grouping object whose XML holds only references to its groups. The ReportingGroup object
    /// list is kept separately and is excluded from serialization.
    /// </summary>
    [System.SerializableAttribute()]
    public class ReportingSuperGroup : IdentifiedObject {
        /// <summary>
        /// Because XmlElementAttribute sits on a List, the serializer writes each reference as its
        /// own "ReportingSuperGroup.ReportingGroup" element with no wrapper element. This
        /// auto-property raises no change notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReportingSuperGroup.ReportingGroup", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> ReportingGroupRef { get; set; }

        /// <summary>
        /// XmlIgnore keeps this list out of the XML entirely. Nothing in this class fills it from
        /// ReportingGroupRef, so the two can differ until some other code links them.
        /// </summary>
        [XmlIgnore]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public System.Collections.Generic.List<ReportingGroup> ReportingGroup {
            get {
                return this.ReportingGroupField;
            }
            set {
                // List does not overload !=, so this is a reference comparison. Adding to or
                // removing from the current list raises nothing, and reassigning the same instance
                // is silent. Only assigning a different list object notifies.
                if ((this.ReportingGroupField != value)) {
                    this.ReportingGroupField = value;
                    this.RaisePropertyChanged(this, "ReportingGroup");
                }
            }
        }
        /// <summary>
        /// The field starts null, so the getter returns null until a list is assigned. Callers must
        /// assign one before adding items.
        /// </summary>
        private System.Collections.Generic.List<ReportingGroup> ReportingGroupField;

    }

    /// <summary>
    /// Describes a kind of operational limit. It has its direction, its limit type and an optional
    /// acceptable duration, plus scaling links to other limit types.
    /// </summary>
    [System.SerializableAttribute()]
    public class OperationalLimitType : IdentifiedObject {
        
        /// <summary>
        /// Each OperationalLimit reference is written as a separate
        /// "OperationalLimitType.OperationalLimit" element. The object-typed OperationalLimit list
        /// further down is not serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationalLimitType.OperationalLimit", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> OperationalLimitRef { get; set; }

        /// <summary>
        /// The element is written only when acceptableDuration is non-null, because XmlSerializer
        /// omits null reference-typed members. The Seconds type supplies its own content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationalLimitType.acceptableDuration", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Seconds acceptableDuration {
            get {
                return this.acceptableDurationField;
            }
            set {
                // Whether a new value counts as different depends on how Seconds defines !=. For a
                // class that does not overload it, this compares references, so an equal but
                // separate instance still notifies.
                if ((this.acceptableDurationField != value)) {
                    this.acceptableDurationField = value;
                    this.RaisePropertyChanged(this, "acceptableDuration");
                }
            }
        }
        
        /// <summary>
        /// The direction is stored as an OperationalLimitDirectionKind object, and its enum value
        /// is parsed from that object's resource string. See the value property below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationalLimitType.direction", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public OperationalLimitDirectionKind direction {
            get {
                return this.directionField;
            }
            set {
                if ((this.directionField != value)) {
                    this.directionField = value;
                    this.RaisePropertyChanged(this, "direction");
                }
            }
        }
        
        /// <summary>
        /// This element is qualified with the ENTSO-E extension namespace rather than the CIM16
        /// one. Documents that place it under the CIM16 namespace will not fill this property. It
        /// is also the only member of this class declared with LowerBound = 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationalLimitType.limitType", Namespace="http://entsoe.eu/CIM/SchemaExtension/3/1#")]
        [EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public LimitTypeKind limitType {
            get {
                return this.limitTypeField;
            }
            set {
                if ((this.limitTypeField != value)) {
                    this.limitTypeField = value;
                    this.RaisePropertyChanged(this, "limitType");
                }
            }
        }
        
        /// <summary>
        /// The scaling object is serialized inline as a full element rather than through an
        /// RDFReference. The element name string is matched verbatim, so changing its spelling
        /// changes which documents are read and written. OperatonalLimitTypeScaling marks its links
        /// back to OperationalLimitType as XmlIgnore, so inline serialization does not recurse back
        /// into this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationalLimitType.TargetOperationalLimitmTypeScaling", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public OperatonalLimitTypeScaling TargetOperationalLimitmTypeScaling {
            get {
                return this.TargetOperationalLimitmTypeScalingField;
            }
            set {
                if ((this.TargetOperationalLimitmTypeScalingField != value)) {
                    this.TargetOperationalLimitmTypeScalingField = value;
                    this.RaisePropertyChanged(this, "TargetOperationalLimitmTypeScaling");
                }
            }
        }
        
        /// <summary>
        /// The source side is a list, while the target side above is a single object. Each item
        /// becomes its own inline "OperationalLimitType.SourceOperationalLimitTypeScaling" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperationalLimitType.SourceOperationalLimitTypeScaling", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public System.Collections.Generic.List<OperatonalLimitTypeScaling> SourceOperationalLimitTypeScaling {
            get {
                return this.SourceOperationalLimitTypeScalingField;
            }
            set {
                // This is a reference comparison on the list. Mutating the existing list's
                // contents raises no notification.
                if ((this.SourceOperationalLimitTypeScalingField != value)) {
                    this.SourceOperationalLimitTypeScalingField = value;
                    this.RaisePropertyChanged(this, "SourceOperationalLimitTypeScaling");
                }
            }
        }
        
        /// <summary>
        /// This list is the object-typed counterpart of OperationalLimitRef. It is not serialized
        /// and is not kept in step with the reference list by this class.
        /// </summary>
        [XmlIgnore]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public System.Collections.Generic.List<OperationalLimit> OperationalLimit {
            get {
                return this.OperationalLimitField;
            }
            set {
                if ((this.OperationalLimitField != value)) {
                    this.OperationalLimitField = value;
                    this.RaisePropertyChanged(this, "OperationalLimit");
                }
            }
        }
        /// <summary>
        /// These backing fields are the only storage for the properties above. Writing to them
        /// directly skips RaisePropertyChanged.
        /// </summary>
        private Seconds acceptableDurationField;
        private OperationalLimitDirectionKind directionField;
        private LimitTypeKind limitTypeField;
        private OperatonalLimitTypeScaling TargetOperationalLimitmTypeScalingField;
        private System.Collections.Generic.List<OperatonalLimitTypeScaling> SourceOperationalLimitTypeScalingField;
        private System.Collections.Generic.List<OperationalLimit> OperationalLimitField;

    }

    /// <summary>
    /// Links a source limit type to a target limit type with a percentage. It derives straight from
    /// PropChangeBase rather than from IdentifiedObject as most classes here do, and
    /// OperationalLimitType embeds it inline.
    /// </summary>
    [System.SerializableAttribute()]
    public class OperatonalLimitTypeScaling : PropChangeBase {

        /// <summary>
        /// The percentage is carried as a PerCent object. No range is checked here, so any value
        /// the PerCent type accepts is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatonalLimitTypeScaling.scalingPercent", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public PerCent scalingPercent {
            get {
                return this.scalingPercentField;
            }
            set {
                if ((this.scalingPercentField != value)) {
                    this.scalingPercentField = value;
                    this.RaisePropertyChanged(this, "scalingPercent");
                }
            }
        }

        /// <summary>
        /// This is the only serialized form of the target link. It is a plain auto-property with no
        /// notification, so changing it does not update TargetOperationalLimit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatonalLimitTypeScaling.TargetOperationalLimit", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference TargetOperationalLimitRef { get; set; }

        /// <summary>
        /// Declared with LowerBound = 1, unlike the source link. XmlIgnore keeps it out of the XML,
        /// which also stops serialization from cycling back into the owning OperationalLimitType.
        /// </summary>
        [XmlIgnore]
        [EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public OperationalLimitType TargetOperationalLimit {
            get {
                return this.TargetOperationalLimitField;
            }
            set {
                if ((this.TargetOperationalLimitField != value)) {
                    this.TargetOperationalLimitField = value;
                    this.RaisePropertyChanged(this, "TargetOperationalLimit");
                }
            }
        }

        /// <summary>
        /// The serialized form of the source link. Like TargetOperationalLimitRef, it is
        /// independent of its XmlIgnore object twin.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OperatonalLimitTypeScaling.SourceOperationalLimitType", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference SourceOperationalLimitTypeRef { get; set; }

        /// <summary>
        /// XmlIgnore keeps this object link out of the XML. Only SourceOperationalLimitTypeRef is
        /// read or written.
        /// </summary>
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        [XmlIgnore()]
        public OperationalLimitType SourceOperationalLimitType {
            get {
                return this.SourceOperationalLimitTypeField;
            }
            set {
                if ((this.SourceOperationalLimitTypeField != value)) {
                    this.SourceOperationalLimitTypeField = value;
                    this.RaisePropertyChanged(this, "SourceOperationalLimitType");
                }
            }
        }
        private PerCent scalingPercentField;
        private OperationalLimitType TargetOperationalLimitField;
        private OperationalLimitType SourceOperationalLimitTypeField;
    }

    /// <summary>
    /// Represents an enumeration value as an RDF resource reference, inheriting the RdfResource
    /// string from RDFReference. The typed value has no field of its own; it is recomputed from
    /// RdfResource on every read.
    /// </summary>
    [System.SerializableAttribute()]
    public class OperationalLimitDirectionKind : RDFReference {
        /// <summary>
        /// The member names are the exact text expected after the "TypeName." prefix in the
        /// resource string. Renaming a member changes which resource strings parse and what the
        /// setter writes.
        /// </summary>
        public enum OperationalLimitDirectionKindEnum {
            high,
            low,
            absoluteValue,
        }

        /// <summary>
        /// XmlIgnore keeps the computed value out of the XML. The enum travels only as the
        /// RdfResource text, so the getter and setter are the sole conversion between the two.
        /// </summary>
        [XmlIgnore()]
        public OperationalLimitDirectionKindEnum? value {
            get {
                // A null or empty resource means no value is set, and the getter falls through to
                // return null.
                if (!string.IsNullOrEmpty(RdfResource)){
                    // Searches for the runtime type name followed by a dot anywhere in the string,
                    // so a full URI with a fragment also works. For example,
                    // "#OperationalLimitDirectionKind.high" gives pos 1, since the type name has
                    // 29 characters.
                    int pos = RdfResource.IndexOf(GetType().Name + ".");
                    // If the prefix is absent, for example when the resource names a different
                    // enumeration type, the getter returns null instead of throwing.
                    if(pos > -1){
                        // Moves pos past the type name and the dot. In the example, 1 + 29 + 1 =
                        // 31, which is where "high" begins.
                        pos += GetType().Name.Length + 1;
                        // Parses the remaining text ignoring case, so "HIGH" also gives high.
                        // Enum.Parse throws ArgumentException when that text is empty or names no
                        // member. Numeric text such as "1" parses to the enum value with that
                        // number.
                        return (OperationalLimitDirectionKindEnum)System.Enum.Parse(typeof(OperationalLimitDirectionKindEnum),RdfResource.Substring(pos,RdfResource.Length-pos),true);
                    }
                }
                return null;
            }
            set {
                // GetType().Name is the runtime type, so a subclass writes its own name into the
                // resource and its getter looks for that same name. Assigning null clears the
                // resource, so the getter then returns null.
                RdfResource = value.HasValue ? "#" + GetType().Name + "." + value : null;
                // Unlike the other setters, this one has no equality check. It notifies on every
                // assignment, even when the same value is set again.
                RaisePropertyChanged(this,"value");
            }
        }
    }

    /// <summary>
    /// Wraps a single string that becomes the element's text content. The string is not parsed or
    /// validated here, so any text, including null, is accepted.
    /// </summary>
    [System.SerializableAttribute()]
    public class MonthDay : PropChangeBase {
        
        private string valuefield;
        
        /// <summary>
        /// XmlText makes the serializer read and write this string as the enclosing element's inner
        /// text rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string value {
            get {
                return this.valuefield;
            }
            set {
                // There is no change check, so each assignment raises the notification even when
                // the string is the same.
                this.valuefield = value;
                this.RaisePropertyChanged(this, "value");
            }
        }
    }

    /// <summary>
    /// One point of a regular interval schedule, carrying a sequence number, two float values and a
    /// link to its schedule.
    /// </summary>
    [System.SerializableAttribute()]
    public class RegularTimePoint : PropChangeBase
    {

        /// <summary>
        /// The sequence number is stored as given. This class does not check that it is unique or
        /// in order within the schedule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RegularTimePoint.sequenceNumber", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Integer sequenceNumber
        {
            get
            {
                return this.sequenceNumberField;
            }
            set
            {
                if ((this.sequenceNumberField != value))
                {
                    this.sequenceNumberField = value;
                    this.RaisePropertyChanged(this, "sequenceNumber");
                }
            }
        }

        /// <summary>
        /// value1 and value2 are independent elements. Either may be null and is then left out of
        /// the XML, since XmlSerializer omits null reference-typed members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RegularTimePoint.value1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Float value1
        {
            get
            {
                return this.value1Field;
            }
            set
            {
                if ((this.value1Field != value))
                {
                    this.value1Field = value;
                    this.RaisePropertyChanged(this, "value1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RegularTimePoint.value2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Float value2
        {
            get
            {
                return this.value2Field;
            }
            set
            {
                if ((this.value2Field != value))
                {
                    this.value2Field = value;
                    this.RaisePropertyChanged(this, "value2");
                }
            }
        }

        /// <summary>
        /// The schedule link serialized as a reference. It has no notification and is not tied to
        /// the IntervalSchedule object below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RegularTimePoint.IntervalSchedule", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference IntervalScheduleRef { get; set; }

        /// <summary>
        /// Declared with LowerBound = 1. It is XmlIgnore, so only IntervalScheduleRef appears in
        /// the XML.
        /// </summary>
        [EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        [XmlIgnore()]
        public RegularIntervalSchedule IntervalSchedule
        {
            get
            {
                return this.IntervalScheduleField;
            }
            set
            {
                if ((this.IntervalScheduleField != value))
                {
                    this.IntervalScheduleField = value;
                    this.RaisePropertyChanged(this, "IntervalSchedule");
                }
            }
        }
        private Integer sequenceNumberField;
        private Float value1Field;
        private Float value2Field;
        private RegularIntervalSchedule IntervalScheduleField;
    }

    /// <summary>
    /// A state variable that records a tap position for one tap changer.
    /// </summary>
    [System.SerializableAttribute()]
    public class SvTapStep : StateVariable {

        /// <summary>
        /// The position is a Float, not an integer, so fractional positions are stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SvTapStep.position", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Float position {
            get {
                return this.positionField;
            }
            set {
                if ((this.positionField != value)) {
                    this.positionField = value;
                    this.RaisePropertyChanged(this, "position");
                }
            }
        }
        
        /// <summary>
        /// The serialized tap changer reference. The TapChanger object below is kept separately and
        /// is not serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SvTapStep.TapChanger", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference TapChangerRef { get; set; }

        /// <summary>
        /// Declared with LowerBound = 1, but XmlIgnore means the XML carries only TapChangerRef.
        /// </summary>
        [XmlIgnore]
        [EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public TapChanger TapChanger {
            get {
                return this.TapChangerField;
            }
            set {
                if ((this.TapChangerField != value)) {
                    this.TapChangerField = value;
                    this.RaisePropertyChanged(this, "TapChanger");
                }
            }
        }
        private Float positionField;
        private TapChanger TapChangerField;

    }

    /// <summary>
    /// Regulation settings for controlled equipment. These are flags, mode, monitored phase, target
    /// value with deadband and unit multiplier, and links to a terminal, schedules, protective
    /// actions and regulating equipment. Each link is stored both as serialized references and as
    /// XmlIgnore object lists.
    /// </summary>
    [System.SerializableAttribute()]
    public class RegulatingControl : PowerSystemResource {
        
        /// <summary>
        /// Each reference in the list becomes its own
        /// "RegulatingControl.ProtectiveActionRegulation" element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RegulatingControl.ProtectiveActionRegulation", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> ProtectiveActionRegulationRef { get; set; }
        
        /// <summary>
        /// The terminal is a single reference, while the other associations in this class are
        /// lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RegulatingControl.Terminal", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference TerminalRef { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("RegulatingControl.RegulationSchedule", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> RegulationScheduleRef { get; set; }
        
        /// <summary>
        /// discrete and enabled use the Boolean wrapper type, not bool. An unset value stays null
        /// and is omitted from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RegulatingControl.discrete", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Boolean discrete {
            get {
                return this.discreteField;
            }
            set {
                if ((this.discreteField != value)) {
                    this.discreteField = value;
                    this.RaisePropertyChanged(this, "discrete");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RegulatingControl.enabled", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Boolean enabled {
            get {
                return this.enabledField;
            }
            set {
                if ((this.enabledField != value)) {
                    this.enabledField = value;
                    this.RaisePropertyChanged(this, "enabled");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RegulatingControl.mode", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public RegulatingControlModeKind mode {
            get {
                return this.modeField;
            }
            set {
                if ((this.modeField != value)) {
                    this.modeField = value;
                    this.RaisePropertyChanged(this, "mode");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RegulatingControl.monitoredPhase", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public PhaseCode monitoredPhase {
            get {
                return this.monitoredPhaseField;
            }
            set {
                if ((this.monitoredPhaseField != value)) {
                    this.monitoredPhaseField = value;
                    this.RaisePropertyChanged(this, "monitoredPhase");
                }
            }
        }
        
        /// <summary>
        /// The deadband and the target value are stored independently. Nothing here relates them or
        /// checks their ranges.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RegulatingControl.targetDeadband", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Float targetDeadband {
            get {
                return this.targetDeadbandField;
            }
            set {
                if ((this.targetDeadbandField != value)) {
                    this.targetDeadbandField = value;
                    this.RaisePropertyChanged(this, "targetDeadband");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RegulatingControl.targetValue", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Float targetValue {
            get {
                return this.targetValueField;
            }
            set {
                if ((this.targetValueField != value)) {
                    this.targetValueField = value;
                    this.RaisePropertyChanged(this, "targetValue");
                }
            }
        }
        
        /// <summary>
        /// Serialized as its own element next to targetValue. The multiplier is kept as given and
        /// is not applied to targetValue by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RegulatingControl.targetValueUnitMultiplier", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public UnitMultiplier targetValueUnitMultiplier
        {
            get
            {
                return this.targetValueUnitMultiplierField;
            }
            set
            {
                if ((this.targetValueUnitMultiplierField != value))
                {
                    this.targetValueUnitMultiplierField = value;
                    this.RaisePropertyChanged(this, "targetValueUnitMultiplier");
                }
            }
        }

        /// <summary>
        /// Declared with LowerBound = 1 and kept out of the XML. TerminalRef is its serialized
        /// form.
        /// </summary>
        [XmlIgnore]
        [EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Terminal Terminal
        {
            get
            {
                return this.TerminalField;
            }
            set
            {
                if ((this.TerminalField != value))
                {
                    this.TerminalField = value;
                    this.RaisePropertyChanged(this, "Terminal");
                }
            }
        }

        [XmlIgnore]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public System.Collections.Generic.List<ProtectiveActionRegulation> ProtectiveActionRegulation
        {
            get
            {
                return this.ProtectiveActionRegulationField;
            }
            set
            {
                // A reference comparison on the list, so only assigning a different list instance
                // raises the notification.
                if ((this.ProtectiveActionRegulationField != value))
                {
                    this.ProtectiveActionRegulationField = value;
                    this.RaisePropertyChanged(this, "ProtectiveActionRegulation");
                }
            }
        }
        [XmlIgnore]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public System.Collections.Generic.List<RegulationSchedule> RegulationSchedule {
            get {
                return this.RegulationScheduleField;
            }
            set {
                if ((this.RegulationScheduleField != value)) {
                    this.RegulationScheduleField = value;
                    this.RaisePropertyChanged(this, "RegulationSchedule");
                }
            }
        }

        /// <summary>
        /// This reference list is declared after the object lists, but the serializer pairs it only
        /// with its element name, so it is written with the other references of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RegulatingControl.RegulatingCondEq", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> RegulatingCondEqRef { get; set; }

        /// <summary>
        /// The object-typed twin of RegulatingCondEqRef. It is not serialized and is not
        /// synchronized with it here.
        /// </summary>
        [XmlIgnore]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public System.Collections.Generic.List<RegulatingCondEq> RegulatingCondEq
        {
            get
            {
                return this.RegulatingCondEqField;
            }
            set
            {
                if ((this.RegulatingCondEqField != value))
                {
                    this.RegulatingCondEqField = value;
                    this.RaisePropertyChanged(this, "RegulatingCondEq");
                }
            }
        }
        /// <summary>
        /// Backing fields for the notifying properties. Assigning them directly bypasses
        /// RaisePropertyChanged.
        /// </summary>
        private Boolean discreteField;
        private Boolean enabledField;
        private RegulatingControlModeKind modeField;
        private PhaseCode monitoredPhaseField;
        private Float targetDeadbandField;
        private Float targetValueField;
        private UnitMultiplier targetValueUnitMultiplierField;
        private Terminal TerminalField;
        private System.Collections.Generic.List<ProtectiveActionRegulation> ProtectiveActionRegulationField;
        private System.Collections.Generic.List<RegulationSchedule> RegulationScheduleField;
        private System.Collections.Generic.List<RegulatingCondEq> RegulatingCondEqField;
    }

    /// <summary>
    /// Adds tap-changer settings to RegulatingControl, so its XML carries all the inherited
    /// RegulatingControl elements plus its own. Those are a voltage limit, line-drop compensation
    /// and reverse line-drop impedances.
    /// </summary>
    [System.SerializableAttribute()]
    public class TapChangerControl : RegulatingControl {
        
        [System.Xml.Serialization.XmlElementAttribute("TapChangerControl.limitVoltage", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Voltage limitVoltage {
            get {
                return this.limitVoltageField;
            }
            set {
                if ((this.limitVoltageField != value)) {
                    this.limitVoltageField = value;
                    this.RaisePropertyChanged(this, "limitVoltage");
                }
            }
        }
        
        /// <summary>
        /// This flag is stored separately from the line-drop values. Setting it does not change
        /// lineDropR or lineDropX here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TapChangerControl.lineDropCompensation", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Boolean lineDropCompensation {
            get {
                return this.lineDropCompensationField;
            }
            set {
                if ((this.lineDropCompensationField != value)) {
                    this.lineDropCompensationField = value;
                    this.RaisePropertyChanged(this, "lineDropCompensation");
                }
            }
        }
        
        /// <summary>
        /// The forward resistance and reactance are separate properties from the reverse pair
        /// below. Each of the four is stored and serialized independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TapChangerControl.lineDropR", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Resistance lineDropR {
            get {
                return this.lineDropRField;
            }
            set {
                if ((this.lineDropRField != value)) {
                    this.lineDropRField = value;
                    this.RaisePropertyChanged(this, "lineDropR");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TapChangerControl.lineDropX", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Reactance lineDropX {
            get {
                return this.lineDropXField;
            }
            set {
                if ((this.lineDropXField != value)) {
                    this.lineDropXField = value;
                    this.RaisePropertyChanged(this, "lineDropX");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TapChangerControl.reverseLineDropR", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Resistance reverseLineDropR {
            get {
                return this.reverseLineDropRField;
            }
            set {
                if ((this.reverseLineDropRField != value)) {
                    this.reverseLineDropRField = value;
                    this.RaisePropertyChanged(this, "reverseLineDropR");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TapChangerControl.reverseLineDropX", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Reactance reverseLineDropX {
            get {
                return this.reverseLineDropXField;
            }
            set {
                if ((this.reverseLineDropXField != value)) {
                    this.reverseLineDropXField = value;
                    this.RaisePropertyChanged(this, "reverseLineDropX");
                }
            }
        }

        /// <summary>
        /// This is a list here, while SvTapStep refers to a single tap changer. Each reference
        /// becomes a separate "TapChangerControl.TapChanger" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TapChangerControl.TapChanger", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> TapChangerRef { get; set; }
        
        /// <summary>
        /// The object list twin of TapChangerRef. It is excluded from the XML and starts null until
        /// a list is assigned.
        /// </summary>
        [XmlIgnore]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public System.Collections.Generic.List<TapChanger> TapChanger {
            get {
                return this.TapChangerField;
            }
            set {
                if ((this.TapChangerField != value)) {
                    this.TapChangerField = value;
                    this.RaisePropertyChanged(this, "TapChanger");
                }
            }
        }
        private Voltage limitVoltageField;
        private Boolean lineDropCompensationField;
        private Resistance lineDropRField;
        private Reactance lineDropXField;
        private Resistance reverseLineDropRField;
        private Reactance reverseLineDropXField;
        private System.Collections.Generic.List<TapChanger> TapChangerField;

    }

    /// <summary>
    /// A protective action that changes a regulating control, with its own regulating flag and
    /// target value.
    /// </summary>
    [System.SerializableAttribute()]
    public class ProtectiveActionRegulation : ProtectiveAction
    {
        [System.Xml.Serialization.XmlElementAttribute("ProtectiveActionRegulation.isRegulating", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Boolean isRegulating
        {
            get
            {
                return this.isRegulatingField;
            }
            set
            {
                if ((this.isRegulatingField != value))
                {
                    this.isRegulatingField = value;
                    this.RaisePropertyChanged(this, "isRegulating");
                }
            }
        }

        /// <summary>
        /// This target value belongs to the protective action and is serialized under its own
        /// element name. It does not read or write RegulatingControl.targetValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProtectiveActionRegulation.targetValue", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraintAttribute(LowerBound = 0, UpperBound = -1)]
        public Float targetValue
        {
            get
            {
                return this.targetValueField;
            }
            set
            {
                if ((this.targetValueField != value))
                {
                    this.targetValueField = value;
                    this.RaisePropertyChanged(this, "targetValue");
                }
            }
        }

        /// <summary>
        /// The serialized link to the control being changed, independent of the XmlIgnore
        /// RegulatingControl property below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProtectiveActionRegulation.RegulatingControl", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference RegulatingControlRef { get; set; }

        /// <summary>
        /// Declared with LowerBound = 1. It is not serialized, so only RegulatingControlRef carries
        /// this link in the XML.
        /// </summary>
        [XmlIgnore]
        [EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public RegulatingControl RegulatingControl
        {
            get
            {
                return this.RegulatingControlField;
            }
            set
            {
                if ((this.RegulatingControlField != value))
                {
                    this.RegulatingControlField = value;
                    this.RaisePropertyChanged(this, "RegulatingControl");
                }
            }
        }
        private Boolean isRegulatingField;
        private Float targetValueField;
        private RegulatingControl RegulatingControlField;
    }
}
