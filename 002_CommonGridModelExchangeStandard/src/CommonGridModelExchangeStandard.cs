/*
 * Defines the serializable classes for protection logic: input pins that feed gates, gates that
 * drive protective actions and stage triggers, collections of actions, and stages that own
 * triggers. Each association is held twice: as an RDFReference (or a list of them) that
 * XmlSerializer writes as an element in the CIM 16 namespace, and as an object reference marked
 * XmlIgnore that XML never carries and nothing here fills in after reading. Every non-Ref property
 * setter stores a new value only when it differs by != and then calls RaisePropertyChanged with
 * the property's name. The Ref auto-properties raise nothing. No setter checks for null, checks
 * bounds or updates the opposite end of an association.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;


namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// A pin on a gate which provides input from a protection measurement
    ///         or from the new pin value resulting from one gate as an input to another gate.
    /// </summary>
    [System.SerializableAttribute()]
    public class GateInputPin : IdentifiedObject
    {

        /// <summary>
        /// Backing store for absoluteValue, false until assigned. Writes should go through the
        /// property so that a change raises a notification.
        /// </summary>
        private bool absoluteValueField;

        /// <summary>
        /// Backing field for aDLogicKind. The setter compares against it with != before
        /// overwriting, so the equality rules of AnalogToDigitalLogicKind decide what counts as a
        /// change.
        /// </summary>
        private AnalogToDigitalLogicKind aDLogicKindField;

        /// <summary>
        /// Holds the duration as a Seconds value. Its starting value is whatever the type's default
        /// is, because the constructor assigns nothing.
        /// </summary>
        private Seconds durationField;

        /// <summary>
        /// Independent of absoluteValue. Both flags are stored as given, and no code in this class
        /// combines them or applies them to a measured value.
        /// </summary>
        private bool negateField;

        /// <summary>
        /// Held alongside thresholdValue with no rule here tying the two together. Either, both or
        /// neither may be set.
        /// </summary>
        private PerCent thresholdPercentageField;

        /// <summary>
        /// The setter's != is whatever the Float type defines, so whether an equal but distinct
        /// instance counts as a change depends on that type.
        /// </summary>
        private Float thresholdValueField;


        /// <summary>
        /// The public parameterless constructor lets XmlSerializer create instances. It leaves
        /// every field at its default, including a null Gate.
        /// </summary>
        public GateInputPin()
        {
        }

        /// <summary>
        /// Gets or sets the absoluteValue value.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GateInputPin.absoluteValue")]
        public bool absoluteValue
        {
            // Returns the stored flag with no side effects, so reading it never raises a
            // notification.
            get
            {
                return this.absoluteValueField;
            }
            set
            {
                // Skipping equal writes keeps a deserializer or binding that writes back the same
                // value from raising a notification. For example, setting true twice in a row
                // raises once.
                if ((this.absoluteValueField != value))
                {
                    this.absoluteValueField = value;
                    // The name is a plain string literal that the compiler does not check against
                    // the property, so renaming the property means editing this text as well.
                    RaisePropertyChanged(this, "absoluteValue");
                }
            }
        }

        /// <summary>
        /// Gets or sets the aDLogicKind value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GateInputPin.aDLogicKind")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public AnalogToDigitalLogicKind aDLogicKind
        {
            // Reads the stored kind directly. No conversion or validation happens on the way out.
            get
            {
                return this.aDLogicKindField;
            }
            set
            {
                // Assigning the value it already holds leaves the field untouched and raises
                // nothing.
                if ((this.aDLogicKindField != value))
                {
                    this.aDLogicKindField = value;
                    RaisePropertyChanged(this, "aDLogicKind");
                }
            }
        }

        /// <summary>
        /// Gets or sets the duration value.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GateInputPin.duration")]
        public Seconds duration
        {
            // Returns the same Seconds instance or value that was last stored.
            get
            {
                return this.durationField;
            }
            set
            {
                // The comparison uses Seconds' own != operator. If that type does not overload it,
                // two separately built but equal durations count as different and raise a
                // notification.
                if ((this.durationField != value))
                {
                    this.durationField = value;
                    RaisePropertyChanged(this, "duration");
                }
            }
        }



        /// <summary>
        /// Gets or sets the negate value.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GateInputPin.negate")]
        public bool negate
        {
            // Plain read of the negate flag. This class only stores the flag and does not apply
            // it.
            get
            {
                return this.negateField;
            }
            set
            {
                // Unchanged writes are ignored, so toggling false to true to false raises two
                // notifications and ends where it began.
                if ((this.negateField != value))
                {
                    this.negateField = value;
                    RaisePropertyChanged(this, "negate");
                }
            }
        }


        /// <summary>
        /// Gets or sets the thresholdPercentage value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GateInputPin.thresholdPercentage")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PerCent thresholdPercentage
        {
            // Returns the stored percentage without checking its range. The class puts no limits
            // on the value.
            get
            {
                return this.thresholdPercentageField;
            }
            set
            {
                // Any PerCent value is accepted, including null if the type allows it, because the
                // setter only tests for a change.
                if ((this.thresholdPercentageField != value))
                {
                    this.thresholdPercentageField = value;
                    RaisePropertyChanged(this, "thresholdPercentage");
                }
            }
        }

        /// <summary>
        /// Gets or sets the thresholdValue value.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GateInputPin.thresholdValue")]
        public Float thresholdValue
        {
            // Reads thresholdValue as stored. No unit conversion or scaling happens here.
            get
            {
                return this.thresholdValueField;
            }
            set
            {
                // As with the other value setters, equality is decided by the operand type's !=
                // and nothing else.
                if ((this.thresholdValueField != value))
                {
                    this.thresholdValueField = value;
                    RaisePropertyChanged(this, "thresholdValue");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Gate value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GateInputPin.Gate")]
        public RDFReference GateRef { get; set; }
        /// <summary>
        /// Object side of the Gate link. Because the property is XmlIgnore, after an XML read only
        /// GateRef holds the link and this field stays null until something assigns it. Field-based
        /// serializers that honour [Serializable] still write this field.
        /// </summary>
        private Gate GateField;

        /// <summary>
        /// LowerBound = 1 marks the gate as required in the model, but the setter accepts null and
        /// nothing here enforces the bound.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Gate Gate
        {
            // May return null on a freshly built or freshly deserialized pin, so callers should
            // check before dereferencing.
            get
            {
                return this.GateField;
            }
            set
            {
                // Setting the pin's Gate does not add the pin to that gate's GateInputPin list and
                // does not change GateRef. Both must be updated separately to keep the two ends
                // and the XML form in agreement.
                if ((this.GateField != value))
                {
                    this.GateField = value;
                    // Raised after the field is stored, so a listener that reads Gate during the
                    // notification sees the new gate.
                    RaisePropertyChanged(this, "Gate");
                }
            }
        }
    }

    /// <summary>
    /// A pin on a gate which provides input from a protection measurement.
    /// </summary>
    [System.SerializableAttribute()]
    public class PinMeasurement : GateInputPin
    {

        /// <summary>
        /// Runs the GateInputPin constructor first, so all inherited fields also start at their
        /// defaults. The public parameterless form is what XmlSerializer needs to create a
        /// PinMeasurement.
        /// </summary>
        public PinMeasurement()
        {
        }

        /// <summary>
        /// Gets or sets the Measurement value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PinMeasurement.Measurement")]
        public RDFReference MeasurementRef { get; set; }
        /// <summary>
        /// Object link matching MeasurementRef. It is never written to XML and stays null after an
        /// XML read until assigned.
        /// </summary>
        private Measurement MeasurementField;

        /// <summary>
        /// Both Measurement and MeasurementCalculator have LowerBound = 0 and are independent
        /// properties, so nothing here prevents a pin from having both sources set or neither.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public Measurement Measurement
        {
            // Returns null when no measurement object has been attached, even if MeasurementRef
            // holds a reference.
            get
            {
                return this.MeasurementField;
            }
            set
            {
                // The check uses Measurement's != operator, which for a class without an overload
                // compares references, so assigning the same object again raises nothing.
                if ((this.MeasurementField != value))
                {
                    this.MeasurementField = value;
                    RaisePropertyChanged(this, "Measurement");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MeasurementCalculator value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PinMeasurement.MeasurementCalculator")]
        public RDFReference MeasurementCalculatorRef { get; set; }
        /// <summary>
        /// Object link matching MeasurementCalculatorRef. Like the other XmlIgnore links, it is
        /// filled only by direct assignment.
        /// </summary>
        private MeasurementCalculator MeasurementCalculatorField;

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public MeasurementCalculator MeasurementCalculator
        {
            // Plain read with no lookup through MeasurementCalculatorRef when the field is null.
            get
            {
                return this.MeasurementCalculatorField;
            }
            set
            {
                // Changing the calculator does not clear Measurement or any Ref property, so an
                // earlier source remains in place alongside the new one.
                if ((this.MeasurementCalculatorField != value))
                {
                    this.MeasurementCalculatorField = value;
                    RaisePropertyChanged(this, "MeasurementCalculator");
                }
            }
        }
    }

    /// <summary>
    /// Result from applying a logical operation to set of values on gate input pins.
    ///
    /// A gate may combine signals using AND, OR, NOT, and XOR logical operations.         Actions triggered after a protection event occurs are based
    /// on the results from a single gate evaluation.        This allows for an enabling and a blocking gate to be         logically combined with other gates providing flexiblity in assigning
    /// relationships between gates and other logic elements         such as protective acitons.
    /// </summary>
    [System.SerializableAttribute()]
    public class Gate : IdentifiedObject
    {

        /// <summary>
        /// Holds the gate's logic kind. Nothing in this class evaluates input pins with it, so the
        /// value is only stored and serialized.
        /// </summary>
        private GateLogicKind kindField;


        /// <summary>
        /// Leaves every list field null rather than empty, so code that adds pins, actions or
        /// triggers must create the list first or check for null.
        /// </summary>
        public Gate()
        {
        }

        /// <summary>
        /// Gets or sets the kind value.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Gate.kind")]
        public GateLogicKind kind
        {
            // Returns the stored kind. Its default is whatever GateLogicKind's default value is.
            get
            {
                return this.kindField;
            }
            set
            {
                // An unchanged kind raises nothing, so repeated loads of the same gate cause no
                // notifications for this property.
                if ((this.kindField != value))
                {
                    this.kindField = value;
                    RaisePropertyChanged(this, "kind");
                }
            }
        }

        /// <summary>
        /// Gets or sets the GateInputPin value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Gate.GateInputPin")]
        public List<RDFReference> GateInputPinRef { get; set; }
        /// <summary>
        /// Object list matching GateInputPinRef. With XmlElement on a List, XmlSerializer writes
        /// one Gate.GateInputPin element per reference with no wrapper element, and never writes
        /// this object list.
        /// </summary>
        private List<GateInputPin> GateInputPinField;

        /// <summary>
        /// LowerBound = 1 records that a gate needs at least one pin, but an empty or null list is
        /// accepted here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public List<GateInputPin> GateInputPin
        {
            // Returns the list instance itself, so callers can add or remove pins without passing
            // through the setter, and such in-place edits raise no notification.
            get
            {
                return this.GateInputPinField;
            }
            set
            {
                // List<T> does not overload !=, so this compares references. Assigning a new list
                // holding the same pins still raises, while reassigning the same edited instance
                // does not.
                if ((this.GateInputPinField != value))
                {
                    this.GateInputPinField = value;
                    // Fires only for a whole-list swap. Consumers that must see single additions
                    // need another channel, since List<T> has no change events.
                    RaisePropertyChanged(this, "GateInputPin");
                }
            }
        }

        /// <summary>
        /// Gets or sets the RemedialActionScheme value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Gate.RemedialActionScheme")]
        public List<RDFReference> RemedialActionSchemeRef { get; set; }
        /// <summary>
        /// Object list matching RemedialActionSchemeRef. Its entries are not linked back to this
        /// gate by anything in this class.
        /// </summary>
        private List<RemedialActionScheme> RemedialActionSchemeField;

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<RemedialActionScheme> RemedialActionScheme
        {
            // May be null. Enumerating it without a check throws NullReferenceException on a new
            // or XML-loaded gate.
            get
            {
                return this.RemedialActionSchemeField;
            }
            set
            {
                // Same reference comparison as the other list setters, so only a different list
                // object counts as a change.
                if ((this.RemedialActionSchemeField != value))
                {
                    this.RemedialActionSchemeField = value;
                    RaisePropertyChanged(this, "RemedialActionScheme");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ProtectiveActionEnabled value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Gate.ProtectiveActionEnabled")]
        public List<RDFReference> ProtectiveActionEnabledRef { get; set; }
        /// <summary>
        /// Object list matching ProtectiveActionEnabledRef. Adding an action here does not set that
        /// action's GateEnabledCondition.
        /// </summary>
        private List<ProtectiveAction> ProtectiveActionEnabledField;

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ProtectiveAction> ProtectiveActionEnabled
        {
            // Returns the live list. Changes made through it bypass the setter and its
            // notification.
            get
            {
                return this.ProtectiveActionEnabledField;
            }
            set
            {
                // Swapping in a new list leaves ProtectiveActionEnabledRef unchanged, so the
                // serialized references may differ from the objects until both are updated.
                if ((this.ProtectiveActionEnabledField != value))
                {
                    this.ProtectiveActionEnabledField = value;
                    RaisePropertyChanged(this, "ProtectiveActionEnabled");
                }
            }
        }

        /// <summary>
        /// Gets or sets the TriggerCondition value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Gate.TriggerCondition")]
        public List<RDFReference> TriggerConditionRef { get; set; }
        /// <summary>
        /// Object list matching TriggerConditionRef. Like every list field here, it starts null.
        /// </summary>
        private List<TriggerCondition> TriggerConditionField;

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<TriggerCondition> TriggerCondition
        {
            get
            {
                return this.TriggerConditionField;
            }
            set
            {
                // Replacing the list with the instance it already holds raises nothing, even if
                // its contents changed.
                if ((this.TriggerConditionField != value))
                {
                    this.TriggerConditionField = value;
                    RaisePropertyChanged(this, "TriggerCondition");
                }
            }
        }

        /// <summary>
        /// Gets or sets the StageTrigger value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Gate.StageTrigger")]
        public List<RDFReference> StageTriggerRef { get; set; }
        /// <summary>
        /// Object list matching StageTriggerRef. Setting a trigger's GateTrigger does not add it
        /// here, and adding it here does not set GateTrigger.
        /// </summary>
        private List<StageTrigger> StageTriggerField;

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<StageTrigger> StageTrigger
        {
            get
            {
                return this.StageTriggerField;
            }
            set
            {
                // Reference comparison decides the notification, not the triggers the list
                // contains.
                if ((this.StageTriggerField != value))
                {
                    this.StageTriggerField = value;
                    RaisePropertyChanged(this, "StageTrigger");
                }
            }
        }

        /// <summary>
        /// Gets or sets the StageTriggerCom value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Gate.StageTriggerCom")]
        public List<RDFReference> StageTriggerComRef { get; set; }
        /// <summary>
        /// Second list of StageTrigger objects, held separately from StageTrigger and
        /// StageTriggerArmed. A trigger may appear in more than one, because nothing here checks
        /// membership.
        /// </summary>
        private List<StageTrigger> StageTriggerComField;

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<StageTrigger> StageTriggerCom
        {
            get
            {
                return this.StageTriggerComField;
            }
            set
            {
                // Assigning the same list object used by StageTrigger is allowed, after which
                // edits through either property change both.
                if ((this.StageTriggerComField != value))
                {
                    this.StageTriggerComField = value;
                    RaisePropertyChanged(this, "StageTriggerCom");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ProtectiveActionCom value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Gate.ProtectiveActionCom")]
        public List<RDFReference> ProtectiveActionComRef { get; set; }
        /// <summary>
        /// Object list matching ProtectiveActionComRef. It is kept apart from
        /// ProtectiveActionEnabled, and the two lists are not compared or merged here.
        /// </summary>
        private List<ProtectiveAction> ProtectiveActionComField;

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ProtectiveAction> ProtectiveActionCom
        {
            get
            {
                return this.ProtectiveActionComField;
            }
            set
            {
                // A new list raises a notification even when it holds the same actions as before.
                if ((this.ProtectiveActionComField != value))
                {
                    this.ProtectiveActionComField = value;
                    RaisePropertyChanged(this, "ProtectiveActionCom");
                }
            }
        }

        /// <summary>
        /// Gets or sets the StageTriggerArmed value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Gate.StageTriggerArmed")]
        public List<RDFReference> StageTriggerArmedRef { get; set; }
        /// <summary>
        /// Third StageTrigger list, matching StageTriggerArmedRef. Adding to it does not set any
        /// trigger's GateArmed.
        /// </summary>
        private List<StageTrigger> StageTriggerArmedField;

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<StageTrigger> StageTriggerArmed
        {
            get
            {
                return this.StageTriggerArmedField;
            }
            set
            {
                // As with the other lists, only replacing the list object raises a notification.
                if ((this.StageTriggerArmedField != value))
                {
                    this.StageTriggerArmedField = value;
                    RaisePropertyChanged(this, "StageTriggerArmed");
                }
            }
        }

        /// <summary>
        /// Gets or sets the PinGate value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Gate.PinGate")]
        public List<RDFReference> PinGateRef { get; set; }
        /// <summary>
        /// Object list matching PinGateRef. It is stored separately from GateInputPin, and this
        /// class does not keep the two in step.
        /// </summary>
        private List<PinGate> PinGateField;

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<PinGate> PinGate
        {
            get
            {
                return this.PinGateField;
            }
            set
            {
                // The last list setter on Gate. Like the rest, it accepts null and raises when the
                // reference changes.
                if ((this.PinGateField != value))
                {
                    this.PinGateField = value;
                    RaisePropertyChanged(this, "PinGate");
                }
            }
        }
    }

    /// <summary>
    /// An action capable of removing the state of being in service (e.g. tripping a breaker) on     protection equipment, or removing the enablement condition (e.g. inhibit a breaker from closing).
    /// </summary>
    [System.SerializableAttribute()]
    public class ProtectiveAction : IdentifiedObject
    {

        /// <summary>
        /// Current enabled state, false until set, which matches the default noted on the property.
        /// </summary>
        private bool enabledField;

        /// <summary>
        /// Stored independently of enabled. No code here copies one into the other or resets
        /// enabled from it.
        /// </summary>
        private bool normalEnabledField;



        /// <summary>
        /// Builds an action with both flags false and every link null, ready for XmlSerializer or
        /// manual population.
        /// </summary>
        public ProtectiveAction()
        {
        }

        /// <summary>
        /// Gets or sets the enabled value.
        /// (default = false)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProtectiveAction.enabled")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                // Writing the value already held is ignored, so resetting an action to its current
                // state raises nothing.
                if ((this.enabledField != value))
                {
                    this.enabledField = value;
                    RaisePropertyChanged(this, "enabled");
                }
            }
        }

        /// <summary>
        /// Gets or sets the normalEnabled value.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProtectiveAction.normalEnabled")]
        public bool normalEnabled
        {
            get
            {
                return this.normalEnabledField;
            }
            set
            {
                if ((this.normalEnabledField != value))
                {
                    this.normalEnabledField = value;
                    RaisePropertyChanged(this, "normalEnabled");
                }
            }
        }

        /// <summary>
        /// Gets or sets the GateEnabledCondition value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProtectiveAction.GateEnabledCondition")]
        public RDFReference GateEnabledConditionRef { get; set; }
        /// <summary>
        /// Object link matching GateEnabledConditionRef. It is filled only by direct assignment,
        /// never by XML reading.
        /// </summary>
        private Gate GateEnabledConditionField;

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public Gate GateEnabledCondition
        {
            get
            {
                return this.GateEnabledConditionField;
            }
            set
            {
                // Does not add this action to the gate's ProtectiveActionEnabled list. Both ends
                // must be set separately.
                if ((this.GateEnabledConditionField != value))
                {
                    this.GateEnabledConditionField = value;
                    RaisePropertyChanged(this, "GateEnabledCondition");
                }
            }
        }

        /// <summary>
        /// Gets or sets the GateComCondition value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProtectiveAction.GateComCondition")]
        public RDFReference GateComConditionRef { get; set; }
        /// <summary>
        /// Object link matching GateComConditionRef, held apart from GateEnabledCondition. Both may
        /// name the same gate.
        /// </summary>
        private Gate GateComConditionField;

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public Gate GateComCondition
        {
            get
            {
                return this.GateComConditionField;
            }
            set
            {
                // The check uses Gate's != operator, so the notification depends on that type's
                // equality.
                if ((this.GateComConditionField != value))
                {
                    this.GateComConditionField = value;
                    RaisePropertyChanged(this, "GateComCondition");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ProtectiveActionCollection value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProtectiveAction.ProtectiveActionCollection")]
        public RDFReference ProtectiveActionCollectionRef { get; set; }
        /// <summary>
        /// Object link matching ProtectiveActionCollectionRef. This class does not add the action
        /// to the collection's own list.
        /// </summary>
        private ProtectiveActionCollection ProtectiveActionCollectionField;

        /// <summary>
        /// LowerBound = 1 marks membership in a collection as required, yet the field is null until
        /// assigned and the setter accepts null.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnore]
        public ProtectiveActionCollection ProtectiveActionCollection
        {
            get
            {
                return this.ProtectiveActionCollectionField;
            }
            set
            {
                // Moving an action to another collection leaves it in the old collection's
                // ProtectiveAction list, because neither list is touched here.
                if ((this.ProtectiveActionCollectionField != value))
                {
                    this.ProtectiveActionCollectionField = value;
                    RaisePropertyChanged(this, "ProtectiveActionCollection");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ProtectionEquipment value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProtectiveAction.ProtectionEquipment")]
        public RDFReference ProtectionEquipmentRef { get; set; }
        /// <summary>
        /// Object link matching ProtectionEquipmentRef. It is optional, and null is a normal state.
        /// </summary>
        private ProtectionEquipment ProtectionEquipmentField;

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public ProtectionEquipment ProtectionEquipment
        {
            get
            {
                return this.ProtectionEquipmentField;
            }
            set
            {
                // Same change check as the other links, then the notification.
                if ((this.ProtectionEquipmentField != value))
                {
                    this.ProtectionEquipmentField = value;
                    RaisePropertyChanged(this, "ProtectionEquipment");
                }
            }
        }
    }

    /// <summary>
    /// A collection of protective actions.
    /// </summary>
    [System.SerializableAttribute()]
    public class ProtectiveActionCollection : IdentifiedObject
    {

        /// <summary>
        /// Leaves both lists null. Callers must create them before adding actions or triggers.
        /// </summary>
        public ProtectiveActionCollection()
        {
        }

        /// <summary>
        /// Gets or sets the ProtectiveAction value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProtectiveActionCollection.ProtectiveAction")]
        public List<RDFReference> ProtectiveActionRef { get; set; }
        /// <summary>
        /// Object list matching ProtectiveActionRef. Its entries are not made to point back at this
        /// collection.
        /// </summary>
        private List<ProtectiveAction> ProtectiveActionField;

        /// <summary>
        /// LowerBound = 1 records that a collection needs at least one action, which the setter
        /// does not check.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<ProtectiveAction> ProtectiveAction
        {
            get
            {
                return this.ProtectiveActionField;
            }
            set
            {
                // Reference comparison, so replacing the list with an equal copy still raises a
                // notification.
                if ((this.ProtectiveActionField != value))
                {
                    this.ProtectiveActionField = value;
                    RaisePropertyChanged(this, "ProtectiveAction");
                }
            }
        }

        /// <summary>
        /// Gets or sets the StageTrigger value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ProtectiveActionCollection.StageTrigger")]
        public List<RDFReference> StageTriggerRef { get; set; }
        /// <summary>
        /// Object list matching StageTriggerRef, kept apart from the ProtectiveActionCollection
        /// property on each trigger.
        /// </summary>
        private List<StageTrigger> StageTriggerField;

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<StageTrigger> StageTrigger
        {
            get
            {
                return this.StageTriggerField;
            }
            set
            {
                // Only a different list object raises. Adding triggers to the current list does
                // not.
                if ((this.StageTriggerField != value))
                {
                    this.StageTriggerField = value;
                    RaisePropertyChanged(this, "StageTrigger");
                }
            }
        }
    }

    /// <summary>
    /// Each StageTrigger condition is captured in a StageTrigger instance.
    /// </summary>
    [System.SerializableAttribute()]
    public class StageTrigger : IdentifiedObject
    {

        /// <summary>
        /// Current armed state, false until set.
        /// </summary>
        private bool armedField;

        /// <summary>
        /// Stored separately from armed. This class keeps no rule linking the two.
        /// </summary>
        private bool normalArmedField;

        /// <summary>
        /// Priority held as an Integer. No ordering, uniqueness or range rule is applied to it
        /// here.
        /// </summary>
        private Integer priorityField;



        /// <summary>
        /// Leaves both flags false and every gate, collection and stage link null.
        /// </summary>
        public StageTrigger()
        {
        }

        /// <summary>
        /// Gets or sets the armed value.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StageTrigger.armed")]
        public bool armed
        {
            get
            {
                return this.armedField;
            }
            set
            {
                // An unchanged write raises nothing, so arming an already armed trigger is silent.
                if ((this.armedField != value))
                {
                    this.armedField = value;
                    RaisePropertyChanged(this, "armed");
                }
            }
        }

        /// <summary>
        /// Gets or sets the normalArmed value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StageTrigger.normalArmed")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public bool normalArmed
        {
            get
            {
                return this.normalArmedField;
            }
            set
            {
                // Same change check as armed. The two flags notify independently.
                if ((this.normalArmedField != value))
                {
                    this.normalArmedField = value;
                    RaisePropertyChanged(this, "normalArmed");
                }
            }
        }

        /// <summary>
        /// Gets or sets the priority value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StageTrigger.priority")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                // Equality follows Integer's != operator, so whether a distinct but equal instance
                // counts as a change depends on that type.
                if ((this.priorityField != value))
                {
                    this.priorityField = value;
                    RaisePropertyChanged(this, "priority");
                }
            }
        }

        /// <summary>
        /// Gets or sets the GateTrigger value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StageTrigger.GateTrigger")]
        public RDFReference GateTriggerRef { get; set; }
        /// <summary>
        /// Object link matching GateTriggerRef. Setting it does not add this trigger to the gate's
        /// StageTrigger list.
        /// </summary>
        private Gate GateTriggerField;

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public Gate GateTrigger
        {
            get
            {
                return this.GateTriggerField;
            }
            set
            {
                // Null and non-null gates are both accepted. Only a change raises a notification.
                if ((this.GateTriggerField != value))
                {
                    this.GateTriggerField = value;
                    RaisePropertyChanged(this, "GateTrigger");
                }
            }
        }

        /// <summary>
        /// Gets or sets the GateComCondition value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StageTrigger.GateComCondition")]
        public RDFReference GateComConditionRef { get; set; }
        /// <summary>
        /// Object link matching GateComConditionRef. It is independent of GateTrigger and
        /// GateArmed, and any two may name the same gate.
        /// </summary>
        private Gate GateComConditionField;

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public Gate GateComCondition
        {
            get
            {
                return this.GateComConditionField;
            }
            set
            {
                // Does not update the gate's StageTriggerCom list or GateComConditionRef.
                if ((this.GateComConditionField != value))
                {
                    this.GateComConditionField = value;
                    RaisePropertyChanged(this, "GateComCondition");
                }
            }
        }

        /// <summary>
        /// Gets or sets the GateArmed value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StageTrigger.GateArmed")]
        public RDFReference GateArmedRef { get; set; }
        /// <summary>
        /// Object link matching GateArmedRef, filled only by direct assignment.
        /// </summary>
        private Gate GateArmedField;

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public Gate GateArmed
        {
            get
            {
                return this.GateArmedField;
            }
            set
            {
                // Leaves the gate's StageTriggerArmed list as it was, so the two ends can disagree
                // until both are set.
                if ((this.GateArmedField != value))
                {
                    this.GateArmedField = value;
                    RaisePropertyChanged(this, "GateArmed");
                }
            }
        }

        /// <summary>
        /// Gets or sets the ProtectiveActionCollection value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StageTrigger.ProtectiveActionCollection")]
        public RDFReference ProtectiveActionCollectionRef { get; set; }
        /// <summary>
        /// Object link matching ProtectiveActionCollectionRef, never read from XML.
        /// </summary>
        private ProtectiveActionCollection ProtectiveActionCollectionField;

        /// <summary>
        /// LowerBound = 1 marks the collection as required, but a new trigger starts with null
        /// here.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnore]
        public ProtectiveActionCollection ProtectiveActionCollection
        {
            get
            {
                return this.ProtectiveActionCollectionField;
            }
            set
            {
                // Does not add the trigger to the collection's StageTrigger list.
                if ((this.ProtectiveActionCollectionField != value))
                {
                    this.ProtectiveActionCollectionField = value;
                    RaisePropertyChanged(this, "ProtectiveActionCollection");
                }
            }
        }

        /// <summary>
        /// Gets or sets the Stage value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StageTrigger.Stage")]
        public RDFReference StageRef { get; set; }
        /// <summary>
        /// Object link matching StageRef. The stage's own StageTrigger list is separate and not
        /// updated from here.
        /// </summary>
        private Stage StageField;

        /// <summary>
        /// Required in the model by LowerBound = 1, yet unchecked and null until assigned.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnore]
        public Stage Stage
        {
            get
            {
                return this.StageField;
            }
            set
            {
                // Reassigning a trigger to another stage leaves it in the old stage's list,
                // because this setter touches only its own field.
                if ((this.StageField != value))
                {
                    this.StageField = value;
                    RaisePropertyChanged(this, "Stage");
                }
            }
        }
    }

    /// <summary>
    /// A step in a defensive scheme that may execute a remedial action after a StageTrigger condition is met.
    /// </summary>
    [System.SerializableAttribute()]
    public class Stage : IdentifiedObject
    {

        /// <summary>
        /// Stage priority, stored separately from each trigger's priority. This class does not
        /// compare the two.
        /// </summary>
        private Integer priorityField;



        /// <summary>
        /// Leaves the priority at its default and both links null.
        /// </summary>
        public Stage()
        {
        }

        /// <summary>
        /// Gets or sets the priority value.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Stage.priority")]
        public Integer priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                // The change check uses Integer's != operator before raising the notification.
                if ((this.priorityField != value))
                {
                    this.priorityField = value;
                    RaisePropertyChanged(this, "priority");
                }
            }
        }

        /// <summary>
        /// Gets or sets the StageTrigger value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Stage.StageTrigger")]
        public List<RDFReference> StageTriggerRef { get; set; }
        /// <summary>
        /// Object list matching StageTriggerRef. Adding a trigger here does not set that trigger's
        /// Stage.
        /// </summary>
        private List<StageTrigger> StageTriggerField;

        /// <summary>
        /// LowerBound = 1 records that a stage needs at least one trigger, not checked by the
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public List<StageTrigger> StageTrigger
        {
            get
            {
                return this.StageTriggerField;
            }
            set
            {
                // Reference comparison, so only a different list object raises a notification.
                if ((this.StageTriggerField != value))
                {
                    this.StageTriggerField = value;
                    RaisePropertyChanged(this, "StageTrigger");
                }
            }
        }

        /// <summary>
        /// Gets or sets the RemedialActionScheme value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Stage.RemedialActionScheme")]
        public RDFReference RemedialActionSchemeRef { get; set; }
        /// <summary>
        /// Object link matching RemedialActionSchemeRef. This class does not add the stage to any
        /// list on the scheme.
        /// </summary>
        private RemedialActionScheme RemedialActionSchemeField;

        /// <summary>
        /// Marked required by LowerBound = 1, but null until something assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public RemedialActionScheme RemedialActionScheme
        {
            get
            {
                return this.RemedialActionSchemeField;
            }
            set
            {
                // Same change check and notification as every other setter. Callers must keep
                // RemedialActionSchemeRef in step themselves.
                if ((this.RemedialActionSchemeField != value))
                {
                    this.RemedialActionSchemeField = value;
                    RaisePropertyChanged(this, "RemedialActionScheme");
                }
            }
        }
    }
}
