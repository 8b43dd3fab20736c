/*
 * Holds the parameter set of the UnderexcLimIEEE2 model as a serializable data object derived from
 * UnderexcitationLimiterDynamics, with no behaviour beyond storing values and reporting changes.
 * Each parameter lives in a private field and is exposed through a public property. That
 * property's XmlElement attribute names the element XmlSerializer reads and writes: the class
 * name, a dot and the property name, all in one shared namespace. Every setter follows one
 * pattern: it stores the value only when it is a different reference from the stored one, then
 * calls the inherited RaisePropertyChanged with the short property name. No property reads or
 * checks another, so values can be set in any order.
 */
namespace CommonGridModelExchangeStandard {
    
    

    /// <remarks/>
    [System.Serializable()]
    public class UnderexcLimIEEE2 : UnderexcitationLimiterDynamics {
        
        /// <summary>
        /// The two Simple_Float parameters; every other parameter is typed PU or Seconds. Like each
        /// field here, they keep their type's default until a setter assigns them.
        /// </summary>
        private Simple_Float k1Field;
        
        private Simple_Float k2Field;
        
        /// <summary>
        /// Four PU parameters whose names sort alphabetically; their properties below appear in the
        /// same order.
        /// </summary>
        private PU kfbField;
        
        private PU kufField;
        
        private PU kuiField;
        
        private PU kulField;
        
        /// <summary>
        /// The p-series fields run p0, p1, p10, p2 and on to p9, sorted as text rather than by
        /// number, so p10 sits between p1 and p2. The properties below follow exactly this order,
        /// so a new entry belongs in the same place in both lists.
        /// </summary>
        private PU p0Field;
        
        private PU p1Field;
        
        private PU p10Field;
        
        private PU p2Field;
        
        private PU p3Field;
        
        private PU p4Field;
        
        private PU p5Field;
        
        private PU p6Field;
        
        private PU p7Field;
        
        private PU p8Field;
        
        private PU p9Field;
        
        /// <summary>
        /// The q-series uses the same text ordering as the p-series, with q10 after q1. For each q
        /// field there is a p field with the same index, though nothing in the class links the two.
        /// </summary>
        private PU q0Field;
        
        private PU q1Field;
        
        private PU q10Field;
        
        private PU q2Field;
        
        private PU q3Field;
        
        private PU q4Field;
        
        private PU q5Field;
        
        private PU q6Field;
        
        private PU q7Field;
        
        private PU q8Field;
        
        private PU q9Field;
        
        /// <summary>
        /// Eight Seconds-typed parameters: tu1 to tu4, then tul, tup, tuq and tuv in letter order.
        /// </summary>
        private Seconds tu1Field;
        
        private Seconds tu2Field;
        
        private Seconds tu3Field;
        
        private Seconds tu4Field;
        
        private Seconds tulField;
        
        private Seconds tupField;
        
        private Seconds tuqField;
        
        private Seconds tuvField;
        
        /// <summary>
        /// The last four PU parameters close the field list. No code in the class compares the max
        /// and min values with each other, so any pair is stored as given.
        /// </summary>
        private PU vuimaxField;
        
        private PU vuiminField;
        
        private PU vulmaxField;
        
        private PU vulminField;
        
        /// <summary>
        /// Left empty, so every parameter starts at its default. XmlSerializer needs this public
        /// parameterless constructor to create the object before it fills properties from the
        /// elements it finds. Any element absent from the input leaves its property at the default.
        /// </summary>
        public UnderexcLimIEEE2() {
        }
        
        /// <summary>
        /// The same EAConstraint bounds appear on every property of the class. The serialized name
        /// UnderexcLimIEEE2.k1 differs from the plain name k1 passed to RaisePropertyChanged below.
        /// Code that matches XML elements and code that listens for changes must each use their own
        /// form.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.k1")]
        public Simple_Float k1 {
            get {
                // Returns the stored field directly, with no conversion or fallback, so an unset
                // parameter reads as its type's default.
                return this.k1Field;
            }
            // XmlSerializer assigns through this setter when it deserializes. Loading a document
            // therefore raises one change notification for each element whose value is a different
            // reference from the one stored.
            set {
                // ReferenceEquals compares identity, not content. Assigning a separate object that
                // is equal in value still counts as a change, while assigning the very object
                // already stored does nothing. When both sides are null the test is true, so
                // setting null on an unset parameter raises nothing; setting null over a stored
                // value clears it and raises.
                if ((ReferenceEquals(this.k1Field, value) != true)) {
                    // The field is written before the notification is sent, so a handler that
                    // reads k1 back already sees the new value.
                    this.k1Field = value;
                    // The name is a string literal, not nameof, so renaming the property means
                    // changing this text too; otherwise listeners keep receiving the old name.
                    this.RaisePropertyChanged(this, "k1");
                }
            }
        }
        
