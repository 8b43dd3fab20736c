/*
 * Holds the XML-serializable data classes for nine user-defined dynamic model blocks and for an
 * aggregate load made of motor and static parts. Every property setter follows one pattern: it
 * compares the new value with the stored one, and only when they differ does it store the value
 * and call RaisePropertyChanged with a key named for that class and property. The nine
 * user-defined classes share one shape, a proprietary flag plus a list of
 * ProprietaryParameterDynamics. LoadMotor and LoadAggregate point at each other through object
 * properties that XmlSerializer ignores. Their links travel in XML only through separate
 * RDFReference properties, and no shown code keeps a reference and its object in step.
 */
namespace CommonGridModelExchangeStandard {
    
    
    /// <summary>
    /// Overexcitation limiter function block whose dynamic behaviour is described by
    /// a user-defined model.
    /// </summary>
    [System.Serializable()]
    public partial class OverexcitationLimiterUserDefined : OverexcitationLimiterDynamics {
        
        /// <summary>
        /// Backing store for the proprietary flag. Being a bool, it starts false, so a new instance
        /// reads false until the setter is given true.
        /// </summary>
        private bool proprietaryField;
        
        /// <summary>
        /// Has no initializer, so it is null on a new instance. The getter returns this same
        /// reference, so a caller must assign a list before adding items through the property.
        /// </summary>
        private System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;
        
        /// <summary>
        /// Sets nothing, so proprietary stays false and the list stays null. XmlSerializer needs a
        /// public parameterless constructor to create instances while reading XML.
        /// </summary>
        public OverexcitationLimiterUserDefined() {
        }
        
        /// <summary>
        /// The element name joins the class name and the member name, qualified by the schema
        /// namespace shared by every element in this file. XML input must use exactly that
        /// qualified name for its value to reach this property.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcitationLimiterUserDefined.proprietary")]
        public bool proprietary {
            get {
                return this.proprietaryField;
            }
            set {
                // Bools compare by value, so redundant writes are skipped. On a new instance,
                // setting true stores it and raises one notification; setting true a second time
                // does nothing.
                if ((this.proprietaryField != value)) {
                    this.proprietaryField = value;
                    // Runs after the field is updated, so anything that reads the property during
                    // this call already sees the new value.
                    RaisePropertyChanged(this, Property_OverexcitationLimiterUserDefined_proprietary);
                }
            }
        }
        
