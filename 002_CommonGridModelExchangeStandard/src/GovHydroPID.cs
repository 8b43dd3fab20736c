/*
 * Holds the parameter set of a hydro turbine governor with a PID controller as a plain data object
 * that an XML serializer reads and writes, with each property mapped to a CIM element named after
 * the class and the parameter. Every property follows one pattern: a private backing field, a
 * getter that returns it unchanged, and a setter that stores a new value only when it is a
 * different object from the one held and then calls RaisePropertyChanged with the property's name.
 * No member here computes, validates or links values to each other. The ranges and typical values
 * in the summaries are documentation only, so any checks must happen in the code that builds or
 * consumes these objects.
 */
namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Turbine and electromechanical governor system. Can be used to represent PID governors.
    /// </summary>
    [System.Serializable()]
    public partial class GovHydroPID : TurbineGovernorDynamics {
        
        /// <summary>
        /// Backing fields, one per public property. Within this class only the matching property
        /// reads or writes each field, so a value written to a field directly would skip the change
        /// notification. Until a setter or the deserializer assigns a field, it holds its type's
        /// default value.
        /// </summary>
        private Frequency db1Field;
        
        /// <summary>
        /// db2Field is typed ActivePower (MW), while db1Field and epsField use Frequency (Hz). The
        /// two dead-bands are therefore in different units and can't be compared or swapped without
        /// a conversion.
        /// </summary>
        private ActivePower db2Field;
        
        private Frequency epsField;
        
        /// <summary>
        /// velop and velcl are stored as Simple_Float rather than as a unit type. Their summaries
        /// give opening as positive and closing as negative (typical 0.1 and -0.2), and nothing in
        /// this class enforces that sign convention.
        /// </summary>
        private Simple_Float velopField;
        
        private Simple_Float velclField;
        
        /// <summary>
        /// A switch rather than a magnitude: per its summary, true selects the accelerating input
        /// signal and false the decelerating one.
        /// </summary>
        private Boolean inputSignalField;
        
        /// <summary>
        /// kp and kd are the PID controller's proportional and derivative gains, ki is the
        /// integrator (reset) gain and kg is a separate back-off gain. Each is its own field, so
        /// changing kg leaves the PID gains untouched.
        /// </summary>
        private PU kgField;
        
        private PU kiField;
        
        private PU kpField;
        
        private PU kdField;
        
        /// <summary>
        /// gv1–gv6 and pgv1–pgv6 are kept as separate fields rather than a table. Pairing gvN with
        /// pgvN by index, and keeping the points in order, is left to whoever reads them, because
        /// no setter looks at any other field.
        /// </summary>
        private PU gv1Field;
        
        private PU gv2Field;
        
        private PU gv3Field;
        
        private PU gv4Field;
        
        private PU gv5Field;
        
        private PU gv6Field;
        
        /// <summary>
        /// The pgv values are per unit of power, matched to the gv points of the same index. Only
        /// pgv6 lists a typical value of 1; pgv1–pgv5 list 0.
        /// </summary>
        private PU pgv1Field;
        
        private PU pgv2Field;
        
        private PU pgv3Field;
        
        private PU pgv4Field;
        
        private PU pgv5Field;
        
        private PU pgv6Field;
        
        /// <summary>
        /// tf, tp, td and tt use the Seconds type. Their summaries require values &gt;= 0, but a
        /// zero or negative value is stored exactly as given.
        /// </summary>
        private Seconds tfField;
        
        private Seconds tpField;
        
        private Seconds tdField;
        
        private Seconds ttField;
        
        /// <summary>
        /// pmin and pmax are per unit of mwbase, so their MW meaning depends on it. With mwbase =
        /// 200 MW, pmax = 1 stands for 1 × 200 = 200 MW and pmin = 0.1 for 20 MW. Nothing keeps
        /// pmin at or below pmax.
        /// </summary>
        private PU pminField;
        
        private PU pmaxField;
        
        /// <summary>
        /// The base that the PU power values refer to. Its summary requires &gt; 0, yet the setter
        /// accepts zero like any other value.
        /// </summary>
        private ActivePower mwbaseField;
        
        /// <summary>
        /// bturb and aturb are typed PU. aturb's typical value of -1 is negative, so a consumer
        /// must not assume every PU parameter here is non-negative.
        /// </summary>
        private PU bturbField;
        
        private PU aturbField;
        
        /// <summary>
        /// Droop for power feedback, where 0 means the feedback is not used. The setter stores 0
        /// like any other value, so a consumer has to test for it.
        /// </summary>
        private PU rField;
        
        /// <summary>
        /// Turbine time constant in Seconds, independent of tt and of the other time constants
        /// above.
        /// </summary>
        private Seconds tturbField;

        /// <summary>
        /// The default constructor
        /// </summary>
        public GovHydroPID() {
        }

        /// <summary>
        /// db1. Intentional dead-band width (db1). Unit = Hz.  Typical Value = 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.db1")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Frequency db1 {
            // Returns the stored field with no fallback or conversion. A property that was never
            // set or deserialized returns its field's default.
            get {
                return this.db1Field;
            }
            set {
                // ReferenceEquals compares identity, not value. Assigning the object already held
                // does nothing, while a different object with an equal value is stored and still
                // notifies. If the field holds null, assigning null again also counts as no
                // change.
                if ((object.ReferenceEquals(this.db1Field, value) != true)) {
                    // The field is written before the notification, so a handler that reads db1
                    // sees the new value.
                    this.db1Field = value;
                    // The name passed is a plain string that must match the property exactly, and
                    // it differs from the XML element name GovHydroPID.db1. Renaming the property
                    // without changing this string would send listeners a stale name.
                    this.RaisePropertyChanged(this, "db1");
                }
            }
        }
        
        /// <summary>
        /// db2. Unintentional dead-band. Unit = MW. db2 (&gt;=0). Typical Value = 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.db2")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ActivePower db2 {
            get {
                return this.db2Field;
            }
            set {
                // Same identity test as db1. The value's MW unit is not checked against the Hz
                // units of db1 and eps, and the >= 0 limit in the summary is not enforced.
                if ((object.ReferenceEquals(this.db2Field, value) != true)) {
                    this.db2Field = value;
                    this.RaisePropertyChanged(this, "db2");
                }
            }
        }
        
        /// <summary>
        /// eps. Value of db beyond which turbine output cancels any control errors. Unit = Hz.  Typical Value = 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.eps")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Frequency eps {
            get {
                return this.epsField;
            }
            set {
                // eps is stored without any comparison to db1, even though its summary describes
                // it relative to the dead-band.
                if ((object.ReferenceEquals(this.epsField, value) != true)) {
                    this.epsField = value;
                    this.RaisePropertyChanged(this, "eps");
                }
            }
        }
        
        /// <summary>
        /// velop. Maximum valve opening velocity. Unit = PU/s. Typical Value = 0.1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.velop")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float velop {
            get {
                return this.velopField;
            }
            set {
                // Accepts any Simple_Float, including a negative opening velocity, since no sign
                // check is made.
                if ((object.ReferenceEquals(this.velopField, value) != true)) {
                    this.velopField = value;
                    this.RaisePropertyChanged(this, "velop");
                }
            }
        }
        
        /// <summary>
        /// velcl. Maximum valve closing velocity. Unit = PU/s. Typical Value = -0.2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.velcl")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float velcl {
            get {
                return this.velclField;
            }
            set {
                // velcl is set independently of velop. A pair such as velop = 0.1 and velcl = -0.2
                // needs two assignments and raises two notifications, "velop" then "velcl" if done
                // in that order.
                if ((object.ReferenceEquals(this.velclField, value) != true)) {
                    this.velclField = value;
                    this.RaisePropertyChanged(this, "velcl");
                }
            }
        }
        
        /// <summary>
        /// inputSignal. Input signal switch (accelerating = true, decelerating = false). True = accelerating; false = decelerating. Typical Value = true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.inputSignal")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Boolean inputSignal {
            get {
                // Returns the flag as held, with no default applied here.
                return this.inputSignalField;
            }
            set {
                // The same identity test applies to this Boolean. Only assigning the very object
                // already held is skipped, so listeners can receive "inputSignal" even when the
                // switch's setting is unchanged.
                if ((object.ReferenceEquals(this.inputSignalField, value) != true)) {
                    this.inputSignalField = value;
                    this.RaisePropertyChanged(this, "inputSignal");
                }
            }
        }
        
        /// <summary>
        /// kg. Proportional gain (back-off). Typical Value = 0.5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.kg")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kg {
            get {
                return this.kgField;
            }
            set {
                // kg changes raise only "kg". Code that derives anything from kg together with kp,
                // ki or kd must listen for all of those names.
                if ((object.ReferenceEquals(this.kgField, value) != true)) {
                    this.kgField = value;
                    this.RaisePropertyChanged(this, "kg");
                }
            }
        }
        
        /// <summary>
        /// ki. Integrator gain (reset). Typical Value = 0.2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.ki")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ki {
            get {
                return this.kiField;
            }
            set {
                // Example: setting ki to object A stores A and raises "ki" once, and setting A
                // again changes nothing. Setting a different object B that holds the same number
                // replaces the field and raises "ki" a second time.
                if ((object.ReferenceEquals(this.kiField, value) != true)) {
                    this.kiField = value;
                    this.RaisePropertyChanged(this, "ki");
                }
            }
        }
        
        /// <summary>
        /// kp. Proportional gain (PID controller). Typical Value = 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.kp")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kp {
            get {
                return this.kpField;
            }
            set {
                // kp is stored without bounds, so a zero or negative gain is accepted as readily
                // as the typical value of 5.
                if ((object.ReferenceEquals(this.kpField, value) != true)) {
                    this.kpField = value;
                    this.RaisePropertyChanged(this, "kp");
                }
            }
        }
        
        /// <summary>
        /// kd. Derivative gain (PID controller). Typical Value = 0.5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.kd")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kd {
            get {
                return this.kdField;
            }
            set {
                // As with the other gains, a kd of 0 is stored like any other value. Whether a
                // zero derivative gain means the derivative term is off is up to the consumer.
                if ((object.ReferenceEquals(this.kdField, value) != true)) {
                    this.kdField = value;
                    this.RaisePropertyChanged(this, "kd");
                }
            }
        }
        
        /// <summary>
        /// gv1. Nonlinear gain point 1,  PU gv (Intentional value par unit: &gt;=0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.gv1")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU gv1 {
            get {
                return this.gv1Field;
            }
            set {
                // Setting gv1 does not touch pgv1. Between the two assignments, a reader may see a
                // new gv1 paired with the old pgv1, and each property raises its own notification.
                if ((object.ReferenceEquals(this.gv1Field, value) != true)) {
                    this.gv1Field = value;
                    this.RaisePropertyChanged(this, "gv1");
                }
            }
        }
        
        /// <summary>
        /// gv2. Nonlinear gain point 2,  PU gv (Intentional value par unit: &gt;=0). Typical Value = 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.gv2")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU gv2 {
            get {
                return this.gv2Field;
            }
            set {
                // gv2 is the only gv point with a typical value in its summary (1). The setter
                // treats it exactly like the other five.
                if ((object.ReferenceEquals(this.gv2Field, value) != true)) {
                    this.gv2Field = value;
                    this.RaisePropertyChanged(this, "gv2");
                }
            }
        }
        
        /// <summary>
        /// gv3. Nonlinear gain point 3, PU gv (Intentional value par unit: &gt;=0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.gv3")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU gv3 {
            get {
                return this.gv3Field;
            }
            set {
                // No check keeps gv3 between gv2 and gv4. An out-of-order point is stored and
                // notified as usual.
                if ((object.ReferenceEquals(this.gv3Field, value) != true)) {
                    this.gv3Field = value;
                    this.RaisePropertyChanged(this, "gv3");
                }
            }
        }
        
        /// <summary>
        /// gv4. Nonlinear gain point 4, PU gv (Intentional value par unit: &gt;=0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.gv4")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU gv4 {
            get {
                return this.gv4Field;
            }
            set {
                // Follows the same identity rule as the other gv setters, with no link to gv3 or
                // gv5.
                if ((object.ReferenceEquals(this.gv4Field, value) != true)) {
                    this.gv4Field = value;
                    this.RaisePropertyChanged(this, "gv4");
                }
            }
        }
        
        /// <summary>
        /// gv5. Nonlinear gain point 5, PU gv (Intentional value par unit: &gt;=0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.gv5")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU gv5 {
            get {
                return this.gv5Field;
            }
            set {
                // gv5 is stored independently. Its >= 0 limit from the summary is not tested.
                if ((object.ReferenceEquals(this.gv5Field, value) != true)) {
                    this.gv5Field = value;
                    this.RaisePropertyChanged(this, "gv5");
                }
            }
        }
        
        /// <summary>
        /// gv6. Nonlinear gain point 6, PU gv (Intentional value par unit: &gt;=0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.gv6")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU gv6 {
            get {
                return this.gv6Field;
            }
            set {
                // Last gv point. Because no field records how many points are in use, a consumer
                // must decide from the values themselves which of the six points matter.
                if ((object.ReferenceEquals(this.gv6Field, value) != true)) {
                    this.gv6Field = value;
                    this.RaisePropertyChanged(this, "gv6");
                }
            }
        }
        
        /// <summary>
        /// pgv1. Nonlinear gain power value point 1, PU power (Intentional value par unit: &gt;=0).  Typical Value = 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.pgv1")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pgv1 {
            get {
                return this.pgv1Field;
            }
            set {
                // pgv1 is paired with gv1 only by its index in the name; the class keeps no other
                // link between them.
                if ((object.ReferenceEquals(this.pgv1Field, value) != true)) {
                    this.pgv1Field = value;
                    this.RaisePropertyChanged(this, "pgv1");
                }
            }
        }
        
        /// <summary>
        /// pgv2. Nonlinear gain  power value point 2, PU power (Intentional value par unit: &gt;=0).  Typical Value = 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.pgv2")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pgv2 {
            get {
                return this.pgv2Field;
            }
            set {
                // Any pgv setter may be called in any order. The final state depends only on the
                // last object assigned to each property.
                if ((object.ReferenceEquals(this.pgv2Field, value) != true)) {
                    this.pgv2Field = value;
                    this.RaisePropertyChanged(this, "pgv2");
                }
            }
        }
        
        /// <summary>
        /// pgv3. Nonlinear gain power value point 3, PU power (Intentional value par unit: &gt;=0).  Typical Value = 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.pgv3")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pgv3 {
            get {
                return this.pgv3Field;
            }
            set {
                // The identity test means re-assigning the same pgv3 object never notifies, even
                // after that object's contents have changed.
                if ((object.ReferenceEquals(this.pgv3Field, value) != true)) {
                    this.pgv3Field = value;
                    this.RaisePropertyChanged(this, "pgv3");
                }
            }
        }
        
        /// <summary>
        /// pgv4. Nonlinear gain  power value point 4, PU power (Intentional value par unit: &gt;=0).  Typical Value = 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.pgv4")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pgv4 {
            get {
                return this.pgv4Field;
            }
            set {
                // pgv4 is stored without reference to pgv3 or pgv5, so a non-monotonic curve is
                // accepted.
                if ((object.ReferenceEquals(this.pgv4Field, value) != true)) {
                    this.pgv4Field = value;
                    this.RaisePropertyChanged(this, "pgv4");
                }
            }
        }
        
        /// <summary>
        /// pgv5. Nonlinear gain  power value point 5, PU power (Intentional value par unit: &gt;=0).  Typical Value = 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.pgv5")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pgv5 {
            get {
                return this.pgv5Field;
            }
            set {
                // The same rule as the other pgv setters: store and notify only on a different
                // object.
                if ((object.ReferenceEquals(this.pgv5Field, value) != true)) {
                    this.pgv5Field = value;
                    this.RaisePropertyChanged(this, "pgv5");
                }
            }
        }
        
        /// <summary>
        /// pgv6. Nonlinear gain  power value point 6, PU power (Intentional value par unit: &gt;=0).  Typical Value = 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.pgv6")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pgv6 {
            get {
                return this.pgv6Field;
            }
            set {
                // pgv6 closes the curve with a typical value of 1, meaning full power per unit of
                // mwbase. For example, with mwbase = 150 MW that is 150 MW.
                if ((object.ReferenceEquals(this.pgv6Field, value) != true)) {
                    this.pgv6Field = value;
                    this.RaisePropertyChanged(this, "pgv6");
                }
            }
        }
        
        /// <summary>
        /// tf. Filter time constant (&gt;=0).  Typical Value = 0.15.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.tf")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tf {
            get {
                // Returns the Seconds value as stored. Any conversion to another time unit is up
                // to the caller.
                return this.tfField;
            }
            set {
                if ((object.ReferenceEquals(this.tfField, value) != true)) {
                    this.tfField = value;
                    this.RaisePropertyChanged(this, "tf");
                }
            }
        }
        
        /// <summary>
        /// tp. Pilot servo time constant (&gt;=0). Typical Value = 0.04.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.tp")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tp {
            get {
                return this.tpField;
            }
            set {
                // A tp of 0 is stored like any other value. How a zero pilot servo time constant
                // is handled is decided by the consumer.
                if ((object.ReferenceEquals(this.tpField, value) != true)) {
                    this.tpField = value;
                    this.RaisePropertyChanged(this, "tp");
                }
            }
        }
        
        /// <summary>
        /// td. Input filter time constant (&gt;=0). Typical Value = 0.2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.td")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds td {
            get {
                return this.tdField;
            }
            set {
                // td has no link to tf, even though both are filter time constants. Each is set
                // and notified on its own.
                if ((object.ReferenceEquals(this.tdField, value) != true)) {
                    this.tdField = value;
                    this.RaisePropertyChanged(this, "td");
                }
            }
        }
        
        /// <summary>
        /// tt. Power feedback time constant (&gt;=0).  Typical Value = 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.tt")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tt {
            get {
                return this.ttField;
            }
            set {
                // tt is kept regardless of whether r enables power feedback, so a non-zero tt may
                // be present while r = 0.
                if ((object.ReferenceEquals(this.ttField, value) != true)) {
                    this.ttField = value;
                    this.RaisePropertyChanged(this, "tt");
                }
            }
        }
        
        /// <summary>
        /// pmin. Minimum gate opening, PU of MWbase (&gt;=0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.pmin")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pmin {
            get {
                return this.pminField;
            }
            set {
                // The setter does not compare against pmaxField, so pmin above pmax is accepted
                // and notifies as usual.
                if ((object.ReferenceEquals(this.pminField, value) != true)) {
                    this.pminField = value;
                    this.RaisePropertyChanged(this, "pmin");
                }
            }
        }
        
        /// <summary>
        /// pmax. Maximum gate opening, PU of MWbase (&gt;=0).   Typical Value = 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.pmax")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pmax {
            get {
                return this.pmaxField;
            }
            set {
                // For example, pmax = 1 with mwbase = 100 MW corresponds to 100 MW of gate
                // opening. Changing pmax later does not adjust pmin.
                if ((object.ReferenceEquals(this.pmaxField, value) != true)) {
                    this.pmaxField = value;
                    this.RaisePropertyChanged(this, "pmax");
                }
            }
        }
        
        /// <summary>
        /// mwbase. Base for power values (gate, PMAX) (&gt; 0). Unit = MW.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.mwbase")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ActivePower mwbase {
            get {
                return this.mwbaseField;
            }
            set {
                // Changing mwbase raises only "mwbase", not "pmin", "pmax" or "r", even though
                // their MW meaning depends on it. Listeners that convert PU values to MW must also
                // watch "mwbase".
                if ((object.ReferenceEquals(this.mwbaseField, value) != true)) {
                    this.mwbaseField = value;
                    this.RaisePropertyChanged(this, "mwbase");
                }
            }
        }
        
        /// <summary>
        /// bturb. Turbine denominator time constant (sec). Typical Value = 0.04.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.bturb")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU bturb {
            get {
                return this.bturbField;
            }
            set {
                // bturb is stored without a sign or range check; its summary gives a typical value
                // of 0.04.
                if ((object.ReferenceEquals(this.bturbField, value) != true)) {
                    this.bturbField = value;
                    this.RaisePropertyChanged(this, "bturb");
                }
            }
        }
        
        /// <summary>
        /// aturb. Turbine numerator multiplier. Typical Value = -1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.aturb")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU aturb {
            get {
                return this.aturbField;
            }
            set {
                // A negative aturb such as the typical -1 passes the setter unchanged, since only
                // identity is tested.
                if ((object.ReferenceEquals(this.aturbField, value) != true)) {
                    this.aturbField = value;
                    this.RaisePropertyChanged(this, "aturb");
                }
            }
        }
        
        /// <summary>
        /// If power feedback is being used, the steady state droop (1/regulation), PU on MWbase (&gt;=0).  If not used set to 0.  Typical Value = 0.05.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.r")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU r {
            get {
                return this.rField;
            }
            set {
                // Setting r to 0 is how its summary marks power feedback as unused. The setter
                // stores that 0 and notifies like any other change.
                if ((object.ReferenceEquals(this.rField, value) != true)) {
                    this.rField = value;
                    this.RaisePropertyChanged(this, "r");
                }
            }
        }
        
        /// <summary>
        /// tturb. Turbine time constant (sec). Typical Value = 0.5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPID.tturb")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tturb {
            get {
                return this.tturbField;
            }
            set {
                // tturb, like every parameter here, is independent of the others. Assigning the
                // parameters in any order gives the same final state, and each assignment of a
                // different object raises exactly one notification.
                if ((object.ReferenceEquals(this.tturbField, value) != true)) {
                    this.tturbField = value;
                    this.RaisePropertyChanged(this, "tturb");
                }
            }
        }
    }
}
