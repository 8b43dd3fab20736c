/*
 * Defines XML-serializable data classes that attach numbered proprietary parameters to
 * user-defined dynamic models, plus the LoadDynamics link to energy consumers. A
 * ProprietaryParameterDynamics instance carries one parameter number, optional boolean, float and
 * integer values, and links to the model that owns it. Each user-defined model class here holds a
 * proprietary flag and a list of such parameters. The owner links and the LoadDynamics consumer
 * link appear twice: an RDFReference form that XmlSerializer writes, and an object form marked
 * XmlIgnore that it skips. Every hand-written setter stores a value only when
 * object.ReferenceEquals reports a different value, then calls RaisePropertyChanged with the
 * property name.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds one proprietary parameter of a user-defined model. parameterNumber identifies it, and
    /// its value sits in booleanParameterValue, floatParameterValue or integerParameterValue. The
    /// eighteen owner properties each point to a different kind of user-defined model, and setting
    /// one does not clear the others. Setting an owner here does not add this instance to that
    /// owner's ProprietaryParameterDynamics list, and adding to the list does not set the owner
    /// here, so code that builds a model in memory sets both sides itself.
    /// </summary>
    [System.SerializableAttribute()]
    public class ProprietaryParameterDynamics : PropChangeBase {
        
        /// <summary>
        /// Backing field for booleanParameterValue. It starts at its type's default because the
        /// constructor assigns nothing.
        /// </summary>
        private Boolean booleanParameterValueField;
        
        /// <summary>
        /// Backing field for floatParameterValue. It is read and written only through the property,
        /// so every change made through the public API goes past the notification guard.
        /// </summary>
        private Simple_Float floatParameterValueField;
        
        /// <summary>
        /// Backing field for integerParameterValue, with the same default-until-set behaviour as
        /// the other value fields.
        /// </summary>
        private Integer integerParameterValueField;
        
        /// <summary>
        /// Backing field for parameterNumber. Nothing in this class assigns or checks it apart from
        /// the property setter.
        /// </summary>
        private Integer parameterNumberField;
        
        /// <summary>
        /// Backing fields for the eighteen owner links start at their defaults, since the
        /// constructor is empty. The getters return them as stored, and no code here fills them
        /// from the matching RDFReference properties.
        /// </summary>
        private WindType3or4UserDefined WindType3or4UserDefinedField;
        
        private WindPlantUserDefined WindPlantUserDefinedField;
        
        private WindType1or2UserDefined WindType1or2UserDefinedField;
        
        private PFVArControllerType1UserDefined PFVArControllerType1UserDefinedField;
        
        private VoltageCompensatorUserDefined VoltageCompensatorUserDefinedField;
        
        private MechanicalLoadUserDefined MechanicalLoadUserDefinedField;
        
        private ExcitationSystemUserDefined ExcitationSystemUserDefinedField;
        
        private AsynchronousMachineUserDefined AsynchronousMachineUserDefinedField;
        
        private DiscontinuousExcitationControlUserDefined DiscontinuousExcitationControlUserDefinedField;
        
        private TurbineGovernorUserDefined TurbineGovernorUserDefinedField;
        
        private VoltageAdjusterUserDefined VoltageAdjusterUserDefinedField;
        
        private SynchronousMachineUserDefined SynchronousMachineUserDefinedField;
        
        private UnderexcitationLimiterUserDefined UnderexcitationLimiterUserDefinedField;
        
        private TurbineLoadControllerUserDefined TurbineLoadControllerUserDefinedField;
        
        private OverexcitationLimiterUserDefined OverexcitationLimiterUserDefinedField;
        
        private PowerSystemStabilizerUserDefined PowerSystemStabilizerUserDefinedField;
        
        private LoadUserDefined LoadUserDefinedField;
        
        private PFVArControllerType2UserDefined PFVArControllerType2UserDefinedField;
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading. This one sets no fields, so no change notification fires during construction.
        /// </summary>
        public ProprietaryParameterDynamics() {
        }
        
        /// <summary>
        /// The XML element is named with the class-qualified member name in the CIM namespace, not
        /// the bare C# name. Renaming the C# property therefore leaves the XML unchanged, as long
        /// as ElementName stays the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.booleanParameterValue")]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public Boolean booleanParameterValue {
            get {
                return this.booleanParameterValueField;
            }
            set {
                // The guard passes the stored and incoming values to object.ReferenceEquals, and
                // stores and notifies only when that call returns false. This keeps listeners from
                // hearing of a change when the same object is assigned again.
                if ((object.ReferenceEquals(this.booleanParameterValueField, value) != true)) {
                    this.booleanParameterValueField = value;
                    // The notification comes after the field is written, so a handler that reads
                    // booleanParameterValue sees the new value. The name is a string literal and
                    // must be changed by hand if the property is renamed.
                    this.RaisePropertyChanged(this, "booleanParameterValue");
                }
            }
        }

        /// <summary>
        /// Carries the value when the parameter is floating-point. The attributes mirror those on
        /// booleanParameterValue, so it serializes under its own qualified element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.floatParameterValue")]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public Simple_Float floatParameterValue {
            get {
                return this.floatParameterValueField;
            }
            set {
                // This is the same reference-based guard as the other setters: only a value for
                // which object.ReferenceEquals returns false is stored and announced.
                if ((object.ReferenceEquals(this.floatParameterValueField, value) != true)) {
                    this.floatParameterValueField = value;
                    this.RaisePropertyChanged(this, "floatParameterValue");
                }
            }
        }

        /// <summary>
        /// Carries the value when the parameter is an integer. It has the same element naming and
        /// EAConstraint bounds as the other two value properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.integerParameterValue")]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public Integer integerParameterValue {
            get {
                return this.integerParameterValueField;
            }
            set {
                if ((object.ReferenceEquals(this.integerParameterValueField, value) != true)) {
                    this.integerParameterValueField = value;
                    this.RaisePropertyChanged(this, "integerParameterValue");
                }
            }
        }

        /// <summary>
        /// Numbers the parameter within its owner's parameter list. It is the only property in this
        /// class whose EAConstraint has LowerBound=1; the value properties and owner links all use
        /// LowerBound=0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.parameterNumber")]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=1)]
        public Integer parameterNumber {
            get {
                return this.parameterNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.parameterNumberField, value) != true)) {
                    this.parameterNumberField = value;
                    // The literal "parameterNumber" matches the property name exactly. Listeners
                    // that filter on the name depend on that match.
                    this.RaisePropertyChanged(this, "parameterNumber");
                }
            }
        }
        
        /// <summary>
        /// This is the serialized half of the WindType3or4UserDefined link; XmlSerializer writes
        /// and reads this RDFReference. Its ElementName has no "Ref" suffix, so the element looks
        /// like a plain association. As an auto-property it raises no change notification, and
        /// assigning it leaves the object property below untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.WindType3or4UserDefined")]
        public RDFReference WindType3or4UserDefinedRef {
            get;
            set;
        }
        
        /// <summary>
        /// This is the in-memory half of the link, skipped by XmlSerializer through XmlIgnore.
        /// After a read it keeps its default unless other code assigns it, even if
        /// WindType3or4UserDefinedRef was filled from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public WindType3or4UserDefined WindType3or4UserDefined {
            get {
                return this.WindType3or4UserDefinedField;
            }
            set {
                // Example: when the field holds null, assigning instance A stores A and raises one
                // notification. Assigning A again finds the same reference and does nothing.
                // Assigning null afterwards stores null and raises again.
                if ((object.ReferenceEquals(this.WindType3or4UserDefinedField, value) != true)) {
                    this.WindType3or4UserDefinedField = value;
                    this.RaisePropertyChanged(this, "WindType3or4UserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference to a wind plant owner. It is independent of the
        /// WindPlantUserDefined object property, so the two can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.WindPlantUserDefined")]
        public RDFReference WindPlantUserDefinedRef {
            get;
            set;
        }
        
        /// <summary>
        /// Assigning a wind plant here does not add this parameter to the plant's
        /// ProprietaryParameterDynamics list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public WindPlantUserDefined WindPlantUserDefined {
            get {
                return this.WindPlantUserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.WindPlantUserDefinedField, value) != true)) {
                    this.WindPlantUserDefinedField = value;
                    this.RaisePropertyChanged(this, "WindPlantUserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference to a wind type 1 or 2 owner, written as an RDFReference
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.WindType1or2UserDefined")]
        public RDFReference WindType1or2UserDefinedRef {
            get;
            set;
        }

        /// <summary>
        /// Object link to a WindType1or2UserDefined owner. The setter stores, notifies and does
        /// nothing more.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public WindType1or2UserDefined WindType1or2UserDefined {
            get {
                return this.WindType1or2UserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.WindType1or2UserDefinedField, value) != true)) {
                    this.WindType1or2UserDefinedField = value;
                    this.RaisePropertyChanged(this, "WindType1or2UserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference for the PFVArControllerType1UserDefined owner. It is kept
        /// separate from the Type2 link further down; the two use different element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.PFVArControllerType1UserDefined")]
        public RDFReference PFVArControllerType1UserDefinedRef {
            get;
            set;
        }
        
        /// <summary>
        /// In-memory PFVArControllerType1UserDefined owner, ignored by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public PFVArControllerType1UserDefined PFVArControllerType1UserDefined {
            get {
                return this.PFVArControllerType1UserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.PFVArControllerType1UserDefinedField, value) != true)) {
                    this.PFVArControllerType1UserDefinedField = value;
                    this.RaisePropertyChanged(this, "PFVArControllerType1UserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference for a VoltageCompensatorUserDefined owner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.VoltageCompensatorUserDefined")]
        public RDFReference VoltageCompensatorUserDefinedRef {
            get;
            set;
        }

        /// <summary>
        /// Object link to a VoltageCompensatorUserDefined owner. It follows the same
        /// null-to-instance and instance-to-null notification pattern shown for the wind type 3 or
        /// 4 link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public VoltageCompensatorUserDefined VoltageCompensatorUserDefined {
            get {
                return this.VoltageCompensatorUserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.VoltageCompensatorUserDefinedField, value) != true)) {
                    this.VoltageCompensatorUserDefinedField = value;
                    this.RaisePropertyChanged(this, "VoltageCompensatorUserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference for a MechanicalLoadUserDefined owner. That class, defined
        /// below, holds the reverse list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.MechanicalLoadUserDefined")]
        public RDFReference MechanicalLoadUserDefinedRef {
            get;
            set;
        }
        
        /// <summary>
        /// Setting this object link does not touch
        /// MechanicalLoadUserDefined.ProprietaryParameterDynamics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public MechanicalLoadUserDefined MechanicalLoadUserDefined {
            get {
                return this.MechanicalLoadUserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.MechanicalLoadUserDefinedField, value) != true)) {
                    this.MechanicalLoadUserDefinedField = value;
                    this.RaisePropertyChanged(this, "MechanicalLoadUserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference for an ExcitationSystemUserDefined owner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.ExcitationSystemUserDefined")]
        public RDFReference ExcitationSystemUserDefinedRef {
            get;
            set;
        }
        
        /// <summary>
        /// In-memory ExcitationSystemUserDefined owner, skipped by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public ExcitationSystemUserDefined ExcitationSystemUserDefined {
            get {
                return this.ExcitationSystemUserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.ExcitationSystemUserDefinedField, value) != true)) {
                    this.ExcitationSystemUserDefinedField = value;
                    this.RaisePropertyChanged(this, "ExcitationSystemUserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference for an AsynchronousMachineUserDefined owner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.AsynchronousMachineUserDefined")]
        public RDFReference AsynchronousMachineUserDefinedRef {
            get;
            set;
        }
        
        /// <summary>
        /// Object link to an AsynchronousMachineUserDefined owner, with notification only when a
        /// different reference arrives.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public AsynchronousMachineUserDefined AsynchronousMachineUserDefined {
            get {
                return this.AsynchronousMachineUserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.AsynchronousMachineUserDefinedField, value) != true)) {
                    this.AsynchronousMachineUserDefinedField = value;
                    this.RaisePropertyChanged(this, "AsynchronousMachineUserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference for a DiscontinuousExcitationControlUserDefined owner. That
        /// class, defined below, holds the reverse list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.DiscontinuousExcitationControlUserDefined")]
        public RDFReference DiscontinuousExcitationControlUserDefinedRef {
            get;
            set;
        }
        
        /// <summary>
        /// Setting this object link does not add the parameter to
        /// DiscontinuousExcitationControlUserDefined.ProprietaryParameterDynamics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public DiscontinuousExcitationControlUserDefined DiscontinuousExcitationControlUserDefined {
            get {
                return this.DiscontinuousExcitationControlUserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscontinuousExcitationControlUserDefinedField, value) != true)) {
                    this.DiscontinuousExcitationControlUserDefinedField = value;
                    this.RaisePropertyChanged(this, "DiscontinuousExcitationControlUserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference for a TurbineGovernorUserDefined owner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.TurbineGovernorUserDefined")]
        public RDFReference TurbineGovernorUserDefinedRef {
            get;
            set;
        }
        
        /// <summary>
        /// In-memory TurbineGovernorUserDefined owner, ignored by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public TurbineGovernorUserDefined TurbineGovernorUserDefined {
            get {
                return this.TurbineGovernorUserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.TurbineGovernorUserDefinedField, value) != true)) {
                    this.TurbineGovernorUserDefinedField = value;
                    this.RaisePropertyChanged(this, "TurbineGovernorUserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference for a VoltageAdjusterUserDefined owner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.VoltageAdjusterUserDefined")]
        public RDFReference VoltageAdjusterUserDefinedRef {
            get;
            set;
        }
        
        /// <summary>
        /// Object link to a VoltageAdjusterUserDefined owner.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public VoltageAdjusterUserDefined VoltageAdjusterUserDefined {
            get {
                return this.VoltageAdjusterUserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.VoltageAdjusterUserDefinedField, value) != true)) {
                    this.VoltageAdjusterUserDefinedField = value;
                    this.RaisePropertyChanged(this, "VoltageAdjusterUserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference for a SynchronousMachineUserDefined owner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.SynchronousMachineUserDefined")]
        public RDFReference SynchronousMachineUserDefinedRef {
            get;
            set;
        }
        
        /// <summary>
        /// In-memory SynchronousMachineUserDefined owner, not written to XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public SynchronousMachineUserDefined SynchronousMachineUserDefined {
            get {
                return this.SynchronousMachineUserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.SynchronousMachineUserDefinedField, value) != true)) {
                    this.SynchronousMachineUserDefinedField = value;
                    this.RaisePropertyChanged(this, "SynchronousMachineUserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference for an UnderexcitationLimiterUserDefined owner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.UnderexcitationLimiterUserDefined")]
        public RDFReference UnderexcitationLimiterUserDefinedRef {
            get;
            set;
        }
        
        /// <summary>
        /// Object link to an UnderexcitationLimiterUserDefined owner.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public UnderexcitationLimiterUserDefined UnderexcitationLimiterUserDefined {
            get {
                return this.UnderexcitationLimiterUserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.UnderexcitationLimiterUserDefinedField, value) != true)) {
                    this.UnderexcitationLimiterUserDefinedField = value;
                    this.RaisePropertyChanged(this, "UnderexcitationLimiterUserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference for a TurbineLoadControllerUserDefined owner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.TurbineLoadControllerUserDefined")]
        public RDFReference TurbineLoadControllerUserDefinedRef {
            get;
            set;
        }
        
        /// <summary>
        /// In-memory TurbineLoadControllerUserDefined owner, skipped by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public TurbineLoadControllerUserDefined TurbineLoadControllerUserDefined {
            get {
                return this.TurbineLoadControllerUserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.TurbineLoadControllerUserDefinedField, value) != true)) {
                    this.TurbineLoadControllerUserDefinedField = value;
                    this.RaisePropertyChanged(this, "TurbineLoadControllerUserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference for an OverexcitationLimiterUserDefined owner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.OverexcitationLimiterUserDefined")]
        public RDFReference OverexcitationLimiterUserDefinedRef {
            get;
            set;
        }
        
        /// <summary>
        /// Object link to an OverexcitationLimiterUserDefined owner.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public OverexcitationLimiterUserDefined OverexcitationLimiterUserDefined {
            get {
                return this.OverexcitationLimiterUserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.OverexcitationLimiterUserDefinedField, value) != true)) {
                    this.OverexcitationLimiterUserDefinedField = value;
                    this.RaisePropertyChanged(this, "OverexcitationLimiterUserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference for a PowerSystemStabilizerUserDefined owner.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.PowerSystemStabilizerUserDefined")]
        public RDFReference PowerSystemStabilizerUserDefinedRef {
            get;
            set;
        }
        
        /// <summary>
        /// In-memory PowerSystemStabilizerUserDefined owner, not written to XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public PowerSystemStabilizerUserDefined PowerSystemStabilizerUserDefined {
            get {
                return this.PowerSystemStabilizerUserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.PowerSystemStabilizerUserDefinedField, value) != true)) {
                    this.PowerSystemStabilizerUserDefinedField = value;
                    this.RaisePropertyChanged(this, "PowerSystemStabilizerUserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference for a LoadUserDefined owner. This is distinct from the
        /// LoadDynamics class at the end, which links to energy consumers rather than to
        /// parameters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.LoadUserDefined")]
        public RDFReference LoadUserDefinedRef {
            get;
            set;
        }

        /// <summary>
        /// Object link to a LoadUserDefined owner.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public LoadUserDefined LoadUserDefined {
            get {
                return this.LoadUserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.LoadUserDefinedField, value) != true)) {
                    this.LoadUserDefinedField = value;
                    this.RaisePropertyChanged(this, "LoadUserDefined");
                }
            }
        }

        /// <summary>
        /// The serialized reference for a PFVArControllerType2UserDefined owner. That class,
        /// defined below, holds the reverse list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProprietaryParameterDynamics.PFVArControllerType2UserDefined")]
        public RDFReference PFVArControllerType2UserDefinedRef {
            get;
            set;
        }
        
        /// <summary>
        /// In-memory PFVArControllerType2UserDefined owner. Assigning it leaves that controller's
        /// parameter list unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public PFVArControllerType2UserDefined PFVArControllerType2UserDefined {
            get {
                return this.PFVArControllerType2UserDefinedField;
            }
            set {
                if ((object.ReferenceEquals(this.PFVArControllerType2UserDefinedField, value) != true)) {
                    this.PFVArControllerType2UserDefinedField = value;
                    // This is the last of the eighteen owner notifications. Each passes its own
                    // literal property name, so a listener can tell which owner changed.
                    this.RaisePropertyChanged(this, "PFVArControllerType2UserDefined");
                }
            }
        }
    }
    
    /// <summary>
    /// A wind type 3 or 4 user-defined model, extending WindTurbineType3or4Dynamics. proprietary
    /// flags the model, and ProprietaryParameterDynamics carries its numbered parameters. Unlike a
    /// parameter's owner link, this list is serialized directly as repeated elements, each holding
    /// a full ProprietaryParameterDynamics rather than a reference.
    /// </summary>
    [System.SerializableAttribute()]
    public class WindType3or4UserDefined : WindTurbineType3or4Dynamics {
        
        /// <summary>
        /// Backing field for proprietary, at its type's default until the setter stores a value.
        /// </summary>
        private Boolean proprietaryField;
        
        /// <summary>
        /// Starts null because the constructor assigns nothing. The getter hands back this stored
        /// list itself, so Add or Remove on it changes the model's parameters without passing
        /// through the setter and without any notification.
        /// </summary>
        private System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;
        
        /// <summary>
        /// Parameterless constructor for XmlSerializer. It does not create the list, so callers
        /// check for null before adding.
        /// </summary>
        public WindType3or4UserDefined() {
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindType3or4UserDefined.proprietary")]
        public Boolean proprietary {
            get {
                return this.proprietaryField;
            }
            set {
                // The proprietary setter applies the same ReferenceEquals guard as the parameter's
                // setters before storing and raising "proprietary".
                if ((object.ReferenceEquals(this.proprietaryField, value) != true)) {
                    this.proprietaryField = value;
                    this.RaisePropertyChanged(this, "proprietary");
                }
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one element per item with no
        /// wrapper element, and writes none when the list is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindType3or4UserDefined.ProprietaryParameterDynamics")]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamics {
            get {
                return this.ProprietaryParameterDynamicsField;
            }
            set {
                // Only replacing the whole list with a different List instance notifies. Example:
                // assigning a new empty list raises "ProprietaryParameterDynamics" once, and a
                // later Add(p) on that list raises nothing.
                if ((object.ReferenceEquals(this.ProprietaryParameterDynamicsField, value) != true)) {
                    this.ProprietaryParameterDynamicsField = value;
                    this.RaisePropertyChanged(this, "ProprietaryParameterDynamics");
                }
            }
        }
    }
    
    /// <summary>
    /// A wind type 1 or 2 user-defined model, extending WindTurbineType1or2Dynamics, with the same
    /// flag-plus-parameter-list layout as the type 3 or 4 model.
    /// </summary>
    [System.SerializableAttribute()]
    public class WindType1or2UserDefined : WindTurbineType1or2Dynamics {
        
        /// <summary>
        /// Backing field for proprietary, unset until the setter runs.
        /// </summary>
        private Boolean proprietaryField;
        
        /// <summary>
        /// A null list until assigned. It is shared by reference with whoever reads the getter.
        /// </summary>
        private System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;
        
        public WindType1or2UserDefined() {
        }
        
        /// <summary>
        /// The order of attributes differs from the type 3 or 4 model but has no effect; the
        /// element name alone decides the XML.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindType1or2UserDefined.proprietary")]
        public Boolean proprietary {
            get {
                return this.proprietaryField;
            }
            set {
                if ((object.ReferenceEquals(this.proprietaryField, value) != true)) {
                    this.proprietaryField = value;
                    this.RaisePropertyChanged(this, "proprietary");
                }
            }
        }
        
        /// <summary>
        /// Items are serialized as full parameter elements named
        /// WindType1or2UserDefined.ProprietaryParameterDynamics. A change inside the list is not
        /// announced.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindType1or2UserDefined.ProprietaryParameterDynamics")]
        public System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamics {
            get {
                return this.ProprietaryParameterDynamicsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProprietaryParameterDynamicsField, value) != true)) {
                    this.ProprietaryParameterDynamicsField = value;
                    this.RaisePropertyChanged(this, "ProprietaryParameterDynamics");
                }
            }
        }
    }
    
    /// <summary>
    /// A wind plant user-defined model, extending WindPlantDynamics, with a proprietary flag and
    /// its own list of numbered parameters.
    /// </summary>
    [System.SerializableAttribute()]
    public class WindPlantUserDefined : WindPlantDynamics {
        
        private Boolean proprietaryField;
        
        /// <summary>
        /// A null list until assigned; the property below is the only writer in this class.
        /// </summary>
        private System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;
        
        public WindPlantUserDefined() {
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantUserDefined.proprietary")]
        public Boolean proprietary {
            get {
                return this.proprietaryField;
            }
            set {
                if ((object.ReferenceEquals(this.proprietaryField, value) != true)) {
                    this.proprietaryField = value;
                    // Raised only when the guard sees a value for which object.ReferenceEquals
                    // returns false.
                    this.RaisePropertyChanged(this, "proprietary");
                }
            }
        }
        
        /// <summary>
        /// Each parameter in the list carries its own WindPlantUserDefinedRef and object link, and
        /// neither is set by adding it here.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantUserDefined.ProprietaryParameterDynamics")]
        public System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamics {
            get {
                return this.ProprietaryParameterDynamicsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProprietaryParameterDynamicsField, value) != true)) {
                    this.ProprietaryParameterDynamicsField = value;
                    this.RaisePropertyChanged(this, "ProprietaryParameterDynamics");
                }
            }
        }
    }
    
    /// <summary>
    /// A mechanical load user-defined model, extending MechanicalLoadDynamics. It has the same
    /// proprietary flag and parameter list pattern as the wind models.
    /// </summary>
    [System.SerializableAttribute()]
    public class MechanicalLoadUserDefined : MechanicalLoadDynamics {
        
        private Boolean proprietaryField;
        
        /// <summary>
        /// A null list until assigned; the constructor leaves it empty of any instance.
        /// </summary>
        private System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;
        
        public MechanicalLoadUserDefined() {
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MechanicalLoadUserDefined.proprietary")]
        public Boolean proprietary {
            get {
                return this.proprietaryField;
            }
            set {
                if ((object.ReferenceEquals(this.proprietaryField, value) != true)) {
                    this.proprietaryField = value;
                    this.RaisePropertyChanged(this, "proprietary");
                }
            }
        }
        
        /// <summary>
        /// Serialized as repeated MechanicalLoadUserDefined.ProprietaryParameterDynamics elements,
        /// or as nothing when the list is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MechanicalLoadUserDefined.ProprietaryParameterDynamics")]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamics {
            get {
                return this.ProprietaryParameterDynamicsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProprietaryParameterDynamicsField, value) != true)) {
                    this.ProprietaryParameterDynamicsField = value;
                    this.RaisePropertyChanged(this, "ProprietaryParameterDynamics");
                }
            }
        }
    }
    
    /// <summary>
    /// A PFVArControllerType2UserDefined model, extending PFVArControllerType2Dynamics, with a
    /// proprietary flag and a parameter list.
    /// </summary>
    [System.SerializableAttribute()]
    public class PFVArControllerType2UserDefined : PFVArControllerType2Dynamics {
        
        private Boolean proprietaryField;
        
        /// <summary>
        /// A null list until assigned; mutations through the getter bypass notification.
        /// </summary>
        private System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;
        
        public PFVArControllerType2UserDefined() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PFVArControllerType2UserDefined.proprietary")]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public Boolean proprietary {
            get {
                return this.proprietaryField;
            }
            set {
                if ((object.ReferenceEquals(this.proprietaryField, value) != true)) {
                    this.proprietaryField = value;
                    this.RaisePropertyChanged(this, "proprietary");
                }
            }
        }
        
        /// <summary>
        /// Replacing the list announces "ProprietaryParameterDynamics"; editing its contents does
        /// not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PFVArControllerType2UserDefined.ProprietaryParameterDynamics")]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamics {
            get {
                return this.ProprietaryParameterDynamicsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProprietaryParameterDynamicsField, value) != true)) {
                    this.ProprietaryParameterDynamicsField = value;
                    this.RaisePropertyChanged(this, "ProprietaryParameterDynamics");
                }
            }
        }
    }
    
    /// <summary>
    /// A discontinuous excitation control user-defined model, extending
    /// DiscontinuousExcitationControlDynamics, with the same flag-and-list layout.
    /// </summary>
    [System.SerializableAttribute()]
    public class DiscontinuousExcitationControlUserDefined : DiscontinuousExcitationControlDynamics {
        
        private Boolean proprietaryField;
        
        /// <summary>
        /// A null list until assigned by the property setter.
        /// </summary>
        private System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;
        
        public DiscontinuousExcitationControlUserDefined() {
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DiscontinuousExcitationControlUserDefined.proprietary")]
        public Boolean proprietary {
            get {
                return this.proprietaryField;
            }
            set {
                if ((object.ReferenceEquals(this.proprietaryField, value) != true)) {
                    this.proprietaryField = value;
                    this.RaisePropertyChanged(this, "proprietary");
                }
            }
        }
        
        /// <summary>
        /// Each item is written in full under the
        /// DiscontinuousExcitationControlUserDefined.ProprietaryParameterDynamics element name.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DiscontinuousExcitationControlUserDefined.ProprietaryParameterDynamics")]
        public System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamics {
            get {
                return this.ProprietaryParameterDynamicsField;
            }
            set {
                if ((object.ReferenceEquals(this.ProprietaryParameterDynamicsField, value) != true)) {
                    this.ProprietaryParameterDynamicsField = value;
                    this.RaisePropertyChanged(this, "ProprietaryParameterDynamics");
                }
            }
        }
    }
    
    /// <summary>
    /// Load dynamics attached to energy consumers, extending IdentifiedObject. Its consumer link is
    /// a to-many form of the split used for parameter owners: a list of RDFReference for XML, and
    /// an ignored list of EnergyConsumer objects for in-memory use.
    /// </summary>
    [System.SerializableAttribute()]
    public class LoadDynamics : IdentifiedObject {
        
        /// <summary>
        /// In-memory consumer list, null until assigned. It is not filled from EnergyConsumerRef by
        /// any code here.
        /// </summary>
        private System.Collections.Generic.List<EnergyConsumer> EnergyConsumerField;
        
        public LoadDynamics() {
        }
        
        /// <summary>
        /// Each RDFReference becomes one repeated LoadDynamics.EnergyConsumer element. When this
        /// auto-property is null, XmlSerializer writes no such elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadDynamics.EnergyConsumer")]
        public System.Collections.Generic.List<RDFReference> EnergyConsumerRef {
            get;
            set;
        }
        
        /// <summary>
        /// Skipped by XmlSerializer, so after a read it stays null unless other code builds it. The
        /// two lists can differ in length and content.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1,LowerBound=0)]
        public System.Collections.Generic.List<EnergyConsumer> EnergyConsumer {
            get {
                return this.EnergyConsumerField;
            }
            set {
                // Only assigning a different List instance passes the guard. Adding a consumer to
                // the current list changes the data without a notification.
                if ((object.ReferenceEquals(this.EnergyConsumerField, value) != true)) {
                    this.EnergyConsumerField = value;
                    // The notification carries the literal "EnergyConsumer", the object property's
                    // name, not that of EnergyConsumerRef, which raises nothing.
                    this.RaisePropertyChanged(this, "EnergyConsumer");
                }
            }
        }
    }
}
