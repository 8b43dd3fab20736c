/*
 * Describes a remote input signal: a RemoteSignalKind, the Terminal it comes from, and links to
 * eight kinds of dynamics model. Each link is a pair: an RDFReference that XmlSerializer writes
 * and reads, plus an XmlIgnore object property for in-memory use, and no code here copies one into
 * the other. Every setter stores only on a change by the type's != operator and then calls
 * RaisePropertyChanged with the property name.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;

    [Serializable]
    public class RemoteInputSignal : IdentifiedObject {
        /// <summary>
        /// Serialized as the RemoteInputSignal.remoteSignalType element; it is the only value in
        /// this class that is not a link.
        /// </summary>
        private RemoteSignalKind remoteSignalTypeField;
        
        private Terminal TerminalField;

        /// <summary>
        /// The eight dynamics fields are independent: setting one leaves the others as they were,
        /// so a signal can refer to several dynamics models at once.
        /// </summary>
        private DiscontinuousExcitationControlDynamics DiscontinuousExcitationControlDynamicsField;

        private PowerSystemStabilizerDynamics PowerSystemStabilizerDynamicsField;

        private VoltageCompensatorDynamics VoltageCompensatorDynamicsField;

        private UnderexcitationLimiterDynamics UnderexcitationLimiterDynamicsField;

        private PFVArControllerType1Dynamics PFVArControllerType1DynamicsField;

        private WindTurbineType3or4Dynamics WindTurbineType3or4DynamicsField;

        private WindTurbineType1or2Dynamics WindTurbineType1or2DynamicsField;

        private WindPlantDynamics WindPlantDynamicsField;

        [XmlElement(ElementName="RemoteInputSignal.remoteSignalType", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public RemoteSignalKind remoteSignalType {
            get {
                return this.remoteSignalTypeField;
            }
            set {
                if ((this.remoteSignalTypeField != value)) {
                    this.remoteSignalTypeField = value;
                    this.RaisePropertyChanged(this, "remoteSignalType");
                }
            }
        }

        /// <summary>
        /// Only TerminalRef reaches the XML; after reading, Terminal stays unset until code assigns
        /// it from the reference.
        /// </summary>
        [XmlElement(ElementName = "RemoteInputSignal.Terminal", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference TerminalRef { get; set; }
        /// <summary>
        /// LowerBound is 1 here, where the dynamics links use 0; no setter checks either value, so
        /// Terminal stores whatever it is given.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Terminal Terminal
        {
            get
            {
                return this.TerminalField;
            }
            set
            {
                // An assignment of the instance already held stops here and raises nothing.
                if (this.TerminalField != value)
                {
                    this.TerminalField = value;
                    this.RaisePropertyChanged(this, "Terminal");
                }
            }
        }
        /// <summary>
        /// Element names are the class prefix plus the C# property name, e.g.
        /// RemoteInputSignal.DiscontinuousExcitationControlDynamics, but they are fixed by
        /// ElementName, so renaming the property would leave the XML unchanged.
        /// </summary>
        [XmlElement(ElementName = "RemoteInputSignal.DiscontinuousExcitationControlDynamics", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference DiscontinuousExcitationControlDynamicsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public DiscontinuousExcitationControlDynamics DiscontinuousExcitationControlDynamics
        {
            get
            {
                return this.DiscontinuousExcitationControlDynamicsField;
            }
            set
            {
                // Setting this link does not clear or change the other dynamics links or their Ref
                // properties.
                if (this.DiscontinuousExcitationControlDynamicsField != value)
                {
                    this.DiscontinuousExcitationControlDynamicsField = value;
                    this.RaisePropertyChanged(this, "DiscontinuousExcitationControlDynamics");
                }
            }
        }
    
        /// <summary>
        /// The link is written only through PowerSystemStabilizerDynamicsRef; assigning only the
        /// object property leaves nothing in the XML for it.
        /// </summary>
        [XmlElement(ElementName = "RemoteInputSignal.PowerSystemStabilizerDynamics", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference PowerSystemStabilizerDynamicsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public PowerSystemStabilizerDynamics PowerSystemStabilizerDynamics
        {
            get
            {
                return this.PowerSystemStabilizerDynamicsField;
            }
            set
            {
                if (this.PowerSystemStabilizerDynamicsField != value)
                {
                    // The store comes before the notification, so a handler reading the property
                    // sees the new stabilizer object.
                    this.PowerSystemStabilizerDynamicsField = value;
                    this.RaisePropertyChanged(this, "PowerSystemStabilizerDynamics");
                }
            }
        }

        /// <summary>
        /// A null Ref is left out of the XML, since the attribute does not set IsNullable.
        /// </summary>
        [XmlElement(ElementName = "RemoteInputSignal.VoltageCompensatorDynamics", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference VoltageCompensatorDynamicsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public VoltageCompensatorDynamics VoltageCompensatorDynamics
        {
            get
            {
                return this.VoltageCompensatorDynamicsField;
            }
            set
            {
                if (this.VoltageCompensatorDynamicsField != value)
                {
                    this.VoltageCompensatorDynamicsField = value;
                    this.RaisePropertyChanged(this, "VoltageCompensatorDynamics");
                }
            }
        }

        /// <summary>
        /// Reading XML that lacks this element leaves UnderexcitationLimiterDynamicsRef null rather
        /// than failing.
        /// </summary>
        [XmlElement(ElementName = "RemoteInputSignal.UnderexcitationLimiterDynamics", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference UnderexcitationLimiterDynamicsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public UnderexcitationLimiterDynamics UnderexcitationLimiterDynamics
        {
            get
            {
                return this.UnderexcitationLimiterDynamicsField;
            }
            set
            {
                // The object compared is the one already held; with reference comparison, passing
                // null when a link is set counts as a change and raises the event.
                if (this.UnderexcitationLimiterDynamicsField != value)
                {
                    this.UnderexcitationLimiterDynamicsField = value;
                    this.RaisePropertyChanged(this, "UnderexcitationLimiterDynamics");
                }
            }
        }

        /// <summary>
        /// Code that resolves this link has to read PFVArControllerType1DynamicsRef, since the
        /// object property is never deserialized.
        /// </summary>
        [XmlElement(ElementName = "RemoteInputSignal.PFVArControllerType1Dynamics", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference PFVArControllerType1DynamicsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public PFVArControllerType1Dynamics PFVArControllerType1Dynamics
        {
            get
            {
                return this.PFVArControllerType1DynamicsField;
            }
            set
            {
                if (this.PFVArControllerType1DynamicsField != value)
                {
                    this.PFVArControllerType1DynamicsField = value;
                    this.RaisePropertyChanged(this, "PFVArControllerType1Dynamics");
                }
            }
        }

        /// <summary>
        /// WindTurbineType3or4Dynamics and WindTurbineType1or2Dynamics are separate links, so
        /// nothing stops both wind turbine references from being set on one signal.
        /// </summary>
        [XmlElement(ElementName = "RemoteInputSignal.WindTurbineType3or4Dynamics", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindTurbineType3or4DynamicsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public WindTurbineType3or4Dynamics WindTurbineType3or4Dynamics
        {
            get
            {
                return this.WindTurbineType3or4DynamicsField;
            }
            set
            {
                if (this.WindTurbineType3or4DynamicsField != value)
                {
                    this.WindTurbineType3or4DynamicsField = value;
                    this.RaisePropertyChanged(this, "WindTurbineType3or4Dynamics");
                }
            }
        }

        [XmlElement(ElementName = "RemoteInputSignal.WindTurbineType1or2Dynamics", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindTurbineType1or2DynamicsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public WindTurbineType1or2Dynamics WindTurbineType1or2Dynamics
        {
            get
            {
                return this.WindTurbineType1or2DynamicsField;
            }
            set
            {
                if (this.WindTurbineType1or2DynamicsField != value)
                {
                    this.WindTurbineType1or2DynamicsField = value;
                    this.RaisePropertyChanged(this, "WindTurbineType1or2Dynamics");
                }
            }
        }

        /// <summary>
        /// This is the last serialized element of the class, since XmlSerializer writes elements in
        /// declaration order after those of base classes.
        /// </summary>
        [XmlElement(ElementName = "RemoteInputSignal.WindPlantDynamics", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindPlantDynamicsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public WindPlantDynamics WindPlantDynamics
        {
            get
            {
                return this.WindPlantDynamicsField;
            }
            set
            {
                // As in every setter of this class, the name string passed to RaisePropertyChanged
                // is typed by hand and matches the property name.
                if (this.WindPlantDynamicsField != value)
                {
                    this.WindPlantDynamicsField = value;
                    this.RaisePropertyChanged(this, "WindPlantDynamics");
                }
            }
        }
    }
}
