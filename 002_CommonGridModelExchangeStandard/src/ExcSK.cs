/*
 * Holds the 32 parameters of one excitation-system model as an ExcitationSystemDynamics subclass,
 * ready to be read from and written to CIM XML. Each public property wraps a private backing
 * field; the getter returns it. The setter applies an identity test, stores the new value and then
 * calls the inherited RaisePropertyChanged with the property name. XmlElement attributes name each
 * element ExcSK, a dot and the property name, in the CIM 16 namespace. Values are kept as
 * supplied: per-unit gains and limits, Seconds time constants, one ApparentPower base, two
 * Booleans, and three flags encoded as PU numbers. No setter checks a range or the relation
 * between two fields.
 */
namespace CommonGridModelExchangeStandard {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The class represents IEC61970 version 2 model ExcSK
    /// </summary>
    [Serializable()]
    public class ExcSK : ExcitationSystemDynamics {
        
        /// <summary>
        /// Field voltage limits are asymmetric in the typical data, 3.33 and -2.33, so efdmin is
        /// stored with its sign. urmin, further down, uses the opposite convention.
        /// </summary>
        private PU efdmaxField;
        
        private PU efdminField;
        
        private PU emaxField;
        
        private PU eminField;
        
        /// <summary>
        /// Backing field for k, whose summary calls it Ka. Both the XML element and the
        /// notification use k, so Ka appears in no name the code emits.
        /// </summary>
        private PU kField;
        
        private PU k1Field;
        
        private PU k2Field;
        
        private PU kcField;
        
        private PU kceField;
        
        private PU kdField;
        
        private PU kgobField;
        
        private PU kpField;
        
        private PU kqiField;
        
        private PU kqobField;
        
        private PU kqpField;
        
        private PU nqField;
        
        private Boolean qconoffField;
        
        private PU qzField;
        
        private Boolean remoteField;

        /// <summary>
        /// sbase is the only ApparentPower field; every other magnitude here is per-unit or
        /// Seconds. Its summary gives no typical value.
        /// </summary>
        private ApparentPower sbaseField;
        
        private Seconds tcField;
        
        private Seconds teField;
        
        private Seconds tiField;
        
        private Seconds tpField;
        
        private Seconds trField;
        
        private PU uimaxField;
        
        private PU uiminField;
        
        private PU urmaxField;
        
        private PU urminField;
        
        private PU vtmaxField;
        
        private PU vtminField;
        
        private PU ypField;
        
        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create the object. None of the 32
        /// fields has an initializer, so each keeps its type's default until its XML element or a
        /// caller sets it.
        /// </summary>
        public ExcSK() {
        }
        
        /// <summary>
        /// Maximum field voltage output (Efdmax). Typical Value = 3.33
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.efdmax")]
        public PU efdmax {
            // The getter returns the stored field with no computation or fallback, so an efdmax
            // that was never set reads back as its default.
            get {
                return this.efdmaxField;
            }
            set {
                // The guard compares identity. Reassigning the very same object is skipped when
                // the type is a reference type, while a fresh object with equal content always
                // counts as a change.
                if ((object.ReferenceEquals(this.efdmaxField, value) != true)) {
                    this.efdmaxField = value;
                    // Writing the field before notifying lets handlers read the new efdmax. The
                    // name passed is the C# property name, not the XML element name ExcSK.efdmax.
                    this.RaisePropertyChanged(this, "efdmax");
                }
            }
        }
        
        /// <summary>
        /// Minimum field voltage output (Efdmin). Typical Value = -2.33
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.efdmin")]
        public PU efdmin {
            get {
                return this.efdminField;
            }
            set {
                if ((object.ReferenceEquals(this.efdminField, value) != true)) {
                    this.efdminField = value;
                    this.RaisePropertyChanged(this, "efdmin");
                }
            }
        }
        
        /// <summary>
        /// Maximum combined regulator output (Emax). Typical Value = 17.06
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.emax")]
        public PU emax {
            get {
                return this.emaxField;
            }
            set {
                if ((object.ReferenceEquals(this.emaxField, value) != true)) {
                    this.emaxField = value;
                    this.RaisePropertyChanged(this, "emax");
                }
            }
        }
        
        /// <summary>
        /// Minimum combined regulator output (Emin). Typical Value = -17.63
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.emin")]
        public PU emin {
            get {
                return this.eminField;
            }
            set {
                // Emax and Emin are also asymmetric, 17.06 and -17.63. Each is kept as given, and
                // nothing checks that Emin stays below Emax.
                if ((object.ReferenceEquals(this.eminField, value) != true)) {
                    this.eminField = value;
                    this.RaisePropertyChanged(this, "emin");
                }
            }
        }
        