        /// <summary>
        /// Proprietary parameter dynamics model used by this user defined model.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcitationLimiterUserDefined.ProprietaryParameterDynamics")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamics {
            get {
                return this.ProprietaryParameterDynamicsField;
            }
            set {
                // A List has no overloaded equality, so != here compares references. Only
                // assigning a different list instance, or null, raises a notification. Adding to
                // or removing from the list already held changes it without passing through this
                // setter.
                if ((this.ProprietaryParameterDynamicsField != value)) {
                    this.ProprietaryParameterDynamicsField = value;
                    RaisePropertyChanged(this, Property_OverexcitationLimiterUserDefined_ProprietaryParameterDynamics);
                }
            }
        }
    }
    
    /// <summary>
    /// Power factor or VAr controller Type I function block whose dynamic behaviour is described by a user-defined model.
    /// </summary>
    [System.Serializable()]
    public partial class PFVArControllerType1UserDefined : PFVArControllerType1Dynamics {
        
        /// <summary>
        /// Per-instance flag; false until the setter is given true.
        /// </summary>
        private bool proprietaryField;
        
        /// <summary>
        /// Null until assigned. Whatever list is assigned is held by reference, so later changes
        /// the caller makes to that list show through the getter.
        /// </summary>
        private System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;
        
        /// <summary>
        /// Leaves proprietary false and the list null, as XmlSerializer finds them before it reads
        /// any elements.
        /// </summary>
        public PFVArControllerType1UserDefined() {
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PFVArControllerType1UserDefined.proprietary")]
        public bool proprietary {
            get {
                return this.proprietaryField;
            }
            set {
                // Example: if proprietary is true and false is assigned, the values differ, so the
                // field becomes false and a notification is raised with the key named for this
                // class.
                if ((this.proprietaryField != value)) {
                    this.proprietaryField = value;
                    RaisePropertyChanged(this, Property_PFVArControllerType1UserDefined_proprietary);
                }
            }
        }
        
        /// <summary>
        /// Proprietary model used in this user defined model.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PFVArControllerType1UserDefined.ProprietaryParameterDynamics")]
        public System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamics {
            // Returns the stored reference itself, not a copy. It is null if nothing has been
            // assigned.
            get {
                return this.ProprietaryParameterDynamicsField;
            }
            set {
                // Assigning null while a list is held counts as a change: the field becomes null
                // and a notification is raised. Assigning null again does nothing, because null
                // equals null.
                if ((this.ProprietaryParameterDynamicsField != value)) {
                    this.ProprietaryParameterDynamicsField = value;
                    RaisePropertyChanged(this, Property_PFVArControllerType1UserDefined_ProprietaryParameterDynamics);
                }
            }
        }
    }
    
    /// <summary>
    /// Voltage compensator function block whose dynamic behaviour is described by
    /// a user-defined model.
    /// </summary>
    [System.Serializable()]
    public partial class VoltageCompensatorUserDefined : VoltageCompensatorDynamics {
        
        /// <summary>
        /// Starts false and changes only through the setter below.
        /// </summary>
        private bool proprietaryField;
        
        /// <summary>
        /// Null on a new instance. Code that iterates the getter's result must expect null until a
        /// list has been assigned.
        /// </summary>
        private System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;
        
        public VoltageCompensatorUserDefined() {
        }
        
        /// <summary>
        /// With XmlElementAttribute on a simple bool, the value is written as a single child
        /// element carrying this name.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VoltageCompensatorUserDefined.proprietary")]
        public bool proprietary {
            get {
                return this.proprietaryField;
            }
            set {
                // The field is stored before RaisePropertyChanged is called. Reversing the two
                // would let the call run while the old value is still visible.
                if ((this.proprietaryField != value)) {
                    this.proprietaryField = value;
                    RaisePropertyChanged(this, Property_VoltageCompensatorUserDefined_proprietary);
                }
            }
        }
        
        /// <summary>
        /// Proprietary model used by this user defined model.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VoltageCompensatorUserDefined.ProprietaryParameterDynamics")]
        public System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamics {
            // XmlElementAttribute on a List property writes its items as repeated sibling elements
            // with this name and no wrapping element. Reading collects each such element into the
            // list.
            get {
                return this.ProprietaryParameterDynamicsField;
            }
            set {
                // The guard compares list identity only. Replacing the list with another instance
                // holding identical items still counts as a change and raises a notification.
                if ((this.ProprietaryParameterDynamicsField != value)) {
                    this.ProprietaryParameterDynamicsField = value;
                    RaisePropertyChanged(this, Property_VoltageCompensatorUserDefined_ProprietaryParameterDynamics);
                }
            }
        }
    }
    
    /// <summary>
    /// Synchronous machine model with dynamic behaviour described by a user-defined model.
    /// </summary>
    [System.Serializable()]
    public partial class SynchronousMachineUserDefined : SynchronousMachineDynamics {
        
        /// <summary>
        /// Default false; the getter returns it unchanged.
        /// </summary>
        private bool proprietaryField;
        
        /// <summary>
        /// Holds the assigned list by reference and is null until an assignment.
        /// </summary>
        private System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;
        
        /// <summary>
        /// Constructs an empty instance; every field keeps its default.
        /// </summary>
        public SynchronousMachineUserDefined() {
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SynchronousMachineUserDefined.proprietary")]
        public bool proprietary {
            get {
                return this.proprietaryField;
            }
            set {
                if ((this.proprietaryField != value)) {
                    this.proprietaryField = value;
                    RaisePropertyChanged(this, Property_SynchronousMachineUserDefined_proprietary);
                }
            }
        }
        
        /// <summary>
        /// Proprietary model used by this user defined model.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SynchronousMachineUserDefined.ProprietaryParameterDynamics")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamics {
            // Hands out the live list, so mutations through the returned reference affect this
            // instance directly without any notification.
            get {
                return this.ProprietaryParameterDynamicsField;
            }
            set {
                if ((this.ProprietaryParameterDynamicsField != value)) {
                    // Reached only when a different reference arrives. Re-assigning the list
                    // already held, for example after adding items to it, raises nothing.
                    this.ProprietaryParameterDynamicsField = value;
                    RaisePropertyChanged(this, Property_SynchronousMachineUserDefined_ProprietaryParameterDynamics);
                }
            }
        }
    }
    
    /// <summary>
    /// Turbine load controller function block whose dynamic behaviour is described by a user-defined model.
    /// </summary>
    [System.Serializable()]
    public partial class TurbineLoadControllerUserDefined : TurbineLoadControllerDynamics {
        
        /// <summary>
        /// Starts false. The setter raises a notification only on a real change between true and
        /// false.
        /// </summary>
        private bool proprietaryField;
        
        /// <summary>
        /// Null until assigned; no list is created lazily.
        /// </summary>
        private System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;
        
        public TurbineLoadControllerUserDefined() {
        }
        
        /// <summary>
        /// Uses the same element-naming scheme as the other classes, class name dot member name.
        /// Renaming either part here changes which XML element is read and written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TurbineLoadControllerUserDefined.proprietary")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public bool proprietary {
            get {
                return this.proprietaryField;
            }
            set {
                // At most two distinct states exist, so from any state at most one assignment can
                // raise a notification before the value repeats.
                if ((this.proprietaryField != value)) {
                    this.proprietaryField = value;
                    RaisePropertyChanged(this, Property_TurbineLoadControllerUserDefined_proprietary);
                }
            }
        }
        
        /// <summary>
        /// Proprietary model used in this user defined model.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TurbineLoadControllerUserDefined.ProprietaryParameterDynamics")]
        public System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamics {
            get {
                return this.ProprietaryParameterDynamicsField;
            }
            set {
                // Compared by reference. Assigning a new empty list in place of a populated one
                // raises a notification, and so does the reverse.
                if ((this.ProprietaryParameterDynamicsField != value)) {
                    this.ProprietaryParameterDynamicsField = value;
                    RaisePropertyChanged(this, Property_TurbineLoadControllerUserDefined_ProprietaryParameterDynamics);
                }
            }
        }
    }
    
    /// <summary>
    /// Underexcitation limiter function block whose dynamic behaviour is described by a user-defined model.
    /// </summary>
    [System.Serializable()]
    public partial class UnderexcitationLimiterUserDefined : UnderexcitationLimiterDynamics {
        
        /// <summary>
        /// Flag storage; its default false holds until assigned.
        /// </summary>
        private bool proprietaryField;
        
        /// <summary>
        /// Null until a list is assigned; it is shared with whoever assigned it.
        /// </summary>
        private System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;
        
        public UnderexcitationLimiterUserDefined() {
        }
        
        /// <summary>
        /// Bound to this class's own element name, so a flag written for another class's element
        /// does not populate this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcitationLimiterUserDefined.proprietary")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public bool proprietary {
            get {
                return this.proprietaryField;
            }
            set {
                // Equal values leave both the field and listeners untouched. Only a true to false
                // flip, or the reverse, gets past this check.
                if ((this.proprietaryField != value)) {
                    this.proprietaryField = value;
                    RaisePropertyChanged(this, Property_UnderexcitationLimiterUserDefined_proprietary);
                }
            }
        }
        
        /// <summary>
        /// Proprietary model used in this user defined model.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcitationLimiterUserDefined.ProprietaryParameterDynamics")]
        public System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamics {
            // The getter performs no null check or lazy creation; callers receive exactly what was
            // last assigned.
            get {
                return this.ProprietaryParameterDynamicsField;
            }
            set {
                // A distinct list reference or null gets past the guard, but item-level edits
                // never do.
                if ((this.ProprietaryParameterDynamicsField != value)) {
                    this.ProprietaryParameterDynamicsField = value;
                    RaisePropertyChanged(this, Property_UnderexcitationLimiterUserDefined_ProprietaryParameterDynamics);
                }
            }
        }
    }
    
    /// <summary>
    /// Asynchronous machine whose dynamic behaviour is described by
    /// a user-defined model.
    /// </summary>
    [System.Serializable()]
    public partial class AsynchronousMachineUserDefined : AsynchronousMachineDynamics {
        
        /// <summary>
        /// False until set; this is the value serialized for a fresh instance.
        /// </summary>
        private bool proprietaryField;
        
        /// <summary>
        /// Starts null; the reference is kept as given.
        /// </summary>
        private System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;
        
        /// <summary>
        /// All state keeps its defaults after construction.
        /// </summary>
        public AsynchronousMachineUserDefined() {
        }
        
        /// <summary>
        /// The member's XML element is named after this class, which keeps it apart from the
        /// identically shaped members of the other user-defined classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AsynchronousMachineUserDefined.proprietary")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public bool proprietary {
            get {
                return this.proprietaryField;
            }
            set {
                // Identical values short-circuit here, so setting the flag in a loop raises at
                // most one notification per actual change.
                if ((this.proprietaryField != value)) {
                    this.proprietaryField = value;
                    RaisePropertyChanged(this, Property_AsynchronousMachineUserDefined_proprietary);
                }
            }
        }
        
        /// <summary>
        /// Proprietary model used by this user defined model.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AsynchronousMachineUserDefined.ProprietaryParameterDynamics")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamics {
            get {
                return this.ProprietaryParameterDynamicsField;
            }
            set {
                // Reference comparison: two different empty lists are unequal, so swapping one for
                // the other still raises a notification.
                if ((this.ProprietaryParameterDynamicsField != value)) {
                    this.ProprietaryParameterDynamicsField = value;
                    RaisePropertyChanged(this, Property_AsynchronousMachineUserDefined_ProprietaryParameterDynamics);
                }
            }
        }
    }
    
    /// <summary>
    /// Voltage adjuster function block whose dynamic behaviour is described by
    /// a user-defined model.
    /// </summary>
    [System.Serializable()]
    public partial class VoltageAdjusterUserDefined : VoltageAdjusterDynamics {
        
        /// <summary>
        /// Starts false like every other bool field.
        /// </summary>
        private bool proprietaryField;
        
        /// <summary>
        /// Null on construction; no list is made until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;
        
        public VoltageAdjusterUserDefined() {
        }
        
        /// <summary>
        /// The serializer reads and writes this value under the element name given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VoltageAdjusterUserDefined.proprietary")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public bool proprietary {
            get {
                return this.proprietaryField;
            }
            set {
                if ((this.proprietaryField != value)) {
                    this.proprietaryField = value;
                    // Called only after the stored value has changed, with the key specific to
                    // this class and member.
                    RaisePropertyChanged(this, Property_VoltageAdjusterUserDefined_proprietary);
                }
            }
        }
        
        /// <summary>
        /// Proprietary model used in this user defined model.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VoltageAdjusterUserDefined.ProprietaryParameterDynamics")]
        public System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamics {
            // Item order in the XML follows the list's order when writing and the element order
            // when reading.
            get {
                return this.ProprietaryParameterDynamicsField;
            }
            set {
                if ((this.ProprietaryParameterDynamicsField != value)) {
                    this.ProprietaryParameterDynamicsField = value;
                    // Not raised for changes to the list's contents, only when the list reference
                    // is replaced.
                    RaisePropertyChanged(this, Property_VoltageAdjusterUserDefined_ProprietaryParameterDynamics);
                }
            }
        }
    }
    
    /// <summary>
    /// Turbine-governor function block whose dynamic behaviour is described by a user-defined model.
    /// </summary>
    [System.Serializable()]
    public partial class TurbineGovernorUserDefined : TurbineGovernorDynamics {
        
        /// <summary>
        /// Default false; set only through the property.
        /// </summary>
        private bool proprietaryField;
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list itself.
        /// </summary>
        private System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamicsField;
        
        public TurbineGovernorUserDefined() {
        }
        
        /// <summary>
        /// The value is serialized under this class-qualified element name in the shared schema
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TurbineGovernorUserDefined.proprietary")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public bool proprietary {
            get {
                return this.proprietaryField;
            }
            set {
                // The bool is compared by value. Setting false on a new instance leaves state
                // unchanged and raises nothing, since the field already holds false.
                if ((this.proprietaryField != value)) {
                    this.proprietaryField = value;
                    RaisePropertyChanged(this, Property_TurbineGovernorUserDefined_proprietary);
                }
            }
        }
        
        /// <summary>
        /// Proprietary model used in this user defined model.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TurbineGovernorUserDefined.ProprietaryParameterDynamics")]
        public System.Collections.Generic.List<ProprietaryParameterDynamics> ProprietaryParameterDynamics {
            get {
                return this.ProprietaryParameterDynamicsField;
            }
            set {
                // Compared by reference; a notification follows only when a different list or null
                // is supplied.
                if ((this.ProprietaryParameterDynamicsField != value)) {
                    this.ProprietaryParameterDynamicsField = value;
                    RaisePropertyChanged(this, Property_TurbineGovernorUserDefined_ProprietaryParameterDynamics);
                }
            }
        }
    }
    
    /// <summary>
    /// Represents the inductive part of motor load that is generally not lumped with other static load and is usually represented as an instance of this class.
    /// </summary>
    [System.Serializable()]
    public partial class LoadMotor : IdentifiedObject {
        
        /// <summary>
        /// This field and the twelve that follow hold the motor parameters: three of type
        /// Simple_Float (d, lfac, pfrac), five of type PU (lp, lpp, ls, ra, vt) and five of type
        /// Seconds (h, tbkr, tpo, tppo, tv). Each has a property with its own element name and
        /// notification key.
        /// </summary>
        private Simple_Float dField;
        
        private Seconds hField;
        
        private Simple_Float lfacField;
        
        private PU lpField;
        
        private PU lppField;
        
        private PU lsField;
        
        private Simple_Float pfracField;
        
        private PU raField;
        
        private Seconds tbkrField;
        
        private Seconds tpoField;
        
        private Seconds tppoField;
        
        private Seconds tvField;
        
        private PU vtField;
        
        /// <summary>
        /// This reference is the only form in which the aggregate link is written to or read from
        /// XML, because the LoadAggregate object property is excluded by XmlIgnore. Setting one of
        /// the two leaves the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadMotor.LoadAggregate")]
        public RDFReference LoadAggregateRef { get; set; }
        /// <summary>
        /// Object link to the owning aggregate. Null until assigned and never filled by
        /// XmlSerializer.
        /// </summary>
        private LoadAggregate LoadAggregateField;
        
        /// <summary>
        /// Leaves all thirteen parameter fields at their defaults and both the reference and the
        /// object link unset.
        /// </summary>
        public LoadMotor() {
        }
        
        /// <summary>
        /// Speed relation to frequency.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadMotor.d")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float d {
            get {
                return this.dField;
            }
            set {
                // The guard uses whatever != means for Simple_Float. A notification is raised only
                // when that comparison reports a difference.
                if ((this.dField != value)) {
                    this.dField = value;
                    // Each parameter setter passes its own LoadMotor key, so a notification
                    // identifies the single member that changed.
                    RaisePropertyChanged(this, Property_LoadMotor_d);
                }
            }
        }
        
        /// <summary>
        /// Inertia constant, (<i>Ja * ωo<sup>2</sup>) / Sb</i>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadMotor.h")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds h {
            // Returns the stored value without checks. The setters in this class store any value
            // they are given and enforce no range.
            get {
                return this.hField;
            }
            set {
                if ((this.hField != value)) {
                    this.hField = value;
                    RaisePropertyChanged(this, Property_LoadMotor_h);
                }
            }
        }
        
        /// <summary>
        /// Rated load factor rnated power/rated apparent power (Sn/A).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadMotor.lfac")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float lfac {
            get {
                return this.lfacField;
            }
            set {
                // Same guard pattern as the other parameters, using the != of Simple_Float.
                if ((this.lfacField != value)) {
                    this.lfacField = value;
                    RaisePropertyChanged(this, Property_LoadMotor_lfac);
                }
            }
        }
        
        /// <summary>
        /// Motor leakage reactance (<i>Xp</i>).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadMotor.lp")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU lp {
            get {
                return this.lpField;
            }
            set {
                // Uses the != of PU to decide whether lp changed.
                if ((this.lpField != value)) {
                    this.lpField = value;
                    RaisePropertyChanged(this, Property_LoadMotor_lp);
                }
            }
        }
        
        /// <summary>
        /// Motor locked rotor reactance (<i>Xpp</i>).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadMotor.lpp")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU lpp {
            get {
                return this.lppField;
            }
            set {
                // Stored and announced only when it differs from the current lpp value.
                if ((this.lppField != value)) {
                    this.lppField = value;
                    RaisePropertyChanged(this, Property_LoadMotor_lpp);
                }
            }
        }
        
        /// <summary>
        /// Motor reactance (<i>Xs</i>).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadMotor.ls")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU ls {
            get {
                return this.lsField;
            }
            set {
                // A change to ls alone raises only the ls key; the other reactances are not
                // touched.
                if ((this.lsField != value)) {
                    this.lsField = value;
                    RaisePropertyChanged(this, Property_LoadMotor_ls);
                }
            }
        }
        
        /// <summary>
        /// Fraction of constant power load to be represented as motor load.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadMotor.pfrac")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float pfrac {
            get {
                return this.pfracField;
            }
            set {
                // Stored and announced only when it differs from the current pfrac value.
                if ((this.pfracField != value)) {
                    this.pfracField = value;
                    RaisePropertyChanged(this, Property_LoadMotor_pfrac);
                }
            }
        }
        
        /// <summary>
        /// Motor armature resistance (<i>Rs</i>).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadMotor.ra")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU ra {
            get {
                return this.raField;
            }
            set {
                // Stored and announced only when it differs from the current ra value.
                if ((this.raField != value)) {
                    this.raField = value;
                    RaisePropertyChanged(this, Property_LoadMotor_ra);
                }
            }
        }
        
        /// <summary>
        /// Breaker operating time (<i>Tbkr</i>).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadMotor.tbkr")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tbkr {
            get {
                return this.tbkrField;
            }
            set {
                // Compared with the != of Seconds, as are tpo, tppo and tv.
                if ((this.tbkrField != value)) {
                    this.tbkrField = value;
                    RaisePropertyChanged(this, Property_LoadMotor_tbkr);
                }
            }
        }
        
        /// <summary>
        /// Rotor circuit time constant (<i>To'</i>).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadMotor.tpo")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tpo {
            get {
                return this.tpoField;
            }
            set {
                // Each time constant is stored independently; no relation between tpo and tppo is
                // checked here.
                if ((this.tpoField != value)) {
                    this.tpoField = value;
                    RaisePropertyChanged(this, Property_LoadMotor_tpo);
                }
            }
        }
        
        /// <summary>
        /// Rotor circuit subtransient time constant (<i>To"</i>).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadMotor.tppo")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tppo {
            get {
                return this.tppoField;
            }
            set {
                if ((this.tppoField != value)) {
                    this.tppoField = value;
                    RaisePropertyChanged(this, Property_LoadMotor_tppo);
                }
            }
        }
        
        /// <summary>
        /// Voltage threshold relay T<sub>V </sub>(<i>Tv</i>) (see IEEE 141 (1993), section 1.2.3.3.3, p37-39 and section 9.1.2.4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadMotor.tv")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tv {
            get {
                return this.tvField;
            }
            set {
                // Stored and announced only when it differs from the current tv value.
                if ((this.tvField != value)) {
                    this.tvField = value;
                    RaisePropertyChanged(this, Property_LoadMotor_tv);
                }
            }
        }
        
        /// <summary>
        /// Transient voltage threshold relay to determine if the motor can restart (<i>Vt</i>).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadMotor.vt")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vt {
            get {
                return this.vtField;
            }
            set {
                // Stored and announced only when it differs from the current vt value.
                if ((this.vtField != value)) {
                    this.vtField = value;
                    RaisePropertyChanged(this, Property_LoadMotor_vt);
                }
            }
        }
        
        /// <summary>
        /// Aggregate load-sensitivity characteristics of the set of equipment of the same type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public LoadAggregate LoadAggregate {
            // Returns the object link. After XML reading it is still null, because only
            // LoadAggregateRef is filled from XML.
            get {
                return this.LoadAggregateField;
            }
            set {
                // Example: setting motor.LoadAggregate = agg stores agg and raises the LoadMotor
                // key, but agg.LoadMotor stays as it was unless it is assigned separately.
                if ((this.LoadAggregateField != value)) {
                    this.LoadAggregateField = value;
                    RaisePropertyChanged(this, Property_LoadMotor_LoadAggregate);
                }
            }
        }
    }
    
    /// <summary>
    /// Aggregated response of a number of similar load devices.
    /// 
    /// For example this could be used to represent a mixture of industrial load devices,
    /// where a static load model is used for the aggregated constant power, and a motor
    /// model for the composite inductive load.
    /// </summary>
    [System.Serializable()]
    public partial class LoadAggregate : LoadDynamics {
        
        /// <summary>
        /// Serialized form of the link to the motor part, kept apart from the LoadMotor object
        /// property, which XmlSerializer ignores.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadAggregate.LoadMotor")]
        public RDFReference LoadMotorRef { get; set; }
        /// <summary>
        /// Object link to the motor part; null until assigned.
        /// </summary>
        private LoadMotor LoadMotorField;
        
        /// <summary>
        /// Serialized form of the link to the static part, kept apart from the LoadStatic object
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LoadAggregate.LoadStatic")]
        public RDFReference LoadStaticRef { get; set; }
        /// <summary>
        /// Object link to the static part; null until assigned.
        /// </summary>
        private LoadStatic LoadStaticField;
        
        /// <summary>
        /// Constructs an aggregate with both object links null and neither reference set.
        /// </summary>
        public LoadAggregate() {
        }
        
        /// <summary>
        /// XmlIgnore keeps this object out of reading and writing, so after deserialization it
        /// stays null and only LoadMotorRef carries the link as read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public LoadMotor LoadMotor {
            get {
                return this.LoadMotorField;
            }
            set {
                // Compared with !=. A notification is raised only when a different motor, or null,
                // replaces the current one.
                if ((this.LoadMotorField != value)) {
                    this.LoadMotorField = value;
                    RaisePropertyChanged(this, Property_LoadAggregate_LoadMotor);
                }
            }
        }
        
        /// <summary>
        /// Also excluded from XML, so the static part's link travels only through LoadStaticRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public LoadStatic LoadStatic {
            get {
                return this.LoadStaticField;
            }
            set {
                // Same guard and notification order as LoadMotor: store first, then raise the
                // LoadStatic key.
                if ((this.LoadStaticField != value)) {
                    this.LoadStaticField = value;
                    RaisePropertyChanged(this, Property_LoadAggregate_LoadStatic);
                }
            }
        }
    }
}