        /// <summary>
        /// k2 is the only other Simple_Float parameter; its accessors repeat the k1 pattern with
        /// its own field and name.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.k2")]
        public Simple_Float k2 {
            get {
                return this.k2Field;
            }
            // Example: setting k2 to object A raises "k2" once. Setting A again finds
            // ReferenceEquals true and raises nothing. Setting a different object B then raises
            // "k2" again.
            set {
                if ((ReferenceEquals(this.k2Field, value) != true)) {
                    this.k2Field = value;
                    this.RaisePropertyChanged(this, "k2");
                }
            }
        }
        
        /// <summary>
        /// kfb is the first PU-typed parameter. Every PU and Seconds property from here on uses the
        /// same store-then-notify setter as k1.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.kfb")]
        public PU kfb {
            get {
                return this.kfbField;
            }
            set {
                if ((ReferenceEquals(this.kfbField, value) != true)) {
                    this.kfbField = value;
                    // This call passes the object and the short name kfb. A misspelt name here
                    // would still compile, because the string is not checked against the property.
                    this.RaisePropertyChanged(this, "kfb");
                }
            }
        }
        
        /// <summary>
        /// kuf, kui and kul repeat the kfb pattern, each with its own backing field and
        /// notification name.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.kuf")]
        public PU kuf {
            get {
                return this.kufField;
            }
            set {
                // There is no range check: zero, negative or any other PU value is stored as
                // given, provided it is a different reference.
                if ((ReferenceEquals(this.kufField, value) != true)) {
                    this.kufField = value;
                    this.RaisePropertyChanged(this, "kuf");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.kui")]
        public PU kui {
            get {
                return this.kuiField;
            }
            set {
                if ((ReferenceEquals(this.kuiField, value) != true)) {
                    this.kuiField = value;
                    this.RaisePropertyChanged(this, "kui");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.kul")]
        public PU kul {
            get {
                return this.kulField;
            }
            set {
                if ((ReferenceEquals(this.kulField, value) != true)) {
                    this.kulField = value;
                    this.RaisePropertyChanged(this, "kul");
                }
            }
        }
        
        /// <summary>
        /// p0 opens the p-series of eleven PU properties, p0 to p10. Each is serialized under its
        /// own prefixed element name.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.p0")]
        public PU p0 {
            get {
                return this.p0Field;
            }
            set {
                if ((ReferenceEquals(this.p0Field, value) != true)) {
                    this.p0Field = value;
                    // Each p property raises only its own name; changing one p value sends no
                    // notification for any other member of the series.
                    this.RaisePropertyChanged(this, "p0");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.p1")]
        public PU p1 {
            get {
                return this.p1Field;
            }
            set {
                if ((ReferenceEquals(this.p1Field, value) != true)) {
                    this.p1Field = value;
                    this.RaisePropertyChanged(this, "p1");
                }
            }
        }
        
        /// <summary>
        /// p10 is declared between p1 and p2, matching the field order. Its notification name "p10"
        /// differs from "p1" only by the trailing digit, so listeners that filter by prefix must
        /// compare whole names.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.p10")]
        public PU p10 {
            get {
                return this.p10Field;
            }
            set {
                if ((ReferenceEquals(this.p10Field, value) != true)) {
                    this.p10Field = value;
                    this.RaisePropertyChanged(this, "p10");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.p2")]
        public PU p2 {
            get {
                return this.p2Field;
            }
            set {
                if ((ReferenceEquals(this.p2Field, value) != true)) {
                    this.p2Field = value;
                    this.RaisePropertyChanged(this, "p2");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.p3")]
        public PU p3 {
            get {
                return this.p3Field;
            }
            set {
                if ((ReferenceEquals(this.p3Field, value) != true)) {
                    this.p3Field = value;
                    this.RaisePropertyChanged(this, "p3");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.p4")]
        public PU p4 {
            get {
                return this.p4Field;
            }
            set {
                if ((ReferenceEquals(this.p4Field, value) != true)) {
                    this.p4Field = value;
                    this.RaisePropertyChanged(this, "p4");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.p5")]
        public PU p5 {
            get {
                return this.p5Field;
            }
            set {
                if ((ReferenceEquals(this.p5Field, value) != true)) {
                    this.p5Field = value;
                    this.RaisePropertyChanged(this, "p5");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.p6")]
        public PU p6 {
            get {
                return this.p6Field;
            }
            set {
                if ((ReferenceEquals(this.p6Field, value) != true)) {
                    this.p6Field = value;
                    this.RaisePropertyChanged(this, "p6");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.p7")]
        public PU p7 {
            get {
                return this.p7Field;
            }
            set {
                if ((ReferenceEquals(this.p7Field, value) != true)) {
                    this.p7Field = value;
                    this.RaisePropertyChanged(this, "p7");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.p8")]
        public PU p8 {
            get {
                return this.p8Field;
            }
            set {
                if ((ReferenceEquals(this.p8Field, value) != true)) {
                    this.p8Field = value;
                    this.RaisePropertyChanged(this, "p8");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.p9")]
        public PU p9 {
            get {
                return this.p9Field;
            }
            set {
                if ((ReferenceEquals(this.p9Field, value) != true)) {
                    this.p9Field = value;
                    this.RaisePropertyChanged(this, "p9");
                }
            }
        }
        
        /// <summary>
        /// q0 opens the q-series of eleven PU properties, q0 to q10. Each q property has a p
        /// property with the same index, but no code here links or checks the two.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.q0")]
        public PU q0 {
            get {
                return this.q0Field;
            }
            set {
                if ((ReferenceEquals(this.q0Field, value) != true)) {
                    this.q0Field = value;
                    this.RaisePropertyChanged(this, "q0");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.q1")]
        public PU q1 {
            get {
                return this.q1Field;
            }
            set {
                if ((ReferenceEquals(this.q1Field, value) != true)) {
                    this.q1Field = value;
                    this.RaisePropertyChanged(this, "q1");
                }
            }
        }
        
        /// <summary>
        /// q10 sits between q1 and q2, mirroring p10's place in the p-series and the field order
        /// above.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.q10")]
        public PU q10 {
            get {
                return this.q10Field;
            }
            set {
                if ((ReferenceEquals(this.q10Field, value) != true)) {
                    this.q10Field = value;
                    this.RaisePropertyChanged(this, "q10");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.q2")]
        public PU q2 {
            get {
                return this.q2Field;
            }
            set {
                if ((ReferenceEquals(this.q2Field, value) != true)) {
                    this.q2Field = value;
                    this.RaisePropertyChanged(this, "q2");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.q3")]
        public PU q3 {
            get {
                return this.q3Field;
            }
            set {
                if ((ReferenceEquals(this.q3Field, value) != true)) {
                    this.q3Field = value;
                    this.RaisePropertyChanged(this, "q3");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.q4")]
        public PU q4 {
            get {
                return this.q4Field;
            }
            set {
                if ((ReferenceEquals(this.q4Field, value) != true)) {
                    this.q4Field = value;
                    this.RaisePropertyChanged(this, "q4");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.q5")]
        public PU q5 {
            get {
                return this.q5Field;
            }
            set {
                if ((ReferenceEquals(this.q5Field, value) != true)) {
                    this.q5Field = value;
                    this.RaisePropertyChanged(this, "q5");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.q6")]
        public PU q6 {
            get {
                return this.q6Field;
            }
            set {
                if ((ReferenceEquals(this.q6Field, value) != true)) {
                    this.q6Field = value;
                    this.RaisePropertyChanged(this, "q6");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.q7")]
        public PU q7 {
            get {
                return this.q7Field;
            }
            set {
                if ((ReferenceEquals(this.q7Field, value) != true)) {
                    this.q7Field = value;
                    this.RaisePropertyChanged(this, "q7");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.q8")]
        public PU q8 {
            get {
                return this.q8Field;
            }
            set {
                if ((ReferenceEquals(this.q8Field, value) != true)) {
                    this.q8Field = value;
                    this.RaisePropertyChanged(this, "q8");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.q9")]
        public PU q9 {
            get {
                return this.q9Field;
            }
            set {
                if ((ReferenceEquals(this.q9Field, value) != true)) {
                    this.q9Field = value;
                    this.RaisePropertyChanged(this, "q9");
                }
            }
        }
        
        /// <summary>
        /// tu1 opens the eight Seconds-typed properties. Apart from the type, their accessors
        /// follow the same pattern as the PU ones.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.tu1")]
        public Seconds tu1 {
            get {
                return this.tu1Field;
            }
            set {
                // Like every setter here, this one has no range check: any Seconds value is stored
                // as given, including zero.
                if ((ReferenceEquals(this.tu1Field, value) != true)) {
                    this.tu1Field = value;
                    this.RaisePropertyChanged(this, "tu1");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.tu2")]
        public Seconds tu2 {
            get {
                return this.tu2Field;
            }
            set {
                if ((ReferenceEquals(this.tu2Field, value) != true)) {
                    this.tu2Field = value;
                    this.RaisePropertyChanged(this, "tu2");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.tu3")]
        public Seconds tu3 {
            get {
                return this.tu3Field;
            }
            set {
                if ((ReferenceEquals(this.tu3Field, value) != true)) {
                    this.tu3Field = value;
                    this.RaisePropertyChanged(this, "tu3");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.tu4")]
        public Seconds tu4 {
            get {
                return this.tu4Field;
            }
            set {
                if ((ReferenceEquals(this.tu4Field, value) != true)) {
                    this.tu4Field = value;
                    this.RaisePropertyChanged(this, "tu4");
                }
            }
        }
        
        /// <summary>
        /// tul, tup, tuq and tuv follow tu4 in letter order, each with its own field and
        /// notification name.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.tul")]
        public Seconds tul {
            get {
                return this.tulField;
            }
            set {
                if ((ReferenceEquals(this.tulField, value) != true)) {
                    this.tulField = value;
                    this.RaisePropertyChanged(this, "tul");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.tup")]
        public Seconds tup {
            get {
                return this.tupField;
            }
            set {
                if ((ReferenceEquals(this.tupField, value) != true)) {
                    this.tupField = value;
                    this.RaisePropertyChanged(this, "tup");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.tuq")]
        public Seconds tuq {
            get {
                return this.tuqField;
            }
            set {
                if ((ReferenceEquals(this.tuqField, value) != true)) {
                    this.tuqField = value;
                    this.RaisePropertyChanged(this, "tuq");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.tuv")]
        public Seconds tuv {
            get {
                return this.tuvField;
            }
            set {
                if ((ReferenceEquals(this.tuvField, value) != true)) {
                    this.tuvField = value;
                    this.RaisePropertyChanged(this, "tuv");
                }
            }
        }
        
        /// <summary>
        /// vuimax and vuimin are set independently. Neither setter looks at the other value, so a
        /// caller may assign them in either order, with no intermediate check between them.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.vuimax")]
        public PU vuimax {
            get {
                return this.vuimaxField;
            }
            set {
                if ((ReferenceEquals(this.vuimaxField, value) != true)) {
                    this.vuimaxField = value;
                    this.RaisePropertyChanged(this, "vuimax");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.vuimin")]
        public PU vuimin {
            get {
                return this.vuiminField;
            }
            set {
                if ((ReferenceEquals(this.vuiminField, value) != true)) {
                    this.vuiminField = value;
                    this.RaisePropertyChanged(this, "vuimin");
                }
            }
        }
        
        /// <summary>
        /// vulmax and vulmin form a second independent pair, handled exactly like vuimax and
        /// vuimin.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.vulmax")]
        public PU vulmax {
            get {
                return this.vulmaxField;
            }
            set {
                if ((ReferenceEquals(this.vulmaxField, value) != true)) {
                    this.vulmaxField = value;
                    this.RaisePropertyChanged(this, "vulmax");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UnderexcLimIEEE2.vulmin")]
        public PU vulmin {
            get {
                return this.vulminField;
            }
            set {
                // As in every setter of the class, the field changes only when the reference
                // differs, and the event follows the assignment.
                if ((ReferenceEquals(this.vulminField, value) != true)) {
                    this.vulminField = value;
                    this.RaisePropertyChanged(this, "vulmin");
                }
            }
        }
    }
}