        /// <summary>
        /// Regulator gain (Ka ). Typical Value = 40.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.k")]
        public PU k {
            get {
                return this.kField;
            }
            set {
                if ((object.ReferenceEquals(this.kField, value) != true)) {
                    this.kField = value;
                    this.RaisePropertyChanged(this, "k");
                }
            }
        }
        
        /// <summary>
        /// Voltage regulator input gain (K1). Typical Value = 37.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.k1")]
        public PU k1 {
            get {
                return this.k1Field;
            }
            set {
                // k1 scales the voltage regulator input, typically 37, separately from k at 40.
                // Both are plain PU fields that the code does not couple.
                if ((object.ReferenceEquals(this.k1Field, value) != true)) {
                    this.k1Field = value;
                    this.RaisePropertyChanged(this, "k1");
                }
            }
        }
        
        /// <summary>
        /// Voltage regulator input limit indicator (K2) {enumeration Yes=1 No=0}. Typical Value = 0.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.k2")]
        public PU k2 {
            get {
                return this.k2Field;
            }
            set {
                // k2 is a yes/no indicator but is typed as PU, so it travels as a number: 1 for
                // Yes and 0 for No, typically 0. Any other number is stored as well, since the
                // setter does not restrict it.
                if ((object.ReferenceEquals(this.k2Field, value) != true)) {
                    this.k2Field = value;
                    this.RaisePropertyChanged(this, "k2");
                }
            }
        }
        
        /// <summary>
        /// Rectifier regulation factor (Kc). Typical Value = 0.24.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.kc")]
        public PU kc {
            get {
                return this.kcField;
            }
            set {
                if ((object.ReferenceEquals(this.kcField, value) != true)) {
                    this.kcField = value;
                    this.RaisePropertyChanged(this, "kc");
                }
            }
        }
        
        /// <summary>
        /// Rectifier loading factor proportional constant (Kce). Typical Value = 0.2264.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.kce")]
        public PU kce {
            get {
                return this.kceField;
            }
            set {
                if ((object.ReferenceEquals(this.kceField, value) != true)) {
                    // kce (typical 0.2264) and kc (typical 0.24) are distinct factors of similar
                    // size, each with its own element and notification name.
                    this.kceField = value;
                    this.RaisePropertyChanged(this, "kce");
                }
            }
        }
        
        /// <summary>
        /// Field voltage regulator signal gain (Kd). Typical Value = 10.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.kd")]
        public PU kd {
            get {
                return this.kdField;
            }
            set {
                if ((object.ReferenceEquals(this.kdField, value) != true)) {
                    this.kdField = value;
                    this.RaisePropertyChanged(this, "kd");
                }
            }
        }
        
        /// <summary>
        /// Field voltage bias gain (Kgob). Typical Value = 1.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.kgob")]
        public PU kgob {
            get {
                return this.kgobField;
            }
            set {
                if ((object.ReferenceEquals(this.kgobField, value) != true)) {
                    // kgob, kqob and yp each hold a bias value in a separate field, so setting one
                    // never alters the others.
                    this.kgobField = value;
                    this.RaisePropertyChanged(this, "kgob");
                }
            }
        }
        
        /// <summary>
        /// Proportional gain (Kp). Computed during initialization.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.kp")]
        public PU kp {
            get {
                return this.kpField;
            }
            set {
                if ((object.ReferenceEquals(this.kpField, value) != true)) {
                    this.kpField = value;
                    // The summary says Kp is computed during initialization, but this setter only
                    // stores the value it is given and notifies; it computes nothing itself.
                    this.RaisePropertyChanged(this, "kp");
                }
            }
        }
        
        /// <summary>
        /// Reactive power droop position (Kqi) {enumeration Yes=1 No=0}. Typical Value = 0.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.kqi")]
        public PU kqi {
            get {
                return this.kqiField;
            }
            set {
                if ((object.ReferenceEquals(this.kqiField, value) != true)) {
                    // Like k2, the droop position flag is a PU number, where 1 means Yes and 0
                    // means No.
                    this.kqiField = value;
                    this.RaisePropertyChanged(this, "kqi");
                }
            }
        }
        
