namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;
    using System.Collections.Generic;
    
    /// <summary>
    /// Summary counts of service points affected by an outage.
    /// </summary>
    [System.Serializable()]
    public class ServicePointOutageSummary : PropChangeBase {
        
        /// <summary>
        /// Integer is a model type from this library, not the int keyword, so the field starts as
        /// null until a value is assigned or deserialized.
        /// </summary>
        private Integer criticalCountField;
        
        private Integer totalCountField;
        
        /// <summary>
        /// Number of critical service points affected.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlElement(ElementName="ServicePointOutageSummary.criticalCount", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Integer criticalCount {
            get {
                return this.criticalCountField;
            }
            set {
                // The notification fires only when the value actually changes; assigning an equal
                // value is silent. The comparison uses the operator defined for Integer, which may
                // compare by reference.
                if ((this.criticalCountField != value)) {
                    this.criticalCountField = value;
                    this.RaisePropertyChanged(this, "criticalCount");
                }
            }
        }
        
        /// <summary>
        /// Total number of service points affected.
        /// </summary>
        [XmlElement(ElementName="ServicePointOutageSummary.totalCount", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Integer totalCount {
            // Nothing ties totalCount to criticalCount here; the setters never check that the
            // critical count stays at or below the total.
            get {
                return this.totalCountField;
            }
            set {
                if ((this.totalCountField != value)) {
                    this.totalCountField = value;
                    this.RaisePropertyChanged(this, "totalCount");
                }
            }
        }
    }
    
    /// <summary>
    /// An operation that connects or disconnects a customer&apos;s load according to a schedule or in response to a remote control switch action (i.e., as behind-the-meter load management). This function, of an End Device, is specific to the Time of Use (TOU) domain.
    /// </summary>
    [System.Serializable()]
    public class ConnectDisconnectFunction : EndDeviceFunction {
        
        /// <summary>
        /// Every field below uses a model wrapper type and starts out null, so an element absent
        /// from the XML leaves its property null rather than false or zero.
        /// </summary>
        private Integer eventCountField;
        
        private Boolean isConnectedField;
        
        private Boolean isDelayedDisconField;
        
        private Boolean isLocalAutoDisconOpField;
        
        private Boolean isLocalAutoReconOpField;
        
        private Boolean isRemoteAutoDisconOpField;
        
        private Boolean isRemoteAutoReconOpField;
        
        /// <summary>
        /// rcdInfo is serialized inline as a child element, unlike Switches, which is written only
        /// through reference URIs.
        /// </summary>
        private RemoteConnectDisconnectInfo rcdInfoField;
        
        /// <summary>
        /// The Switches list is resolved from SwitchesRef after loading and is never written to XML
        /// itself.
        /// </summary>
        private List<Switch> SwitchesField;
        
        /// <summary>
        /// (&apos;M&apos;) Total count of connect and disconnect operations performed on this function.
        /// </summary>
        [XmlElement(ElementName="ConnectDisconnectFunction.eventCount", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Integer eventCount {
            get {
                return this.eventCountField;
            }
            set {
                // Like every setter in these classes, this raises the notification only when the
                // new value differs from the stored one.
                if ((this.eventCountField != value)) {
                    this.eventCountField = value;
                    this.RaisePropertyChanged(this, "eventCount");
                }
            }
        }
        
        /// <summary>
        /// (&apos;M&apos;) Electronic switch on/off status.
        /// </summary>
        [XmlElement(ElementName="ConnectDisconnectFunction.isConnected", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean isConnected {
            get {
                return this.isConnectedField;
            }
            set {
                if ((this.isConnectedField != value)) {
                    this.isConnectedField = value;
                    this.RaisePropertyChanged(this, "isConnected");
                }
            }
        }
        
        /// <summary>
        /// If true, the connect/disconnect operations scheduled on this function will follow a delayed disconnect model.
        /// </summary>
        [XmlElement(ElementName="ConnectDisconnectFunction.isDelayedDiscon", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean isDelayedDiscon {
            get {
                return this.isDelayedDisconField;
            }
            set {
                if ((this.isDelayedDisconField != value)) {
                    this.isDelayedDisconField = value;
                    this.RaisePropertyChanged(this, "isDelayedDiscon");
                }
            }
        }
        
        /// <summary>
        /// (&apos;M&apos;) True if local automatic disconnect operation is enabled.
        /// </summary>
        [XmlElement(ElementName="ConnectDisconnectFunction.isLocalAutoDisconOp", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean isLocalAutoDisconOp {
            get {
                return this.isLocalAutoDisconOpField;
            }
            set {
                if ((this.isLocalAutoDisconOpField != value)) {
                    this.isLocalAutoDisconOpField = value;
                    this.RaisePropertyChanged(this, "isLocalAutoDisconOp");
                }
            }
        }
        
        /// <summary>
        /// ('M') True if local automatic reconnect operation is enabled.
        /// </summary>
        [XmlElement(ElementName="ConnectDisconnectFunction.isLocalAutoReconOp", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean isLocalAutoReconOp {
            get {
                return this.isLocalAutoReconOpField;
            }
            set {
                if ((this.isLocalAutoReconOpField != value)) {
                    this.isLocalAutoReconOpField = value;
                    this.RaisePropertyChanged(this, "isLocalAutoReconOp");
                }
            }
        }
        
        /// <summary>
        /// (&apos;M&apos;) True if remote automatic disconnect operation is enabled.
        /// </summary>
        [XmlElement(ElementName="ConnectDisconnectFunction.isRemoteAutoDisconOp", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean isRemoteAutoDisconOp {
            get {
                return this.isRemoteAutoDisconOpField;
            }
            set {
                if ((this.isRemoteAutoDisconOpField != value)) {
                    this.isRemoteAutoDisconOpField = value;
                    this.RaisePropertyChanged(this, "isRemoteAutoDisconOp");
                }
            }
        }
        
        /// <summary>
        /// (&apos;M&apos;) True if remote automatic reconnect operation is enabled.
        /// </summary>
        [XmlElement(ElementName="ConnectDisconnectFunction.isRemoteAutoReconOp", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean isRemoteAutoReconOp {
            get {
                return this.isRemoteAutoReconOpField;
            }
            set {
                if ((this.isRemoteAutoReconOpField != value)) {
                    this.isRemoteAutoReconOpField = value;
                    this.RaisePropertyChanged(this, "isRemoteAutoReconOp");
                }
            }
        }
        
        /// <summary>
        /// (&apos;M&apos;) Details of remote connect/disconnect.
        /// </summary>
        [XmlElement(ElementName="ConnectDisconnectFunction.rcdInfo", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public RemoteConnectDisconnectInfo rcdInfo {
            get {
                return this.rcdInfoField;
            }
            set {
                // This compares by reference, so assigning a different object that holds equal
                // data still counts as a change and raises the notification.
                if ((this.rcdInfoField != value)) {
                    this.rcdInfoField = value;
                    this.RaisePropertyChanged(this, "rcdInfo");
                }
            }
        }
        
        /// <summary>
        /// This is the form written to and read from XML: a list of RDF references to the switches.
        /// The serializer leaves it null when no such elements are present, and nothing here keeps
        /// it in step with Switches.
        /// </summary>
        [XmlElement(ElementName="ConnectDisconnectFunction.Switches", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> SwitchesRef {get; set;}
        
        /// <summary>
        /// The live object list is excluded from XML, so setting Switches alone writes nothing out;
        /// SwitchesRef has to be filled in as well.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public List<Switch> Switches {
            get {
                return this.SwitchesField;
            }
            set {
                // Replacing the whole list raises a notification, but adding or removing items in
                // the existing list does not, because List<T> raises no change events.
                if ((this.SwitchesField != value)) {
                    this.SwitchesField = value;
                    this.RaisePropertyChanged(this, "Switches");
                }
            }
        }
    }
    
    /// <summary>
    /// Organisation for control operations processed by the meter application.
    /// </summary>
    [System.Serializable()]
    public class RemoteConnectDisconnectInfo : PropChangeBase {
        
        /// <summary>
        /// Each value type below (Seconds, Voltage, RealEnergy, ActivePower) comes from the model
        /// library, and its null state is what marks a value as absent.
        /// </summary>
        private Seconds armedTimeoutField;
        
        private Voltage customerVoltageLimitField;
        
        private RealEnergy energyLimitField;
        
        /// <summary>
        /// The field is of type DateTime as resolved by the usings in this file and keeps its
        /// default until it is assigned.
        /// </summary>
        private DateTime energyUsageStartDateTimeField;
        
        private RealEnergy energyUsageWarningField;
        
        private Boolean isArmConnectField;
        
        private Boolean isArmDisconnectField;
        
        private Boolean isEnergyLimitingField;
        
        private Boolean needsPowerLimitCheckField;
        
        private Boolean needsVoltageLimitCheckField;
        
        private ActivePower powerLimitField;
        
        private Boolean usePushbuttonField;
        
        /// <summary>
        /// (&apos;M&apos;) Time in ARMED state before disconnecting if no disconnect request is received.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlElement(ElementName="RemoteConnectDisconnectInfo.armedTimeout", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds armedTimeout {
            get {
                return this.armedTimeoutField;
            }
            set {
                // The comparison goes through the operator for Seconds; if that type does not
                // overload it, two equal durations in separate objects count as different.
                if ((this.armedTimeoutField != value)) {
                    this.armedTimeoutField = value;
                    this.RaisePropertyChanged(this, "armedTimeout");
                }
            }
        }
        
        /// <summary>
        /// (&apos;M&apos;) The voltage limit the customer wants observed during a remote connect.
        /// </summary>
        [XmlElement(ElementName="RemoteConnectDisconnectInfo.customerVoltageLimit", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Voltage customerVoltageLimit {
            get {
                return this.customerVoltageLimitField;
            }
            set {
                if ((this.customerVoltageLimitField != value)) {
                    this.customerVoltageLimitField = value;
                    this.RaisePropertyChanged(this, "customerVoltageLimit");
                }
            }
        }
        
        /// <summary>
        /// (&apos;M&apos;) The energy limit the customer wants observed when energy limiting is activated.
        /// </summary>
        [XmlElement(ElementName="RemoteConnectDisconnectInfo.energyLimit", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public RealEnergy energyLimit {
            get {
                return this.energyLimitField;
            }
            set {
                if ((this.energyLimitField != value)) {
                    this.energyLimitField = value;
                    this.RaisePropertyChanged(this, "energyLimit");
                }
            }
        }
        
        /// <summary>
        /// ('M') Date and Time when the Energy Usage Warning interval begins.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlElement(ElementName="RemoteConnectDisconnectInfo.energyUsageStartDateTime", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public DateTime energyUsageStartDateTime {
            get {
                return this.energyUsageStartDateTimeField;
            }
            set {
                if ((this.energyUsageStartDateTimeField != value)) {
                    this.energyUsageStartDateTimeField = value;
                    this.RaisePropertyChanged(this, "energyUsageStartDateTime");
                }
            }
        }
        
        /// <summary>
        /// (&apos;M&apos;) The energy usage accumulated after start date/time that is considered a warning.
        /// </summary>
        [XmlElement(ElementName="RemoteConnectDisconnectInfo.energyUsageWarning", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public RealEnergy energyUsageWarning {
            get {
                return this.energyUsageWarningField;
            }
            set {
                if ((this.energyUsageWarningField != value)) {
                    this.energyUsageWarningField = value;
                    this.RaisePropertyChanged(this, "energyUsageWarning");
                }
            }
        }
        
        /// <summary>
        /// (&apos;M&apos;) True if an armed state should precede a remote connect.
        /// </summary>
        [XmlElement(ElementName="RemoteConnectDisconnectInfo.isArmConnect", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean isArmConnect {
            get {
                return this.isArmConnectField;
            }
            set {
                if ((this.isArmConnectField != value)) {
                    this.isArmConnectField = value;
                    this.RaisePropertyChanged(this, "isArmConnect");
                }
            }
        }
        
        /// <summary>
        /// (&apos;M&apos;) True if an armed state should precede a remote disconnect.
        /// </summary>
        [XmlElement(ElementName="RemoteConnectDisconnectInfo.isArmDisconnect", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean isArmDisconnect {
            get {
                return this.isArmDisconnectField;
            }
            set {
                if ((this.isArmDisconnectField != value)) {
                    this.isArmDisconnectField = value;
                    this.RaisePropertyChanged(this, "isArmDisconnect");
                }
            }
        }
        
        /// <summary>
        /// (&apos;M&apos;) True if energy limiting is active.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlElement(ElementName="RemoteConnectDisconnectInfo.isEnergyLimiting", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Boolean isEnergyLimiting {
            get {
                return this.isEnergyLimitingField;
            }
            set {
                if ((this.isEnergyLimitingField != value)) {
                    this.isEnergyLimitingField = value;
                    this.RaisePropertyChanged(this, "isEnergyLimiting");
                }
            }
        }
        
        /// <summary>
        /// (&apos;M&apos;) True if there is a demand limit to observe when connecting on the load.
        /// </summary>
        [XmlElement(ElementName="RemoteConnectDisconnectInfo.needsPowerLimitCheck", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean needsPowerLimitCheck {
            get {
                return this.needsPowerLimitCheckField;
            }
            set {
                if ((this.needsPowerLimitCheckField != value)) {
                    this.needsPowerLimitCheckField = value;
                    this.RaisePropertyChanged(this, "needsPowerLimitCheck");
                }
            }
        }
        
        /// <summary>
        /// (&apos;M&apos;) True if there is a voltage limit to observe when making a connection.
        /// </summary>
        [XmlElement(ElementName="RemoteConnectDisconnectInfo.needsVoltageLimitCheck", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean needsVoltageLimitCheck {
            get {
                return this.needsVoltageLimitCheckField;
            }
            set {
                if ((this.needsVoltageLimitCheckField != value)) {
                    this.needsVoltageLimitCheckField = value;
                    this.RaisePropertyChanged(this, "needsVoltageLimitCheck");
                }
            }
        }
        
        /// <summary>
        /// (&apos;M&apos;) The power limit the customer wants observed during a remote connect.
        /// </summary>
        [XmlElement(ElementName="RemoteConnectDisconnectInfo.powerLimit", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public ActivePower powerLimit {
            get {
                return this.powerLimitField;
            }
            set {
                if ((this.powerLimitField != value)) {
                    this.powerLimitField = value;
                    this.RaisePropertyChanged(this, "powerLimit");
                }
            }
        }
        
        /// <summary>
        /// (&apos;M&apos;) True if a pushbutton is to be used.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlElement(ElementName="RemoteConnectDisconnectInfo.usePushbutton", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Boolean usePushbutton {
            get {
                return this.usePushbuttonField;
            }
            set {
                if ((this.usePushbuttonField != value)) {
                    this.usePushbuttonField = value;
                    this.RaisePropertyChanged(this, "usePushbutton");
                }
            }
        }
    }
    
    /// <summary>
    /// Composite switch that is composed of an arrangment of other switches.
    /// </summary>
    [System.Serializable()]
    public class CompositeSwitch : Equipment {
        
        /// <summary>
        /// This is a plain string, so an element absent from the XML leaves it null, and null and
        /// empty are treated as different values.
        /// </summary>
        private string compositeSwitchTypeField;
        
        /// <summary>
        /// This list is resolved from SwitchesRef; only the reference list is serialized.
        /// </summary>
        private List<Switch> SwitchesField;
        
        /// <summary>
        /// Designation of the type of switch arrangement formed by this composite switch.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlElement(ElementName="CompositeSwitch.compositeSwitchType", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public string compositeSwitchType {
            get {
                return this.compositeSwitchTypeField;
            }
            set {
                if ((this.compositeSwitchTypeField != value)) {
                    this.compositeSwitchTypeField = value;
                    this.RaisePropertyChanged(this, "compositeSwitchType");
                }
            }
        }
        
        /// <summary>
        /// This holds references to the member switches. The serializer reads and writes these as
        /// repeated elements, each carrying only an RDF resource URI.
        /// </summary>
        [XmlElement(ElementName="CompositeSwitch.Switches", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> SwitchesRef {get; set;}
        
        [XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public List<Switch> Switches {
            get {
                return this.SwitchesField;
            }
            set {
                if ((this.SwitchesField != value)) {
                    this.SwitchesField = value;
                    this.RaisePropertyChanged(this, "Switches");
                }
            }
        }
    }
    
    /// <summary>
    /// States a timetable for an associated switch.
    /// </summary>
    [System.Serializable()]
    public class SwitchSchedule : SeasonDayTypeSchedule {
        
        /// <summary>
        /// The object form of the switch reference; its value comes from resolving SwitchRef.
        /// </summary>
        private Switch SwitchField;
        
        [XmlElement(ElementName="SwitchSchedule.Switch", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference SwitchRef {get; set;}
        
        /// <summary>
        /// The lower bound of 1 only records how many switches the schema requires; no code here
        /// enforces it, and the property may still be null.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Switch Switch {
            get {
                return this.SwitchField;
            }
            set {
                if ((this.SwitchField != value)) {
                    this.SwitchField = value;
                    this.RaisePropertyChanged(this, "Switch");
                }
            }
        }
    }
    
    /// <summary>
    /// Single phase of a multi-phase switch when its attributes might be different per phase.
    /// </summary>
    [System.Serializable()]
    public class SwitchPhase : PowerSystemResource {
        
        /// <summary>
        /// This is the model Boolean type, so it can be null, which is a third state that is
        /// neither closed nor open.
        /// </summary>
        private Boolean closedField;
        
        private Boolean normalOpenField;
        
        /// <summary>
        /// SinglePhaseKind is written as an RDF reference whose resource URI carries the enum name,
        /// not as a text value.
        /// </summary>
        private SinglePhaseKind phaseSide1Field;
        
        private SinglePhaseKind phaseSide2Field;
        
        private Switch SwitchField;
        
        /// <summary>
        /// Represents the state value of the switch phase.
        /// true = the switch phase closed.
        /// false = the switch phase open.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlElement(ElementName="SwitchPhase.closed", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Boolean closed {
            get {
                return this.closedField;
            }
            set {
                if ((this.closedField != value)) {
                    this.closedField = value;
                    this.RaisePropertyChanged(this, "closed");
                }
            }
        }

        /// <summary>
        /// The attribute is used in cases when no Measurement for the status value is present. If the Switch has a status then the SwitchPhase.normalOpen should be equal to the Switch.normalOpen.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlElement(ElementName="SwitchPhase.normalOpen", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Boolean normalOpen {
            get {
                return this.normalOpenField;
            }
            set {
                if ((this.normalOpenField != value)) {
                    this.normalOpenField = value;
                    this.RaisePropertyChanged(this, "normalOpen");
                }
            }
        }
        
        /// <summary>
        /// Phase connection for ends (sides) 1..
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlElement(ElementName="SwitchPhase.phaseSide1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public SinglePhaseKind phaseSide1 {
            get {
                return this.phaseSide1Field;
            }
            set {
                if ((this.phaseSide1Field != value)) {
                    this.phaseSide1Field = value;
                    this.RaisePropertyChanged(this, "phaseSide1");
                }
            }
        }
        
        /// <summary>
        /// Phase connection for ends (sides) 2...
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlElement(ElementName="SwitchPhase.phaseSide2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public SinglePhaseKind phaseSide2 {
            get {
                return this.phaseSide2Field;
            }
            set {
                if ((this.phaseSide2Field != value)) {
                    this.phaseSide2Field = value;
                    this.RaisePropertyChanged(this, "phaseSide2");
                }
            }
        }
        
        /// <summary>
        /// This is the serialized link from the phase back to its parent switch; the Switch
        /// property below is not written to XML.
        /// </summary>
        [XmlElement(ElementName="SwitchPhase.Switch", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference SwitchRef {get; set;}

        /// <summary>
        /// This is resolved from SwitchRef after loading. Nothing here adds this phase to any
        /// collection on the switch.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Switch Switch {
            get {
                return this.SwitchField;
            }
            set {
                if ((this.SwitchField != value)) {
                    this.SwitchField = value;
                    this.RaisePropertyChanged(this, "Switch");
                }
            }
        }
    }
    
    /// <summary>
    /// Single phase kind.
    /// </summary>
    [System.Serializable()]
    public class SinglePhaseKind : RDFReference {
        
        /// <summary>
        /// The enum value is not stored anywhere. It is rebuilt from RdfResource on every read, so
        /// changing RdfResource directly changes what this property returns.
        /// </summary>
        [XmlIgnore]
        public System.Nullable<SinglePhaseKindEnum> value {
            get {
                // A null or empty resource URI yields null rather than an exception.
                if ((string.IsNullOrEmpty(this.RdfResource)==false)) {
                    // This searches for the runtime type name followed by a dot. A subclass
                    // therefore looks for its own name, so a URI written with "SinglePhaseKind."
                    // would not match it.
                    int index1 = this.RdfResource.IndexOf((this.GetType().Name + ".")) ;
                    if ((index1 > -1)) {
                        // This moves the index past the type name and the dot. For example, for
                        // "...cim16#SinglePhaseKind.A" it lands on "A", because 15 characters of
                        // name plus 1 for the dot are skipped.
                        index1 = (index1 + (this.GetType().Name.Length + 1));
                        // The parse ignores case, so "a" and "A" give the same value. Text after
                        // the dot that matches no member throws ArgumentException from the getter.
                        return ((SinglePhaseKindEnum)(System.Enum.Parse(typeof(SinglePhaseKindEnum), this.RdfResource.Substring(index1, (this.RdfResource.Length - index1)), true)));
                    }
                }
                // A URI that lacks the type-name-and-dot pattern also yields null, the same result
                // as an empty one.
                return null;
            }
            set {
                // Setting null clears the URI, so null round-trips.
                this.RdfResource = (value.HasValue ? ("http://iec.ch/TC57/2013/CIM-schema-cim16#" + (this.GetType().Name + (string)("." + value))) : null);
                // This raises the notification on every assignment, unlike the other setters,
                // which skip it when the value is unchanged.
                this.RaisePropertyChanged(this, "value");
            }
        }
        
        /// <summary>
        /// The member names are used as written to build and parse the URI suffix, so renaming a
        /// member changes the XML that is written and breaks reading older files.
        /// </summary>
        public enum SinglePhaseKindEnum {
            
            A,
            
            B,
            
            C,
            
            N,
            
            s1,
            
            s2,
        }
    }    
}
