/*
 * Two classes hold parameter sets for excitation-system dynamics, and neither computes anything;
 * each is a flat set of values that the XmlSerializer reads and writes as elements named
 * "ClassName.member" in the namespace given on each attribute. Every public property wraps one
 * private field. Its getter returns that field, and its setter stores a new value and then calls
 * RaisePropertyChanged, inherited from ExcitationSystemDynamics, with the property's name, but
 * only when the value differs under !=. No member checks one value against another, so keeping the
 * parameters consistent with each other is left to the code that sets them.
 */
namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// ExcIEEEAC3A adds 21 parameters to ExcitationSystemDynamics. Because the XmlSerializer fills
    /// public properties through their setters, deserializing an instance raises a change
    /// notification for each element whose value differs from the field's starting value.
    /// </summary>
    [System.Serializable]
    public class ExcIEEEAC3A : ExcitationSystemDynamics {
        
        /// <summary>
        /// Fields start at their type's default value. A property whose element is absent from the
        /// XML keeps that default after deserialization, because its setter is never called.
        /// </summary>
        private PU efdnField;
        
        private PU kaField;
        
        private PU kcField;
        
        private PU kdField;
        
        private PU keField;
        
        private PU kfField;
        
        private PU knField;
        
        private PU krField;
        
        /// <summary>
        /// seve1 and seve2 are Simple_Float rather than PU, so the guard in their setters uses
        /// Simple_Float's != operator while the other setters use the operator of PU or Seconds.
        /// </summary>
        private Simple_Float seve1Field;
        
        private Simple_Float seve2Field;
        
        /// <summary>
        /// The five time parameters ta, tb, tc, te and tf are typed Seconds; every other field here
        /// is PU or Simple_Float.
        /// </summary>
        private Seconds taField;
        
        private Seconds tbField;
        
        private Seconds tcField;
        
        private Seconds teField;
        
        private Seconds tfField;
        
        private PU vamaxField;
        
        private PU vaminField;
        
        private PU ve1Field;
        
        private PU ve2Field;
        
        private PU veminField;
        
        private PU vfemaxField;
        
        /// <summary>
        /// The XmlSerializer needs this public parameterless constructor to create the object
        /// before it assigns properties. Adding only constructors that take parameters would stop
        /// this type from deserializing.
        /// </summary>
        public ExcIEEEAC3A() {
        }
        
        /// <summary>
        /// ElementName is given explicitly, so renaming the C# property leaves the XML element name
        /// unchanged, while editing this string changes which documents are read and written.
        /// EAConstraint records LowerBound 1 and UpperBound -1 as metadata; nothing in this class
        /// reads or enforces them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.efdn")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU efdn {
            get {
                return this.efdnField;
            }
            set {
                // The guard skips both the store and the notification when the incoming value
                // equals the current one under PU's != operator, so assigning the same value twice
                // notifies at most once.
                if ((this.efdnField != value)) {
                    // The field is written before the event fires, so a handler that reads efdn
                    // back sees the new value rather than the old one.
                    this.efdnField = value;
                    // Listeners identify the changed member by this literal, so it must match the
                    // property name exactly; a rename that misses the string would report a name
                    // that no property has.
                    this.RaisePropertyChanged(this, "efdn");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.ka")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU ka {
            get {
                return this.kaField;
            }
            set {
                // Worked case: if kaField holds v and ka is set to v, != is false and nothing
                // happens; if ka is then set to w, kaField becomes w and "ka" is reported once.
                if ((this.kaField != value)) {
                    this.kaField = value;
                    this.RaisePropertyChanged(this, "ka");
                }
            }
        }
        
        /// <summary>
        /// kc repeats the efdn pattern; its element is "ExcIEEEAC3A.kc", which is distinct from
        /// ExcIEEEAC2A's "ExcIEEEAC2A.kc" even though both properties are named kc.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.kc")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kc {
            get {
                return this.kcField;
            }
            set {
                if ((this.kcField != value)) {
                    this.kcField = value;
                    this.RaisePropertyChanged(this, "kc");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.kd")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kd {
            get {
                return this.kdField;
            }
            set {
                // As in every setter here, the comparison and the store are separate steps with no
                // locking, so concurrent writers may each pass the guard.
                if ((this.kdField != value)) {
                    this.kdField = value;
                    this.RaisePropertyChanged(this, "kd");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.ke")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU ke {
            get {
                return this.keField;
            }
            set {
                // Only a real change reaches RaisePropertyChanged, so handlers can treat each "ke"
                // notification as a new value.
                if ((this.keField != value)) {
                    this.keField = value;
                    this.RaisePropertyChanged(this, "ke");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.kf")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kf {
            get {
                return this.kfField;
            }
            set {
                if ((this.kfField != value)) {
                    this.kfField = value;
                    this.RaisePropertyChanged(this, "kf");
                }
            }
        }
        
        /// <summary>
        /// kn and kr exist on this class but not on ExcIEEEAC2A, so code written against one class
        /// cannot assume the other has them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.kn")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kn {
            get {
                return this.knField;
            }
            set {
                if ((this.knField != value)) {
                    this.knField = value;
                    this.RaisePropertyChanged(this, "kn");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.kr")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kr {
            get {
                return this.krField;
            }
            set {
                if ((this.krField != value)) {
                    this.krField = value;
                    this.RaisePropertyChanged(this, "kr");
                }
            }
        }
        
        /// <summary>
        /// This element carries a Simple_Float value, and its text form in the XML follows whatever
        /// serialization Simple_Float defines.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.seve1")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float seve1 {
            get {
                return this.seve1Field;
            }
            set {
                // The same-value guard applies here through Simple_Float's != operator, so whether
                // two floats count as equal is decided by that type.
                if ((this.seve1Field != value)) {
                    this.seve1Field = value;
                    this.RaisePropertyChanged(this, "seve1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.seve2")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float seve2 {
            get {
                return this.seve2Field;
            }
            set {
                if ((this.seve2Field != value)) {
                    this.seve2Field = value;
                    this.RaisePropertyChanged(this, "seve2");
                }
            }
        }
        
        /// <summary>
        /// ta is the first of the Seconds-typed properties. Its element name and notification
        /// string follow the same "ExcIEEEAC3A.ta" and "ta" pairing as the PU properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.ta")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds ta {
            get {
                return this.taField;
            }
            set {
                if ((this.taField != value)) {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.tb")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tb {
            get {
                return this.tbField;
            }
            set {
                if ((this.tbField != value)) {
                    this.tbField = value;
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.tc")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tc {
            get {
                return this.tcField;
            }
            set {
                // A handler that assigns tc again from inside its own notification sees equal
                // values at the guard and raises nothing further, so it does not recurse.
                if ((this.tcField != value)) {
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.te")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds te {
            get {
                return this.teField;
            }
            set {
                if ((this.teField != value)) {
                    this.teField = value;
                    this.RaisePropertyChanged(this, "te");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.tf")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tf {
            get {
                return this.tfField;
            }
            set {
                if ((this.tfField != value)) {
                    this.tfField = value;
                    this.RaisePropertyChanged(this, "tf");
                }
            }
        }
        
        /// <summary>
        /// vamax and vamin are stored independently. Nothing here keeps vamin below vamax, so
        /// either can be set first and no intermediate state is rejected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.vamax")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vamax {
            get {
                return this.vamaxField;
            }
            set {
                if ((this.vamaxField != value)) {
                    this.vamaxField = value;
                    this.RaisePropertyChanged(this, "vamax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.vamin")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vamin {
            get {
                return this.vaminField;
            }
            set {
                if ((this.vaminField != value)) {
                    this.vaminField = value;
                    this.RaisePropertyChanged(this, "vamin");
                }
            }
        }
        
        /// <summary>
        /// ve1 and ve2 pair with seve1 and seve2 by name only; no code in this class links their
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.ve1")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU ve1 {
            get {
                return this.ve1Field;
            }
            set {
                if ((this.ve1Field != value)) {
                    this.ve1Field = value;
                    this.RaisePropertyChanged(this, "ve1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.ve2")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU ve2 {
            get {
                return this.ve2Field;
            }
            set {
                if ((this.ve2Field != value)) {
                    this.ve2Field = value;
                    this.RaisePropertyChanged(this, "ve2");
                }
            }
        }
        
        /// <summary>
        /// vemin appears on this class only, and ExcIEEEAC2A has no element or property of that
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.vemin")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vemin {
            get {
                return this.veminField;
            }
            set {
                if ((this.veminField != value)) {
                    this.veminField = value;
                    this.RaisePropertyChanged(this, "vemin");
                }
            }
        }
        
        /// <summary>
        /// vfemax is the last parameter of this class; like the others, it has no range check, and
        /// its element name is fixed by this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC3A.vfemax")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vfemax {
            get {
                return this.vfemaxField;
            }
            set {
                if ((this.vfemaxField != value)) {
                    this.vfemaxField = value;
                    this.RaisePropertyChanged(this, "vfemax");
                }
            }
        }
    }
}


namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// ExcIEEEAC2A also derives from ExcitationSystemDynamics and holds 21 parameters. 17 share
    /// names with ExcIEEEAC3A; it lacks efdn, kn, kr and vemin and adds kb, kh, vrmax and vrmin.
    /// Every element name is prefixed "ExcIEEEAC2A.", so XML written for one class is not read into
    /// the other.
    /// </summary>
    [System.Serializable()]
    public class ExcIEEEAC2A : ExcitationSystemDynamics {
        /// <summary>
        /// Each field below is written only through its property, so a change made by the
        /// XmlSerializer or by other code raises a notification.
        /// </summary>
        private PU kaField;

        private PU kbField;

        private PU kcField;

        private PU kdField;

        private PU keField;

        private PU kfField;

        private PU khField;

        private Simple_Float seve1Field;

        private Simple_Float seve2Field;

        private Seconds taField;

        private Seconds tbField;

        private Seconds tcField;

        private Seconds teField;

        private Seconds tfField;

        private PU vamaxField;

        private PU vaminField;

        private PU ve1Field;

        private PU ve2Field;

        private PU vfemaxField;

        private PU vrmaxField;

        private PU vrminField;
        /// <summary>
        /// This public parameterless constructor is required for the XmlSerializer to create
        /// instances before it calls the setters.
        /// </summary>
        public ExcIEEEAC2A() {
        }
        /// <summary>
        /// The explicit ElementName ties the XML to this string and not to the property name; the
        /// EAConstraint bounds are metadata only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.ka")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ka {
            get {
                return this.kaField;
            }
            set {
                // The setter returns without effect when the value is unchanged under PU's !=
                // operator, which avoids redundant notifications during repeated assignment or
                // deserialization.
                if ((this.kaField != value)) {
                    this.kaField = value;
                    // The notification follows the store, and its name string must stay identical
                    // to the property name so listeners can find the member.
                    this.RaisePropertyChanged(this, "ka");
                }
            }
        }
        /// <summary>
        /// kb is one of the members this class has and ExcIEEEAC3A lacks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.kb")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kb {
            get {
                return this.kbField;
            }
            set {
                if ((this.kbField != value)) {
                    this.kbField = value;
                    this.RaisePropertyChanged(this, "kb");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.kc")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kc {
            get {
                return this.kcField;
            }
            set {
                if ((this.kcField != value)) {
                    this.kcField = value;
                    this.RaisePropertyChanged(this, "kc");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.kd")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kd {
            get {
                return this.kdField;
            }
            set {
                if ((this.kdField != value)) {
                    this.kdField = value;
                    this.RaisePropertyChanged(this, "kd");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.ke")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ke {
            get {
                return this.keField;
            }
            set {
                if ((this.keField != value)) {
                    this.keField = value;
                    this.RaisePropertyChanged(this, "ke");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.kf")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kf {
            get {
                return this.kfField;
            }
            set {
                if ((this.kfField != value)) {
                    this.kfField = value;
                    this.RaisePropertyChanged(this, "kf");
                }
            }
        }
        /// <summary>
        /// kh is the other gain-named member unique to this class, with its own element
        /// "ExcIEEEAC2A.kh".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.kh")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kh {
            get {
                return this.khField;
            }
            set {
                if ((this.khField != value)) {
                    this.khField = value;
                    this.RaisePropertyChanged(this, "kh");
                }
            }
        }
        /// <summary>
        /// seve1 here is Simple_Float as in ExcIEEEAC3A, so its equality check follows
        /// Simple_Float's != operator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.seve1")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float seve1 {
            get {
                return this.seve1Field;
            }
            set {
                if ((this.seve1Field != value)) {
                    this.seve1Field = value;
                    this.RaisePropertyChanged(this, "seve1");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.seve2")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float seve2 {
            get {
                return this.seve2Field;
            }
            set {
                if ((this.seve2Field != value)) {
                    this.seve2Field = value;
                    this.RaisePropertyChanged(this, "seve2");
                }
            }
        }
        /// <summary>
        /// The Seconds-typed properties ta through tf mirror those of ExcIEEEAC3A except for the
        /// element prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.ta")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds ta {
            get {
                return this.taField;
            }
            set {
                if ((this.taField != value)) {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.tb")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tb {
            get {
                return this.tbField;
            }
            set {
                if ((this.tbField != value)) {
                    this.tbField = value;
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.tc")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tc {
            get {
                return this.tcField;
            }
            set {
                if ((this.tcField != value)) {
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.te")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds te {
            get {
                return this.teField;
            }
            set {
                if ((this.teField != value)) {
                    this.teField = value;
                    this.RaisePropertyChanged(this, "te");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.tf")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tf {
            get {
                return this.tfField;
            }
            set {
                if ((this.tfField != value)) {
                    this.tfField = value;
                    this.RaisePropertyChanged(this, "tf");
                }
            }
        }
        /// <summary>
        /// vamax and vamin are independent here too; no setter compares them, so setting them in
        /// either order works.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.vamax")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vamax {
            get {
                return this.vamaxField;
            }
            set {
                if ((this.vamaxField != value)) {
                    this.vamaxField = value;
                    this.RaisePropertyChanged(this, "vamax");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.vamin")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vamin {
            get {
                return this.vaminField;
            }
            set {
                if ((this.vaminField != value)) {
                    this.vaminField = value;
                    this.RaisePropertyChanged(this, "vamin");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.ve1")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ve1 {
            get {
                return this.ve1Field;
            }
            set {
                if ((this.ve1Field != value)) {
                    this.ve1Field = value;
                    this.RaisePropertyChanged(this, "ve1");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.ve2")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ve2 {
            get {
                return this.ve2Field;
            }
            set {
                if ((this.ve2Field != value)) {
                    this.ve2Field = value;
                    this.RaisePropertyChanged(this, "ve2");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.vfemax")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vfemax {
            get {
                return this.vfemaxField;
            }
            set {
                if ((this.vfemaxField != value)) {
                    this.vfemaxField = value;
                    this.RaisePropertyChanged(this, "vfemax");
                }
            }
        }
        /// <summary>
        /// vrmax and vrmin replace ExcIEEEAC3A's vemin in this class's set of limits, and nothing
        /// relates them to vamax, vamin or each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.vrmax")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vrmax {
            get {
                return this.vrmaxField;
            }
            set {
                if ((this.vrmaxField != value)) {
                    this.vrmaxField = value;
                    this.RaisePropertyChanged(this, "vrmax");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC2A.vrmin")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vrmin {
            get {
                return this.vrminField;
            }
            set {
                // As with every setter here, the field changes before "vrmin" is reported, so
                // handlers read the updated value.
                if ((this.vrminField != value)) {
                    this.vrminField = value;
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