        /// <summary>
        /// Reactive power droop output bias gain (Kqob). Typical Value = 0.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.kqob")]
        public PU kqob {
            get {
                return this.kqobField;
            }
            set {
                if ((object.ReferenceEquals(this.kqobField, value) != true)) {
                    this.kqobField = value;
                    this.RaisePropertyChanged(this, "kqob");
                }
            }
        }
        
        /// <summary>
        /// Reactive power droop proportional gain (Kqp). Typical Value = 0.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.kqp")]
        public PU kqp {
            get {
                return this.kqpField;
            }
            set {
                if ((object.ReferenceEquals(this.kqpField, value) != true)) {
                    // kqp, kqob and kqi are all typically 0 and qconoff is typically false, so the
                    // typical data leaves every reactive power droop setting at zero or off.
                    this.kqpField = value;
                    this.RaisePropertyChanged(this, "kqp");
                }
            }
        }
        
        /// <summary>
        /// Reactive power drop (Nq). Typical Value = 0.05.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.nq")]
        public PU nq {
            get {
                return this.nqField;
            }
            set {
                // nq holds the droop amount, typically 0.05 per unit. It is separate from the
                // qconoff flag, so setting one does not change the other.
                if ((object.ReferenceEquals(this.nqField, value) != true)) {
                    this.nqField = value;
                    this.RaisePropertyChanged(this, "nq");
                }
            }
        }
        
        /// <summary>
        /// Reactive droop flag (qconoff) {enumeration Yes=1 No=0}. Typical Value = 0.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.qconoff")]
        public Boolean qconoff {
            get {
                return this.qconoffField;
            }
            set {
                // Boolean is a value type, so ReferenceEquals boxes each side separately and
                // returns false. This test always passes, and assigning qconoff its current value
                // still stores it and raises a notification.
                if ((object.ReferenceEquals(this.qconoffField, value) != true)) {
                    this.qconoffField = value;
                    this.RaisePropertyChanged(this, "qconoff");
                }
            }
        }
        
        /// <summary>
        /// Output shunt resistance flag (qz) {enumeration Series=0 Shunt=1}. Typical Value = 0.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.qz")]
        public PU qz {
            get {
                return this.qzField;
            }
            set {
                // qz is an enumeration carried as PU with its own mapping, 0 for Series and 1 for
                // Shunt, unlike the Yes/No flags. The typical 0 selects Series.
                if ((object.ReferenceEquals(this.qzField, value) != true)) {
                    this.qzField = value;
                    this.RaisePropertyChanged(this, "qz");
                }
            }
        }
        
        /// <summary>
        /// Remote/local control (remote) {enumeration Yes=1 No=0}. Typical Value = 0.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.remote")]
        public Boolean remote {
            get {
                return this.remoteField;
            }
            set {
                // Same boxing as qconoff: for a Boolean the test is always true, so setting remote
                // to its current value still notifies.
                if ((object.ReferenceEquals(this.remoteField, value) != true)) {
                    this.remoteField = value;
                    this.RaisePropertyChanged(this, "remote");
                }
            }
        }
        
        /// <summary>
        /// Complex power value base used in current controller (Sbase).
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.sbase")]
        public ApparentPower sbase {
            get {
                return this.sbaseField;
            }
            set {
                if ((object.ReferenceEquals(this.sbaseField, value) != true)) {
                    this.sbaseField = value;
                    this.RaisePropertyChanged(this, "sbase");
                }
            }
        }
        
