/*
 * Holds the parameters of one PssIEEE4B stabilizer model as a data object that XmlSerializer can
 * read and write as CIM elements, and that reports each change through the inherited
 * RaisePropertyChanged. Each parameter lives in a private backing field behind a public property.
 * The getter returns the field as is. The setter stores the new value and raises a notification
 * named after the property, but only when the incoming object is not the very instance already
 * held. No property checks its value or compares it with another parameter, so a limit pair with
 * its minimum above its maximum passes through unchanged. Serialization and change tracking share
 * the same setters, so loading a document raises a notification for each element it fills.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The Serializable attribute lets runtime serializers copy the private fields directly,
    /// bypassing the setters, so a round trip that way raises no change notifications. The XML
    /// mapping instead goes through the public properties and therefore through the notifying
    /// setters. The class adds storage and notification only; any model logic lies outside it.
    /// </summary>
    [System.SerializableAttribute()]
    public class PssIEEE4B : PowerSystemStabilizerDynamics {
        
        /// <summary>
        /// Each backing field holds whatever object was last assigned. None is initialised here, so
        /// a parameter reads as its type's default until set. A property left null is left out of
        /// XML output, because none of the element attributes sets IsNullable.
        /// </summary>
        private Simple_Float bwh1Field;
        
        private Simple_Float bwh2Field;
        
        private Simple_Float bwl1Field;
        
        private Simple_Float bwl2Field;
        
        /// <summary>
        /// The PU-typed gain fields form kh, ki and kl groups. Each group has an unsuffixed member
        /// plus the suffixes 1, 11, 17 and 2. The setters treat every group the same way, so the
        /// grouping exists only in the names and element names.
        /// </summary>
        private PU khField;
        
        private PU kh1Field;
        
        private PU kh11Field;
        
        private PU kh17Field;
        
        private PU kh2Field;
        
        private PU kiField;
        
        private PU ki1Field;
        
        private PU ki11Field;
        
        private PU ki17Field;
        
        private PU ki2Field;
        
        private PU klField;
        
        private PU kl1Field;
        
        private PU kl11Field;
        
        private PU kl17Field;
        
        private PU kl2Field;
        
        /// <summary>
        /// The Simple_Float fields whose names begin with omegan follow the same storage rule as
        /// the bw fields above them. Nothing here ties a bw value to its omegan counterpart.
        /// </summary>
        private Simple_Float omeganh1Field;
        
        private Simple_Float omeganh2Field;
        
        private Simple_Float omeganl1Field;
        
        private Simple_Float omeganl2Field;
        
        /// <summary>
        /// The Seconds-typed fields form three runs of twelve, named th, ti and tl with numbers 1
        /// to 12. They are declared in string order (1, 10, 11, 12, 2, 3, ...), and the properties
        /// below keep that same order.
        /// </summary>
        private Seconds th1Field;
        
        private Seconds th10Field;
        
        private Seconds th11Field;
        
        private Seconds th12Field;
        
        private Seconds th2Field;
        
        private Seconds th3Field;
        
        private Seconds th4Field;
        
        private Seconds th5Field;
        
        private Seconds th6Field;
        
        private Seconds th7Field;
        
        private Seconds th8Field;
        
        private Seconds th9Field;
        
        private Seconds ti1Field;
        
        private Seconds ti10Field;
        
        private Seconds ti11Field;
        
        private Seconds ti12Field;
        
        private Seconds ti2Field;
        
        private Seconds ti3Field;
        
        private Seconds ti4Field;
        
        private Seconds ti5Field;
        
        private Seconds ti6Field;
        
        private Seconds ti7Field;
        
        private Seconds ti8Field;
        
        private Seconds ti9Field;
        
        private Seconds tl1Field;
        
        private Seconds tl10Field;
        
        private Seconds tl11Field;
        
        private Seconds tl12Field;
        
        private Seconds tl2Field;
        
        private Seconds tl3Field;
        
        private Seconds tl4Field;
        
        private Seconds tl5Field;
        
        private Seconds tl6Field;
        
        private Seconds tl7Field;
        
        private Seconds tl8Field;
        
        private Seconds tl9Field;
        
        /// <summary>
        /// The last PU fields are max/min pairs for the vh, vi, vl and vst names. No code in the
        /// class keeps a max at or above its min.
        /// </summary>
        private PU vhmaxField;
        
        private PU vhminField;
        
        private PU vimaxField;
        
        private PU viminField;
        
        private PU vlmaxField;
        
        private PU vlminField;
        
        private PU vstmaxField;
        
        private PU vstminField;
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor so it can create the object
        /// before filling its properties. This one leaves every field unset, so a fresh instance
        /// raises a notification on the first non-null assignment to each property.
        /// </summary>
        public PssIEEE4B() {
        }
        
        /// <summary>
        /// Every property carries the same pair of attributes. One is an EAConstraint with
        /// UpperBound=-1 and LowerBound=1; the other is an XmlElement that maps the property to an
        /// element named PssIEEE4B.&lt;property&gt; in the cim16 schema namespace. Documents hold
        /// the ElementName, not the C# name. Renaming the property alone keeps the file format, but
        /// changing ElementName stops existing files from filling this property.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.bwh1")]
        public Simple_Float bwh1 {
            // The getter has no side effects, so the serializer can read it while writing XML
            // without raising anything.
            get {
                return this.bwh1Field;
            }
            // This setter is the only path that raises a change for bwh1. Code in this class that
            // writes bwh1Field directly, or field-level serialization, updates the value silently.
            set {
                // ReferenceEquals tests object identity, not numeric equality. Assigning the
                // instance already held does nothing, while a different object carrying the same
                // number still counts as a change and notifies. Assigning null over a null field
                // is also a no-op, since two nulls are reference-equal.
                if ((ReferenceEquals(this.bwh1Field, value) != true)) {
                    // The field is updated before the notification. Any handler that
                    // RaisePropertyChanged invokes and that reads bwh1 back therefore sees the new
                    // value. Swapping these two lines would hand such a handler the old one.
                    this.bwh1Field = value;
                    // The string must match the property name exactly. It is a literal, so the
                    // compiler cannot catch a drift from bwh1, and listeners that filter by name
                    // would then miss the change.
                    RaisePropertyChanged(this, "bwh1");
                }
            }
        }
        
        /// <summary>
        /// bwh2 repeats the bwh1 pattern. Its element name PssIEEE4B.bwh2 and its event name "bwh2"
        /// are the only differences.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.bwh2")]
        public Simple_Float bwh2 {
            get {
                return this.bwh2Field;
            }
            set {
                if ((ReferenceEquals(this.bwh2Field, value) != true)) {
                    this.bwh2Field = value;
                    RaisePropertyChanged(this, "bwh2");
                }
            }
        }
        
        /// <summary>
        /// bwl1 and the following bwl2 mirror the bwh pair. No code couples an h value to its l
        /// counterpart, so each can be set or left empty on its own.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.bwl1")]
        public Simple_Float bwl1 {
            get {
                return this.bwl1Field;
            }
            set {
                if ((ReferenceEquals(this.bwl1Field, value) != true)) {
                    this.bwl1Field = value;
                    RaisePropertyChanged(this, "bwl1");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.bwl2")]
        public Simple_Float bwl2 {
            get {
                return this.bwl2Field;
            }
            set {
                // The XML reader builds a new object for each element it reads. Reloading a
                // document into an existing instance therefore replaces bwl2Field and notifies,
                // even when the number is unchanged.
                if ((ReferenceEquals(this.bwl2Field, value) != true)) {
                    this.bwl2Field = value;
                    RaisePropertyChanged(this, "bwl2");
                }
            }
        }
        
        /// <summary>
        /// kh heads the first gain group. Its event name "kh" is a prefix of "kh1", "kh11" and
        /// "kh17", so a listener must compare names exactly rather than by prefix.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.kh")]
        public PU kh {
            get {
                return this.khField;
            }
            set {
                if ((ReferenceEquals(this.khField, value) != true)) {
                    this.khField = value;
                    RaisePropertyChanged(this, "kh");
                }
            }
        }
        
        /// <summary>
        /// kh1, kh11 and kh17 are separate elements. The XML reader matches the full element name,
        /// so PssIEEE4B.kh1 never fills kh11 or kh17.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.kh1")]
        public PU kh1 {
            get {
                return this.kh1Field;
            }
            set {
                if ((ReferenceEquals(this.kh1Field, value) != true)) {
                    this.kh1Field = value;
                    RaisePropertyChanged(this, "kh1");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.kh11")]
        public PU kh11 {
            get {
                return this.kh11Field;
            }
            set {
                // As in every setter here, a distinct object is stored even when its value equals
                // the old one. The reference held afterwards is always the one last assigned.
                if ((ReferenceEquals(this.kh11Field, value) != true)) {
                    this.kh11Field = value;
                    RaisePropertyChanged(this, "kh11");
                }
            }
        }
        
        /// <summary>
        /// kh17 completes the suffix set 1, 11, 17 and 2. The ki and kl groups below reuse exactly
        /// these suffixes.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.kh17")]
        public PU kh17 {
            get {
                return this.kh17Field;
            }
            set {
                if ((ReferenceEquals(this.kh17Field, value) != true)) {
                    this.kh17Field = value;
                    RaisePropertyChanged(this, "kh17");
                }
            }
        }
        
        /// <summary>
        /// kh2 comes after kh17 because the members follow the string order of their names, not
        /// numeric order. A new member inserted elsewhere would not change how the XML reader
        /// matches elements, which it does by name.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.kh2")]
        public PU kh2 {
            get {
                return this.kh2Field;
            }
            set {
                if ((ReferenceEquals(this.kh2Field, value) != true)) {
                    this.kh2Field = value;
                    RaisePropertyChanged(this, "kh2");
                }
            }
        }
        
        /// <summary>
        /// ki starts the second gain group, shaped exactly like kh: one unsuffixed gain, then the
        /// suffixes 1, 11, 17 and 2.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ki")]
        public PU ki {
            get {
                return this.kiField;
            }
            set {
                if ((ReferenceEquals(this.kiField, value) != true)) {
                    this.kiField = value;
                    RaisePropertyChanged(this, "ki");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ki1")]
        public PU ki1 {
            get {
                return this.ki1Field;
            }
            set {
                // A "ki1" handler that assigns the same instance back returns at the identity test
                // without raising again. A handler that assigns a new object here triggers another
                // notification.
                if ((ReferenceEquals(this.ki1Field, value) != true)) {
                    this.ki1Field = value;
                    RaisePropertyChanged(this, "ki1");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ki11")]
        public PU ki11 {
            get {
                return this.ki11Field;
            }
            set {
                if ((ReferenceEquals(this.ki11Field, value) != true)) {
                    this.ki11Field = value;
                    RaisePropertyChanged(this, "ki11");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ki17")]
        public PU ki17 {
            get {
                return this.ki17Field;
            }
            set {
                if ((ReferenceEquals(this.ki17Field, value) != true)) {
                    this.ki17Field = value;
                    RaisePropertyChanged(this, "ki17");
                }
            }
        }
        
        /// <summary>
        /// ki2 closes the ki group. Nothing in the class requires all members of a group to be set
        /// together, so a document may carry any subset and the rest stay unset.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ki2")]
        public PU ki2 {
            get {
                return this.ki2Field;
            }
            set {
                if ((ReferenceEquals(this.ki2Field, value) != true)) {
                    this.ki2Field = value;
                    RaisePropertyChanged(this, "ki2");
                }
            }
        }
        
        /// <summary>
        /// kl begins the third gain group, and its event name "kl" is again a prefix of its
        /// siblings' names.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.kl")]
        public PU kl {
            get {
                return this.klField;
            }
            set {
                if ((ReferenceEquals(this.klField, value) != true)) {
                    this.klField = value;
                    RaisePropertyChanged(this, "kl");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.kl1")]
        public PU kl1 {
            get {
                return this.kl1Field;
            }
            set {
                // The "kl1" notification is raised only after kl1Field holds the new value, as
                // with every setter above.
                if ((ReferenceEquals(this.kl1Field, value) != true)) {
                    this.kl1Field = value;
                    RaisePropertyChanged(this, "kl1");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.kl11")]
        public PU kl11 {
            get {
                return this.kl11Field;
            }
            set {
                if ((ReferenceEquals(this.kl11Field, value) != true)) {
                    this.kl11Field = value;
                    RaisePropertyChanged(this, "kl11");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.kl17")]
        public PU kl17 {
            get {
                return this.kl17Field;
            }
            set {
                if ((ReferenceEquals(this.kl17Field, value) != true)) {
                    this.kl17Field = value;
                    RaisePropertyChanged(this, "kl17");
                }
            }
        }
        
        /// <summary>
        /// kl2 is the last PU gain. The PU properties after the Seconds runs are the max/min
        /// limits.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.kl2")]
        public PU kl2 {
            get {
                return this.kl2Field;
            }
            set {
                if ((ReferenceEquals(this.kl2Field, value) != true)) {
                    this.kl2Field = value;
                    RaisePropertyChanged(this, "kl2");
                }
            }
        }
        
        /// <summary>
        /// omeganh1 and omeganh2 have the same Simple_Float type as the bw properties but sit apart
        /// from them in name order. omeganl1 and omeganl2 follow directly.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.omeganh1")]
        public Simple_Float omeganh1 {
            get {
                return this.omeganh1Field;
            }
            set {
                if ((ReferenceEquals(this.omeganh1Field, value) != true)) {
                    this.omeganh1Field = value;
                    RaisePropertyChanged(this, "omeganh1");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.omeganh2")]
        public Simple_Float omeganh2 {
            get {
                return this.omeganh2Field;
            }
            set {
                if ((ReferenceEquals(this.omeganh2Field, value) != true)) {
                    this.omeganh2Field = value;
                    RaisePropertyChanged(this, "omeganh2");
                }
            }
        }
        
        /// <summary>
        /// omeganl1 and omeganl2 follow the same identity-based change rule as omeganh1 and
        /// omeganh2. Each raises its own name, so a listener sees one notification per property
        /// set.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.omeganl1")]
        public Simple_Float omeganl1 {
            get {
                return this.omeganl1Field;
            }
            set {
                if ((ReferenceEquals(this.omeganl1Field, value) != true)) {
                    this.omeganl1Field = value;
                    RaisePropertyChanged(this, "omeganl1");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.omeganl2")]
        public Simple_Float omeganl2 {
            get {
                return this.omeganl2Field;
            }
            set {
                if ((ReferenceEquals(this.omeganl2Field, value) != true)) {
                    this.omeganl2Field = value;
                    RaisePropertyChanged(this, "omeganl2");
                }
            }
        }
        
        /// <summary>
        /// th1 opens the Seconds run. th10, th11 and th12 come next, ahead of th2, following string
        /// order.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.th1")]
        public Seconds th1 {
            get {
                return this.th1Field;
            }
            set {
                if ((ReferenceEquals(this.th1Field, value) != true)) {
                    this.th1Field = value;
                    RaisePropertyChanged(this, "th1");
                }
            }
        }
        
        /// <summary>
        /// The element PssIEEE4B.th10 is matched whole, so it never collides with th1 despite the
        /// shared prefix. The same holds for th11 and th12.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.th10")]
        public Seconds th10 {
            get {
                return this.th10Field;
            }
            set {
                if ((ReferenceEquals(this.th10Field, value) != true)) {
                    this.th10Field = value;
                    RaisePropertyChanged(this, "th10");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.th11")]
        public Seconds th11 {
            get {
                return this.th11Field;
            }
            set {
                if ((ReferenceEquals(this.th11Field, value) != true)) {
                    this.th11Field = value;
                    RaisePropertyChanged(this, "th11");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.th12")]
        public Seconds th12 {
            get {
                return this.th12Field;
            }
            set {
                if ((ReferenceEquals(this.th12Field, value) != true)) {
                    this.th12Field = value;
                    RaisePropertyChanged(this, "th12");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.th2")]
        public Seconds th2 {
            get {
                return this.th2Field;
            }
            set {
                if ((ReferenceEquals(this.th2Field, value) != true)) {
                    this.th2Field = value;
                    RaisePropertyChanged(this, "th2");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.th3")]
        public Seconds th3 {
            get {
                return this.th3Field;
            }
            set {
                if ((ReferenceEquals(this.th3Field, value) != true)) {
                    this.th3Field = value;
                    RaisePropertyChanged(this, "th3");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.th4")]
        public Seconds th4 {
            get {
                return this.th4Field;
            }
            set {
                if ((ReferenceEquals(this.th4Field, value) != true)) {
                    this.th4Field = value;
                    RaisePropertyChanged(this, "th4");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.th5")]
        public Seconds th5 {
            get {
                return this.th5Field;
            }
            set {
                // Each Seconds setter stores the value as given, with no check against zero or
                // negative durations. A bad value is kept and announced like any other.
                if ((ReferenceEquals(this.th5Field, value) != true)) {
                    this.th5Field = value;
                    RaisePropertyChanged(this, "th5");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.th6")]
        public Seconds th6 {
            get {
                return this.th6Field;
            }
            set {
                if ((ReferenceEquals(this.th6Field, value) != true)) {
                    this.th6Field = value;
                    RaisePropertyChanged(this, "th6");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.th7")]
        public Seconds th7 {
            get {
                return this.th7Field;
            }
            set {
                if ((ReferenceEquals(this.th7Field, value) != true)) {
                    this.th7Field = value;
                    RaisePropertyChanged(this, "th7");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.th8")]
        public Seconds th8 {
            get {
                return this.th8Field;
            }
            set {
                if ((ReferenceEquals(this.th8Field, value) != true)) {
                    this.th8Field = value;
                    RaisePropertyChanged(this, "th8");
                }
            }
        }
        
        /// <summary>
        /// th9 ends the th run. ti1 starts the ti run, which has the same shape and order.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.th9")]
        public Seconds th9 {
            get {
                return this.th9Field;
            }
            set {
                if ((ReferenceEquals(this.th9Field, value) != true)) {
                    this.th9Field = value;
                    RaisePropertyChanged(this, "th9");
                }
            }
        }
        
        /// <summary>
        /// ti1 opens the ti run. Its element and event names differ from th1 only in the middle
        /// letter, so a slip there would bind a value to the wrong run.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ti1")]
        public Seconds ti1 {
            get {
                return this.ti1Field;
            }
            set {
                if ((ReferenceEquals(this.ti1Field, value) != true)) {
                    this.ti1Field = value;
                    RaisePropertyChanged(this, "ti1");
                }
            }
        }
        
        /// <summary>
        /// ti10 sits directly after ti1, in the same string order used for th. Notification order
        /// while loading XML follows the element order of the document, not this declaration order.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ti10")]
        public Seconds ti10 {
            get {
                return this.ti10Field;
            }
            set {
                if ((ReferenceEquals(this.ti10Field, value) != true)) {
                    this.ti10Field = value;
                    RaisePropertyChanged(this, "ti10");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ti11")]
        public Seconds ti11 {
            get {
                return this.ti11Field;
            }
            set {
                if ((ReferenceEquals(this.ti11Field, value) != true)) {
                    this.ti11Field = value;
                    RaisePropertyChanged(this, "ti11");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ti12")]
        public Seconds ti12 {
            get {
                return this.ti12Field;
            }
            set {
                if ((ReferenceEquals(this.ti12Field, value) != true)) {
                    this.ti12Field = value;
                    RaisePropertyChanged(this, "ti12");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ti2")]
        public Seconds ti2 {
            get {
                return this.ti2Field;
            }
            set {
                if ((ReferenceEquals(this.ti2Field, value) != true)) {
                    this.ti2Field = value;
                    RaisePropertyChanged(this, "ti2");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ti3")]
        public Seconds ti3 {
            get {
                return this.ti3Field;
            }
            set {
                if ((ReferenceEquals(this.ti3Field, value) != true)) {
                    this.ti3Field = value;
                    RaisePropertyChanged(this, "ti3");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ti4")]
        public Seconds ti4 {
            get {
                return this.ti4Field;
            }
            set {
                if ((ReferenceEquals(this.ti4Field, value) != true)) {
                    this.ti4Field = value;
                    RaisePropertyChanged(this, "ti4");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ti5")]
        public Seconds ti5 {
            get {
                return this.ti5Field;
            }
            set {
                if ((ReferenceEquals(this.ti5Field, value) != true)) {
                    this.ti5Field = value;
                    RaisePropertyChanged(this, "ti5");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ti6")]
        public Seconds ti6 {
            get {
                return this.ti6Field;
            }
            set {
                // The ti6 setter stores first and notifies second, like all the others. A null
                // arriving over a stored value clears it and raises "ti6".
                if ((ReferenceEquals(this.ti6Field, value) != true)) {
                    this.ti6Field = value;
                    RaisePropertyChanged(this, "ti6");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ti7")]
        public Seconds ti7 {
            get {
                return this.ti7Field;
            }
            set {
                if ((ReferenceEquals(this.ti7Field, value) != true)) {
                    this.ti7Field = value;
                    RaisePropertyChanged(this, "ti7");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ti8")]
        public Seconds ti8 {
            get {
                return this.ti8Field;
            }
            set {
                if ((ReferenceEquals(this.ti8Field, value) != true)) {
                    this.ti8Field = value;
                    RaisePropertyChanged(this, "ti8");
                }
            }
        }
        
        /// <summary>
        /// ti9 ends the ti run. Its event name "ti9" is the only place the setter names the
        /// property, so it must track any rename.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.ti9")]
        public Seconds ti9 {
            get {
                return this.ti9Field;
            }
            set {
                if ((ReferenceEquals(this.ti9Field, value) != true)) {
                    this.ti9Field = value;
                    RaisePropertyChanged(this, "ti9");
                }
            }
        }
        
        /// <summary>
        /// tl1 opens the last Seconds run, again twelve members in string order.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.tl1")]
        public Seconds tl1 {
            get {
                return this.tl1Field;
            }
            set {
                if ((ReferenceEquals(this.tl1Field, value) != true)) {
                    this.tl1Field = value;
                    RaisePropertyChanged(this, "tl1");
                }
            }
        }
        
        /// <summary>
        /// tl10 through tl12 come before tl2. Each is a separate element, matched by its full name
        /// as in the other runs.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.tl10")]
        public Seconds tl10 {
            get {
                return this.tl10Field;
            }
            set {
                if ((ReferenceEquals(this.tl10Field, value) != true)) {
                    this.tl10Field = value;
                    RaisePropertyChanged(this, "tl10");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.tl11")]
        public Seconds tl11 {
            get {
                return this.tl11Field;
            }
            set {
                if ((ReferenceEquals(this.tl11Field, value) != true)) {
                    this.tl11Field = value;
                    RaisePropertyChanged(this, "tl11");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.tl12")]
        public Seconds tl12 {
            get {
                return this.tl12Field;
            }
            set {
                if ((ReferenceEquals(this.tl12Field, value) != true)) {
                    this.tl12Field = value;
                    RaisePropertyChanged(this, "tl12");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.tl2")]
        public Seconds tl2 {
            get {
                return this.tl2Field;
            }
            set {
                if ((ReferenceEquals(this.tl2Field, value) != true)) {
                    this.tl2Field = value;
                    RaisePropertyChanged(this, "tl2");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.tl3")]
        public Seconds tl3 {
            get {
                return this.tl3Field;
            }
            set {
                // tl3 keeps the value it is given without relating it to th3 or ti3. Whether the
                // three runs are consistent is left to the code that fills them.
                if ((ReferenceEquals(this.tl3Field, value) != true)) {
                    this.tl3Field = value;
                    RaisePropertyChanged(this, "tl3");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.tl4")]
        public Seconds tl4 {
            get {
                return this.tl4Field;
            }
            set {
                if ((ReferenceEquals(this.tl4Field, value) != true)) {
                    this.tl4Field = value;
                    RaisePropertyChanged(this, "tl4");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.tl5")]
        public Seconds tl5 {
            get {
                return this.tl5Field;
            }
            set {
                if ((ReferenceEquals(this.tl5Field, value) != true)) {
                    this.tl5Field = value;
                    RaisePropertyChanged(this, "tl5");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.tl6")]
        public Seconds tl6 {
            get {
                return this.tl6Field;
            }
            set {
                if ((ReferenceEquals(this.tl6Field, value) != true)) {
                    this.tl6Field = value;
                    RaisePropertyChanged(this, "tl6");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.tl7")]
        public Seconds tl7 {
            get {
                return this.tl7Field;
            }
            set {
                if ((ReferenceEquals(this.tl7Field, value) != true)) {
                    this.tl7Field = value;
                    RaisePropertyChanged(this, "tl7");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.tl8")]
        public Seconds tl8 {
            get {
                return this.tl8Field;
            }
            set {
                if ((ReferenceEquals(this.tl8Field, value) != true)) {
                    this.tl8Field = value;
                    RaisePropertyChanged(this, "tl8");
                }
            }
        }
        
        /// <summary>
        /// tl9 is the final Seconds property. The remaining properties are PU limits.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.tl9")]
        public Seconds tl9 {
            get {
                return this.tl9Field;
            }
            set {
                if ((ReferenceEquals(this.tl9Field, value) != true)) {
                    this.tl9Field = value;
                    RaisePropertyChanged(this, "tl9");
                }
            }
        }
        
        /// <summary>
        /// vhmax and vhmin form a max/min pair that can be set or cleared independently. Their
        /// notifications arrive separately, so a listener can see a moment when only one of the
        /// pair has changed.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.vhmax")]
        public PU vhmax {
            get {
                return this.vhmaxField;
            }
            set {
                if ((ReferenceEquals(this.vhmaxField, value) != true)) {
                    this.vhmaxField = value;
                    RaisePropertyChanged(this, "vhmax");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.vhmin")]
        public PU vhmin {
            get {
                return this.vhminField;
            }
            set {
                if ((ReferenceEquals(this.vhminField, value) != true)) {
                    this.vhminField = value;
                    RaisePropertyChanged(this, "vhmin");
                }
            }
        }
        
        /// <summary>
        /// vimax and vimin are handled exactly like the vh pair. The setters never compare them, so
        /// an inverted pair is stored and raised as is.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.vimax")]
        public PU vimax {
            get {
                return this.vimaxField;
            }
            set {
                if ((ReferenceEquals(this.vimaxField, value) != true)) {
                    this.vimaxField = value;
                    RaisePropertyChanged(this, "vimax");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.vimin")]
        public PU vimin {
            get {
                return this.viminField;
            }
            set {
                if ((ReferenceEquals(this.viminField, value) != true)) {
                    this.viminField = value;
                    RaisePropertyChanged(this, "vimin");
                }
            }
        }
        
        /// <summary>
        /// vlmax and vlmin follow the same independent-setter rule. Each raises its own name,
        /// "vlmax" or "vlmin".
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.vlmax")]
        public PU vlmax {
            get {
                return this.vlmaxField;
            }
            set {
                if ((ReferenceEquals(this.vlmaxField, value) != true)) {
                    this.vlmaxField = value;
                    RaisePropertyChanged(this, "vlmax");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.vlmin")]
        public PU vlmin {
            get {
                return this.vlminField;
            }
            set {
                if ((ReferenceEquals(this.vlminField, value) != true)) {
                    this.vlminField = value;
                    RaisePropertyChanged(this, "vlmin");
                }
            }
        }
        
        /// <summary>
        /// vstmax and vstmin are the last limit pair. As with the others, neither setter looks at
        /// the other value.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.vstmax")]
        public PU vstmax {
            get {
                return this.vstmaxField;
            }
            set {
                if ((ReferenceEquals(this.vstmaxField, value) != true)) {
                    this.vstmaxField = value;
                    RaisePropertyChanged(this, "vstmax");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PssIEEE4B.vstmin")]
        public PU vstmin {
            get {
                return this.vstminField;
            }
            set {
                // This final setter, like every one before it, passes this as the first argument
                // to RaisePropertyChanged. That is the same instance whose property changed,
                // paired with the literal "vstmin".
                if ((ReferenceEquals(this.vstminField, value) != true)) {
                    this.vstminField = value;
                    RaisePropertyChanged(this, "vstmin");
                }
            }
        }
    }
}
