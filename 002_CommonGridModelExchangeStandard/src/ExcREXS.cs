/*
 * Holds the parameters of a REXS excitation-system model as per-unit and seconds values, and maps
 * them to XML elements whose names carry an ExcREXS. prefix. Every property setter compares the
 * new value with the stored one, stores it only when it differs, and then raises a change
 * notification with the property's name, so observers hear only of real changes. The
 * feedback-signal choice is not kept as a plain enum field. It is kept in a wrapper object whose
 * RDF reference string is turned into the nested enum, and back, each time its value is read or
 * written.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The class adds no computation over its values; it only stores them and reports changes, with
    /// each parameter held in a private field behind a notifying property.
    /// </summary>
    [System.SerializableAttribute()]
    public class ExcREXS : ExcitationSystemDynamics {
        
        /// <summary>
        /// Backing field for e1. Within this class only the e1 setter writes it, so assigning the
        /// field directly elsewhere in the class would bypass both the equality check and the
        /// change notification.
        /// </summary>
        private PU e1Field;
        
        private PU e2Field;
        
        /// <summary>
        /// This field holds an object of the wrapper class defined below rather than an enum, so it
        /// stays null until fbf is assigned; the chosen kind lives in that object's reference
        /// string.
        /// </summary>
        private ExcREXSFeedbackSignalKind fbfField;
        
        private PU flimfField;
        
        private PU kcField;
        
        private PU kdField;
        
        private PU keField;
        
        private PU kefdField;
        
        /// <summary>
        /// kf is typed Seconds although the other k parameters are PU, so code that copies or
        /// compares gains cannot treat kf the same way as kc or kd.
        /// </summary>
        private Seconds kfField;
        
        private PU khField;
        
        private PU kiiField;
        
        private PU kipField;
        
        private PU ksField;
        
        private PU kviField;
        
        private PU kvpField;
        
        private PU kvphzField;
        
        private PU nvphzField;
        
        private PU se1Field;
        
        private PU se2Field;
        
        /// <summary>
        /// The fields from ta through tp are the time parameters and are all typed Seconds, like kf
        /// above.
        /// </summary>
        private Seconds taField;
        
        private Seconds tb1Field;
        
        private Seconds tb2Field;
        
        private Seconds tc1Field;
        
        private Seconds tc2Field;
        
        private Seconds teField;
        
        private Seconds tfField;
        
        private Seconds tf1Field;
        
        private Seconds tf2Field;
        
        private Seconds tpField;
        
        /// <summary>
        /// The fields from vcmax to xc are PU values stored independently; nothing here checks, for
        /// example, that vrmin lies below vrmax or vfmin below vfmax.
        /// </summary>
        private PU vcmaxField;
        
        private PU vfmaxField;
        
        private PU vfminField;
        
        private PU vimaxField;
        
        private PU vrmaxField;
        
        private PU vrminField;
        
        private PU xcField;
        
		/// <summary>
		/// The XmlElementAttribute fixes the element name to ExcREXS.e1 in the given schema
		/// namespace, so the XML name does not depend on the C# property name; changing ElementName
		/// would stop existing documents from filling this property.
		/// </summary>
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.e1")]
        public PU e1 {
            // Returns the stored field with no conversion; reading never raises a notification.
            get {
                return this.e1Field;
            }
            // The guard runs before the store, so assigning an equal value neither stores nor
            // notifies. Example: setting e1 to the value it already holds raises nothing, while
            // setting a different value stores it and then raises one notification.
            set {
                if ((this.e1Field != value)) {
                    this.e1Field = value;
                    // The literal must match the property name; listeners keyed to e1 would miss
                    // the change if the property were renamed and this string were not.
                    this.RaisePropertyChanged(this, "e1");
                }
            }
        }
        
		/// <summary>
		/// e2 follows the same pattern as e1; the order of the two attributes varies between
		/// properties here but has no effect on serialization.
		/// </summary>
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.e2")]
        public PU e2 {
            get {
                return this.e2Field;
            }
            set {
                if ((this.e2Field != value)) {
                    this.e2Field = value;
                    this.RaisePropertyChanged(this, "e2");
                }
            }
        }
        
        /// <summary>
        /// The serialized element holds the wrapper object, and that object's own reference string
        /// carries the chosen feedback kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.fbf")]
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ExcREXSFeedbackSignalKind fbf {
            // Returns the wrapper, not the enum; callers read fbf.value to get the kind, and that
            // can be null even when fbf is not.
            get {
                return this.fbfField;
            }
            // This fires only when a different wrapper object is assigned; changing value on the
            // wrapper already held goes through the wrapper's own setter, which notifies with the
            // name value rather than fbf.
            set {
                if ((this.fbfField != value)) {
                    this.fbfField = value;
                    this.RaisePropertyChanged(this, "fbf");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.flimf")]
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU flimf {
            get {
                return this.flimfField;
            }
            set {
                if ((this.flimfField != value)) {
                    this.flimfField = value;
                    this.RaisePropertyChanged(this, "flimf");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.kc")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.kd")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.ke")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.kefd")]
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kefd {
            get {
                return this.kefdField;
            }
            set {
                if ((this.kefdField != value)) {
                    this.kefdField = value;
                    this.RaisePropertyChanged(this, "kefd");
                }
            }
        }
        
        /// <summary>
        /// The element keeps the name ExcREXS.kf while the property type is Seconds, so kf is read
        /// and written through Seconds rather than PU.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.kf")]
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds kf {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.kh")]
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
        
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.kii")]
        public PU kii {
            get {
                return this.kiiField;
            }
            set {
                if ((this.kiiField != value)) {
                    this.kiiField = value;
                    this.RaisePropertyChanged(this, "kii");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.kip")]
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kip {
            get {
                return this.kipField;
            }
            set {
                if ((this.kipField != value)) {
                    this.kipField = value;
                    this.RaisePropertyChanged(this, "kip");
                }
            }
        }
        
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.ks")]
        public PU ks {
            get {
                return this.ksField;
            }
            set {
                if ((this.ksField != value)) {
                    this.ksField = value;
                    this.RaisePropertyChanged(this, "ks");
                }
            }
        }
        
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.kvi")]
        public PU kvi {
            get {
                return this.kviField;
            }
            set {
                if ((this.kviField != value)) {
                    this.kviField = value;
                    this.RaisePropertyChanged(this, "kvi");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.kvp")]
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kvp {
            get {
                return this.kvpField;
            }
            set {
                if ((this.kvpField != value)) {
                    this.kvpField = value;
                    this.RaisePropertyChanged(this, "kvp");
                }
            }
        }
        
        /// <summary>
        /// kvphz and nvphz are stored independently like the other parameters; no setter derives or
        /// adjusts one value from another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.kvphz")]
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kvphz {
            get {
                return this.kvphzField;
            }
            set {
                if ((this.kvphzField != value)) {
                    this.kvphzField = value;
                    this.RaisePropertyChanged(this, "kvphz");
                }
            }
        }
        
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.nvphz")]
        public PU nvphz {
            get {
                return this.nvphzField;
            }
            set {
                if ((this.nvphzField != value)) {
                    this.nvphzField = value;
                    this.RaisePropertyChanged(this, "nvphz");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.se1")]
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU se1 {
            get {
                return this.se1Field;
            }
            set {
                if ((this.se1Field != value)) {
                    this.se1Field = value;
                    this.RaisePropertyChanged(this, "se1");
                }
            }
        }
        
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.se2")]
        public PU se2 {
            get {
                return this.se2Field;
            }
            set {
                if ((this.se2Field != value)) {
                    this.se2Field = value;
                    this.RaisePropertyChanged(this, "se2");
                }
            }
        }
        
		/// <summary>
		/// ta begins the run of Seconds-typed properties; they share the store-if-changed pattern
		/// of the PU properties and differ only in type.
		/// </summary>
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.ta")]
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
        
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.tb1")]
        public Seconds tb1 {
            get {
                return this.tb1Field;
            }
            set {
                if ((this.tb1Field != value)) {
                    this.tb1Field = value;
                    this.RaisePropertyChanged(this, "tb1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.tb2")]
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tb2 {
            get {
                return this.tb2Field;
            }
            set {
                if ((this.tb2Field != value)) {
                    this.tb2Field = value;
                    this.RaisePropertyChanged(this, "tb2");
                }
            }
        }
        
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.tc1")]
        public Seconds tc1 {
            get {
                return this.tc1Field;
            }
            set {
                if ((this.tc1Field != value)) {
                    this.tc1Field = value;
                    this.RaisePropertyChanged(this, "tc1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.tc2")]
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tc2 {
            get {
                return this.tc2Field;
            }
            set {
                if ((this.tc2Field != value)) {
                    this.tc2Field = value;
                    this.RaisePropertyChanged(this, "tc2");
                }
            }
        }
        
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.te")]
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
        
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.tf")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.tf1")]
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tf1 {
            get {
                return this.tf1Field;
            }
            set {
                if ((this.tf1Field != value)) {
                    this.tf1Field = value;
                    this.RaisePropertyChanged(this, "tf1");
                }
            }
        }
        
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.tf2")]
        public Seconds tf2 {
            get {
                return this.tf2Field;
            }
            set {
                if ((this.tf2Field != value)) {
                    this.tf2Field = value;
                    this.RaisePropertyChanged(this, "tf2");
                }
            }
        }
        
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.tp")]
        public Seconds tp {
            get {
                return this.tpField;
            }
            set {
                if ((this.tpField != value)) {
                    this.tpField = value;
                    this.RaisePropertyChanged(this, "tp");
                }
            }
        }
        
		/// <summary>
		/// Limit properties such as vcmax, vfmax and vrmin accept any values in any order; the
		/// setter for one never adjusts or rechecks another.
		/// </summary>
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.vcmax")]
        public PU vcmax {
            get {
                return this.vcmaxField;
            }
            set {
                if ((this.vcmaxField != value)) {
                    this.vcmaxField = value;
                    this.RaisePropertyChanged(this, "vcmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.vfmax")]
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vfmax {
            get {
                return this.vfmaxField;
            }
            set {
                if ((this.vfmaxField != value)) {
                    this.vfmaxField = value;
                    this.RaisePropertyChanged(this, "vfmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.vfmin")]
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vfmin {
            get {
                return this.vfminField;
            }
            set {
                if ((this.vfminField != value)) {
                    this.vfminField = value;
                    this.RaisePropertyChanged(this, "vfmin");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.vimax")]
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vimax {
            get {
                return this.vimaxField;
            }
            set {
                if ((this.vimaxField != value)) {
                    this.vimaxField = value;
                    this.RaisePropertyChanged(this, "vimax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.vrmax")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.vrmin")]
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vrmin {
            get {
                return this.vrminField;
            }
            set {
                if ((this.vrminField != value)) {
                    this.vrminField = value;
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
        
		/// <summary>
		/// xc is the last parameter; adding a parameter needs a field, a property with its own
		/// ElementName and a matching notification string, and all three must be kept in step.
		/// </summary>
		[RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcREXS.xc")]
        public PU xc {
            get {
                return this.xcField;
            }
            set {
                if ((this.xcField != value)) {
                    this.xcField = value;
                    this.RaisePropertyChanged(this, "xc");
                }
            }
        }
    }
    
    /// <summary>
    /// Stores a feedback-signal kind only as the RdfResource string; the value property converts
    /// between that string and the nested enum on every read and write.
    /// </summary>
    [System.SerializableAttribute()]
    public class ExcREXSFeedbackSignalKind : RDFReference {
        
        /// <summary>
        /// XmlIgnore keeps the serializer from writing the enum itself; the kind reaches XML only
        /// through RdfResource, and no parsed copy is cached, so each read parses the string again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ExcREXSFeedbackSignalKindEnum? value
        {
            // Example: with RdfResource #ExcREXSFeedbackSignalKind_fieldCurrent the marker is
            // found at index 1, the index moves to 27 past it, and the remaining text fieldCurrent
            // parses to that enum member.
            get {
                if ((string.IsNullOrEmpty(this.RdfResource) == false)) {
                    // The marker is the runtime type name plus an underscore, so it is recognised
                    // after a leading # or any other prefix; a subclass would search for its own
                    // type name instead.
                    var index = this.RdfResource.IndexOf(this.GetType().Name + "_");
                    if ((index > -1)) {
                        // Skips the type name and the underscore: ExcREXSFeedbackSignalKind has 25
                        // characters, so an index of 1 becomes 1 + 26 = 27.
                        index = (index + (this.GetType().Name.Length + 1));
                        // This check keeps an empty suffix away from Enum.Parse; in the example
                        // above the string length is 39, so the 12-character suffix fieldCurrent
                        // remains.
                        if ((index < this.RdfResource.Length)) {
                            // The parse ignores case, so fieldcurrent also reads as fieldCurrent,
                            // and a numeric suffix such as 2 is taken as the member with that
                            // value. A suffix that is neither a name nor a number makes Enum.Parse
                            // throw ArgumentException instead of returning null.
                            return ((ExcREXSFeedbackSignalKindEnum)(System.Enum.Parse(typeof(ExcREXSFeedbackSignalKindEnum), this.RdfResource.Substring(index, (this.RdfResource.Length - index)), true)));
                        }
                    }
                }
                // This returns null when the reference is null or empty, when it does not
                // contain the type-name marker, or when nothing follows the marker. A reference
                // written for a different kind therefore reads as no value.
                return default(ExcREXSFeedbackSignalKindEnum?);
            }
            // Builds the reference from the runtime type name and the enum name; for example,
            // fieldVoltage gives #ExcREXSFeedbackSignalKind_fieldVoltage. Assigning null gives
            // #ExcREXSFeedbackSignalKind_ with nothing after the marker, and the getter reads that
            // back as null because the computed index 27 equals the string length.
            set {
                this.RdfResource = (("#" + this.GetType().Name) 
                            + ("_" + value));
                // Unlike the parameter setters this always notifies, even when the new value is
                // the same.
                this.RaisePropertyChanged(this, "value");
            }
        }
        /// <summary>
        /// Members take the implicit values 0, 1 and 2 in declaration order. The setter writes
        /// member names, so renaming a member changes what is written and leaves older references
        /// unparseable, unless the rename changes only the letter case.
        /// </summary>
        public enum ExcREXSFeedbackSignalKindEnum {
            
            /// <summary>
            /// fieldVoltage has value 0 and is therefore the default of the plain enum, but value
            /// never falls back to it; a reference that cannot be read gives null.
            /// </summary>
            fieldVoltage,
            
            fieldCurrent,
            
            /// <summary>
            /// Adding a member after outputVoltage leaves the numbers of the existing members
            /// unchanged, which matters for references that carry numeric suffixes.
            /// </summary>
            outputVoltage,
        }
    }
}