        /// <summary>
        /// Voltage regulator time constant (Tc). Typical Value = 0.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.tc")]
        public Seconds tc {
            get {
                return this.tcField;
            }
            set {
                // The typical Tc is 0, and the setter stores zero like any other number.
                if ((object.ReferenceEquals(this.tcField, value) != true)) {
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }
        
        /// <summary>
        /// Voltage regulator time constant (Te). Typical Value = 0.5.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.te")]
        public Seconds te {
            get {
                return this.teField;
            }
            set {
                if ((object.ReferenceEquals(this.teField, value) != true)) {
                    this.teField = value;
                    this.RaisePropertyChanged(this, "te");
                }
            }
        }
        
        /// <summary>
        /// Current regulator integral time constant (Ti). Typical Value = 5.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.ti")]
        public Seconds ti {
            get {
                return this.tiField;
            }
            set {
                // Ti, typically 5 s, is the integral time constant of the current regulator. That
                // regulator's error limits are uimax and uimin, and its power base is sbase.
                if ((object.ReferenceEquals(this.tiField, value) != true)) {
                    this.tiField = value;
                    this.RaisePropertyChanged(this, "ti");
                }
            }
        }
        
        /// <summary>
        /// Power transformer time constant (Tp).  Typical Value = 0.001.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.tp")]
        public Seconds tp {
            get {
                return this.tpField;
            }
            set {
                // Tp is typically 0.001 s, the smallest nonzero typical time constant here,
                // against 0.01 s for Tr, 0.5 s for Te and 5 s for Ti.
                if ((object.ReferenceEquals(this.tpField, value) != true)) {
                    this.tpField = value;
                    this.RaisePropertyChanged(this, "tp");
                }
            }
        }
        
        /// <summary>
        /// Regulator  time constant (Tr). Typical Value = 0.01.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.tr")]
        public Seconds tr {
            get {
                return this.trField;
            }
            set {
                if ((object.ReferenceEquals(this.trField, value) != true)) {
                    this.trField = value;
                    this.RaisePropertyChanged(this, "tr");
                }
            }
        }
        
        /// <summary>
        /// Current error signal limiter upper limit (Uimax). Typical Value = 0.1.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.uimax")]
        public PU uimax {
            get {
                return this.uimaxField;
            }
            set {
                if ((object.ReferenceEquals(this.uimaxField, value) != true)) {
                    this.uimaxField = value;
                    this.RaisePropertyChanged(this, "uimax");
                }
            }
        }
        
        /// <summary>
        /// Current error signal limiter lower limit (Uimin). Typical Value = -0.08.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.uimin")]
        public PU uimin {
            get {
                return this.uiminField;
            }
            set {
                // Unlike urmin, uimin keeps its sign: the typical current limits are 0.1 and
                // -0.08, and they are stored exactly so.
                if ((object.ReferenceEquals(this.uiminField, value) != true)) {
                    this.uiminField = value;
                    this.RaisePropertyChanged(this, "uimin");
                }
            }
        }
        
        /// <summary>
        /// Regulator output limiter upper limit (Urmax). Typical Value = 3.81.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.urmax")]
        public PU urmax {
            get {
                return this.urmaxField;
            }
            set {
                if ((object.ReferenceEquals(this.urmaxField, value) != true)) {
                    this.urmaxField = value;
                    this.RaisePropertyChanged(this, "urmax");
                }
            }
        }
        
        /// <summary>
        /// Regulator output limiter lower limit (Urmin).
        /// Enter  a positive value for a negative limit. Typical Value = 3.81.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.urmin")]
        public PU urmin {
            get {
                return this.urminField;
            }
            set {
                // By the summary's convention, a lower limit of -3.81 is entered as 3.81, so
                // typical urmax and urmin both hold 3.81. Code that reads urmin must negate it,
                // because the setter stores the positive number as given.
                if ((object.ReferenceEquals(this.urminField, value) != true)) {
                    this.urminField = value;
                    this.RaisePropertyChanged(this, "urmin");
                }
            }
        }
        
        /// <summary>
        /// Maximum terminal voltage input (Vtmax). Typical Value = 1.05.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.vtmax")]
        public PU vtmax {
            get {
                return this.vtmaxField;
            }
            set {
                // vtmax and vtmin bound the terminal voltage input at a typical 1.05 and 0.95 per
                // unit, a band of 0.05 on either side of 1.0. The two are stored independently.
                if ((object.ReferenceEquals(this.vtmaxField, value) != true)) {
                    this.vtmaxField = value;
                    this.RaisePropertyChanged(this, "vtmax");
                }
            }
        }
        
        /// <summary>
        /// Minimum terminal voltage input (Vtmin). Typical Value = 0.95.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.vtmin")]
        public PU vtmin {
            get {
                return this.vtminField;
            }
            set {
                if ((object.ReferenceEquals(this.vtminField, value) != true)) {
                    this.vtminField = value;
                    this.RaisePropertyChanged(this, "vtmin");
                }
            }
        }
        
        /// <summary>
        /// Bias (Yp).
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSK.yp")]
        public PU yp {
            // The summary gives yp no typical value, so until it is assigned the getter returns
            // the field's default: null for a reference type, the zero value for a struct.
            get {
                return this.ypField;
            }
            set {
                if ((object.ReferenceEquals(this.ypField, value) != true)) {
                    this.ypField = value;
                    // The notification name must match the property name exactly. Renaming yp
                    // would leave the XML element ExcSK.yp unchanged, because ElementName is
                    // explicit, but this string would have to be edited by hand.
                    this.RaisePropertyChanged(this, "yp");
                }
            }
        }
    }
}
