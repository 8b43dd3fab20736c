/*
 * Holds the parameter set of a GovCT1 turbine-governor model as a plain data object that
 * XmlSerializer can write and read as CIM elements; no dynamics are computed here. Every public
 * property wraps one private field and carries an XmlElement mapping to the element name "GovCT1."
 * plus the property name, in the CIM schema namespace. Each setter stores the incoming value and
 * calls RaisePropertyChanged with the property name only when the incoming object is not the one
 * already held. The enumerated parameter rselect is held as a DroopSignalFeedbackKind reference,
 * whose enum value is parsed out of that object's RDF resource string. Properties can be set in
 * any order, and none of them reads or checks another.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// Modified IEEE GovCT1 Turbine and Governor model.
    /// sb  min 3000; max 3500
    /// kt   min 1.86, max 1.9
    /// rdown   0.044
    /// sa  point 1 y limits ( SA=17, -0.5), ( SB = 999, -0.5)
    /// sa  point 2 y limits ( SA=22, 0.5), ( SB = 999, 0.5)
    /// vmax  max 7.0
    /// mwbase is the generator base MVA
    /// pmax  max 325
    /// pmin  0
    /// gv1   0.07
    /// gv2   0.34
    /// gv3   0.68
    /// gv4   1.0
    /// gv5  0
    /// gv6   0
    /// pgv1  100.2
    /// pgv2  121.4
    /// pgv3  303.8
    /// pgv4  324.5
    /// pgv5   0
    /// pgv6   0
    /// irmax =13.78
    /// </summary>
    [System.SerializableAttribute()]
    public class GovCT1 : TurbineGovernorDynamics
    {
        /// <summary>
        /// Every object-typed backing field starts as null and stays null until its property is
        /// assigned. Consumers must therefore treat each parameter as possibly absent: nothing here
        /// supplies the typical values quoted in the property comments.
        /// </summary>
        private Simple_Float asetField;

        private PU dbField;

        private PU dmField;

        private PU kaField;

        private PU kdgovField;

        private PU kigovField;

        private PU kiloadField;

        private PU kimwField;

        private PU kpgovField;

        private PU kploadField;

        private PU kturbField;

        private PU ldrefField;

        private PU maxerrField;

        private PU minerrField;

        /// <summary>
        /// mwbase is the only parameter typed as ActivePower. The property comments describe vmax,
        /// vmin and wfnl as per-unit values on this base, but nothing in this class links them to
        /// it or converts between them.
        /// </summary>
        private ActivePower mwbaseField;

        private PU rField;

        private Simple_Float rcloseField;

        private PU rdownField;

        private Simple_Float ropenField;

        /// <summary>
        /// Holds a DroopSignalFeedbackKind object, not the enum itself. The enum is obtained from
        /// that object's value property, which parses it out of the object's RDF resource string.
        /// </summary>
        private DroopSignalFeedbackKind rselectField;

        private PU rupField;

        private Seconds taField;

        private Seconds tactField;

        private Seconds tbField;

        private Seconds tcField;

        private Seconds tdgovField;

        private Seconds tengField;

        private Seconds tfloadField;

        private Seconds tpelecField;

        private Seconds tsaField;

        private Seconds tsbField;

        private PU vmaxField;

        private PU vminField;

        private PU wfnlField;

        /// <summary>
        /// The only value-type field, so a new instance holds false rather than null, and an unset
        /// switch cannot be told apart from one set to false.
        /// </summary>
        private System.Boolean wfspdField;

        /// <summary>
        /// Leaves every field at its default; parameters are filled in afterwards through the
        /// property setters. XmlSerializer, for example, assigns each element it reads through the
        /// matching setter, so loading a document raises one change notice per element present.
        /// </summary>
        public GovCT1()
        {
        }

        /// <summary>
        /// Dashpot gain reset gain (typical 2.5)
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.aset")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float aset
        {
            // A null result means aset was never assigned or was explicitly set to null; the
            // getter applies no default.
            get
            {
                return this.asetField;
            }
            set
            {
                if ((object.ReferenceEquals(this.asetField, value) != true))
                {
                    // The field is stored before the notice is raised, so a handler that reads
                    // aset while handling the notice already sees the new object.
                    this.asetField = value;
                    // The property name is passed as a string literal and must match the property.
                    // If the property is renamed without updating this string, listeners receive a
                    // name that no longer exists on the class.
                    this.RaisePropertyChanged(this, "aset");
                }
            }
        }

        /// <summary>
        /// Frequency deadband (<i>db</i>).  Typical 0.0004.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.db")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU db
        {
            get
            {
                return this.dbField;
            }
            // The guard tests object identity, not equal contents. Assigning null while db is
            // already null counts as the same reference, so no notice is raised. Going from null
            // to an object, or from an object to null, does raise one.
            set
            {
                if ((object.ReferenceEquals(this.dbField, value) != true))
                {
                    this.dbField = value;
                    this.RaisePropertyChanged(this, "db");
                }
            }
        }

        /// <summary>
        /// Maximum valve closing velocity (<i>Dm</i>).  Unit = PU/sec.   Typical 10000.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.dm")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU dm
        {
            get
            {
                return this.dmField;
            }
            set
            {
                if ((object.ReferenceEquals(this.dmField, value) != true))
                {
                    // Stored exactly as given: the setter applies no range or sign check, whatever
                    // the property comment says about units or typical values.
                    this.dmField = value;
                    this.RaisePropertyChanged(this, "dm");
                }
            }
        }

        /// <summary>
        /// Dashpot gain (typical 5.0)
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.ka")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ka
        {
            get
            {
                return this.kaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kaField, value) != true))
                {
                    // The property comments describe ka, aset, ta and tb as parts of the same
                    // dashpot. Each is still stored on its own, and setting one neither requires
                    // nor changes the others.
                    this.kaField = value;
                    this.RaisePropertyChanged(this, "ka");
                }
            }
        }

        /// <summary>
        /// Gain in speed signal path (<i>Kdgov</i>).
        /// Typical 10.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.kdgov")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kdgov
        {
            get
            {
                // Returns whatever was last assigned, with no fallback to the typical value of 10
                // named in the comment.
                return this.kdgovField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kdgovField, value) != true))
                {
                    this.kdgovField = value;
                    this.RaisePropertyChanged(this, "kdgov");
                }
            }
        }

        /// <summary>
        /// Governor integral gain (<i>Kigov</i>).
        /// Typical 0.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.kigov")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kigov
        {
            get
            {
                return this.kigovField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kigovField, value) != true))
                {
                    // A stored gain of zero, the typical value here, is held like any other value.
                    // The test in the setter only compares object identity, so it does not treat
                    // zero specially.
                    this.kigovField = value;
                    this.RaisePropertyChanged(this, "kigov");
                }
            }
        }

        /// <summary>
        /// Load limit reference gain (<i>Kiload</i>).
        /// Typical 0.083333.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.kiload")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kiload
        {
            get
            {
                return this.kiloadField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kiloadField, value) != true))
                {
                    this.kiloadField = value;
                    this.RaisePropertyChanged(this, "kiload");
                }
            }
        }

        /// <summary>
        /// Power controller gain (<i>Kimw</i>).
        /// Typical 0.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.kimw")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kimw
        {
            get
            {
                return this.kimwField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kimwField, value) != true))
                {
                    // As with kigov, the typical value is zero. A null kimw and a kimw holding
                    // zero are different states, and only the second has been set.
                    this.kimwField = value;
                    this.RaisePropertyChanged(this, "kimw");
                }
            }
        }

        /// <summary>
        /// Governor proportional gain (<i>Kpgov</i>).
        /// The default value corresponds
        /// to a 4% droop when Tact is 0.55 s and Tpelec is 20 s. Typical 10.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.kpgov")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kpgov
        {
            get
            {
                return this.kpgovField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kpgovField, value) != true))
                {
                    // The comment ties the default gain to particular tact and tpelec values, but
                    // no code here computes or checks kpgov against those two properties.
                    this.kpgovField = value;
                    this.RaisePropertyChanged(this, "kpgov");
                }
            }
        }

        /// <summary>
        /// Load limiter proportional gain (<i>Kpload</i>).
        /// Typical 5.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.kpload")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kpload
        {
            get
            {
                return this.kploadField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kploadField, value) != true))
                {
                    this.kploadField = value;
                    this.RaisePropertyChanged(this, "kpload");
                }
            }
        }

        /// <summary>
        /// Turbine power time constant numerator scale factor  (<i>Kturb</i>).
        /// Typical 1.5.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.kturb")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kturb
        {
            get
            {
                return this.kturbField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kturbField, value) != true))
                {
                    this.kturbField = value;
                    this.RaisePropertyChanged(this, "kturb");
                }
            }
        }

        /// <summary>
        /// Reference power (<i>Ldref</i>).
        /// Typical 1. Unit = MW/sec.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.ldref")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ldref
        {
            get
            {
                return this.ldrefField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ldrefField, value) != true))
                {
                    this.ldrefField = value;
                    this.RaisePropertyChanged(this, "ldref");
                }
            }
        }

        /// <summary>
        /// Maximum error signal (<i>MAXERR</i>).
        /// Typical 1.05.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.maxerr")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU maxerr
        {
            get
            {
                return this.maxerrField;
            }
            set
            {
                if ((object.ReferenceEquals(this.maxerrField, value) != true))
                {
                    // Stored without reference to minerr, so nothing keeps minerr below maxerr.
                    // The typical pair of 1.05 and -1.05 is kept only by whoever fills in the
                    // data.
                    this.maxerrField = value;
                    this.RaisePropertyChanged(this, "maxerr");
                }
            }
        }

        /// <summary>
        /// Minimum error signal (<i>MINERR</i>).
        /// Typical - 1.05.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.minerr")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU minerr
        {
            get
            {
                return this.minerrField;
            }
            set
            {
                if ((object.ReferenceEquals(this.minerrField, value) != true))
                {
                    // Accepted independently of maxerr; see the note on maxerr for the missing
                    // ordering check.
                    this.minerrField = value;
                    this.RaisePropertyChanged(this, "minerr");
                }
            }
        }

        /// <summary>
        /// Base for power values (<i>MWbase</i>).  Unit = MW.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.mwbase")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ActivePower mwbase
        {
            get
            {
                return this.mwbaseField;
            }
            set
            {
                if ((object.ReferenceEquals(this.mwbaseField, value) != true))
                {
                    this.mwbaseField = value;
                    this.RaisePropertyChanged(this, "mwbase");
                }
            }
        }

        /// <summary>
        /// Permanent droop (<i>R</i>).
        /// Typical 0.03.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.r")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU r
        {
            get
            {
                return this.rField;
            }
            set
            {
                if ((object.ReferenceEquals(this.rField, value) != true))
                {
                    this.rField = value;
                    this.RaisePropertyChanged(this, "r");
                }
            }
        }

        /// <summary>
        /// Intentional deadband width (<i>Rclose</i>).  Unit = Hz.  Typical 0.0004.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.rclose")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float rclose
        {
            get
            {
                // rclose and ropen use Simple_Float rather than PU, so the element content for
                // these two follows that type's serialization, not the PU type's.
                return this.rcloseField;
            }
            set
            {
                if ((object.ReferenceEquals(this.rcloseField, value) != true))
                {
                    this.rcloseField = value;
                    this.RaisePropertyChanged(this, "rclose");
                }
            }
        }

        /// <summary>
        /// Negative power limit (<i>Rdown</i>).  Unit = MW/sec.  
        /// Typical  -99.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.rdown")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU rdown
        {
            get
            {
                return this.rdownField;
            }
            set
            {
                if ((object.ReferenceEquals(this.rdownField, value) != true))
                {
                    this.rdownField = value;
                    this.RaisePropertyChanged(this, "rdown");
                }
            }
        }

        /// <summary>
        /// Intentional deadband width (<i>Ropen</i>).
        /// Unit = Hz.
        /// Typical 0.0006.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.ropen")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float ropen
        {
            get
            {
                return this.ropenField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ropenField, value) != true))
                {
                    this.ropenField = value;
                    this.RaisePropertyChanged(this, "ropen");
                }
            }
        }

        /// <summary>
        /// Feedback signal for droop (<i>Rselect</i>).
        /// Typical "electricalPower".
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.rselect")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public DroopSignalFeedbackKind rselect
        {
            get
            {
                // To read the enum, use rselect.value; if rselect itself is null, reading .value
                // throws. The value getter returns null when the resource string is empty, does
                // not contain the runtime type name followed by a dot, or ends right after that
                // dot. For a resource ending "#DroopSignalFeedbackKind.governorOutput", the text
                // after the dot is parsed case-insensitively to governorOutput. A suffix that
                // names no member makes Enum.Parse throw.
                return this.rselectField;
            }
            set
            {
                // Replacing the whole reference object raises "rselect". Changing value on the
                // object already held raises only that object's own "value" notice.
                if ((object.ReferenceEquals(this.rselectField, value) != true))
                {
                    // Only the reference is stored, so later changes to the same
                    // DroopSignalFeedbackKind object show through rselect. Setting that object's
                    // value to null writes a resource ending in "DroopSignalFeedbackKind.", and
                    // its getter then finds nothing after the dot and returns null.
                    this.rselectField = value;
                    this.RaisePropertyChanged(this, "rselect");
                }
            }
        }

        /// <summary>
        /// Positive power limit (<i>Rup</i>).
        /// Unit = MW/sec.
        /// Typical  99.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.rup")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU rup
        {
            get
            {
                return this.rupField;
            }
            set
            {
                if ((object.ReferenceEquals(this.rupField, value) != true))
                {
                    // No ordering check against rdown: the two limits are stored independently,
                    // and a rup below rdown is kept as given.
                    this.rupField = value;
                    this.RaisePropertyChanged(this, "rup");
                }
            }
        }

        /// <summary>
        /// Dashpot time constant (<i>Ta</i>).
        /// Unit = s.  
        /// Typical 1.0.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.ta")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds ta
        {
            get
            {
                return this.taField;
            }
            set
            {
                if ((object.ReferenceEquals(this.taField, value) != true))
                {
                    // Time constants are held as Seconds objects exactly as assigned. A zero or
                    // negative value passes the setter unchanged, and any guarding against it has
                    // to happen wherever the model is evaluated.
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }

        /// <summary>
        /// Fuel control actuator time constant (<i>Tact</i>).
        /// Unit = s.  
        /// Typical 0.51.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.tact")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tact
        {
            get
            {
                return this.tactField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tactField, value) != true))
                {
                    this.tactField = value;
                    this.RaisePropertyChanged(this, "tact");
                }
            }
        }

        /// <summary>
        /// Dashpot time constant (<i>Tb</i>).
        /// Unit = s.     Typical 0.1.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.tb")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tb
        {
            get
            {
                return this.tbField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tbField, value) != true))
                {
                    this.tbField = value;
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }

        /// <summary>
        /// Gain in speed signal path (<i>Tc</i>).
        /// Unit = s.  Typical 0.15.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.tc")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tc
        {
            get
            {
                return this.tcField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tcField, value) != true))
                {
                    // Although the comment calls tc a gain, it is typed and serialized as Seconds
                    // like the other time constants.
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }

        /// <summary>
        /// Governor lag time constant (<i>Tdgov</i>).
        /// Unit = s.  Typical 0.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.tdgov")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tdgov
        {
            get
            {
                return this.tdgovField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tdgovField, value) != true))
                {
                    // The typical value is zero, and zero is stored like any other value. Only
                    // null, not zero, marks tdgov as unset.
                    this.tdgovField = value;
                    this.RaisePropertyChanged(this, "tdgov");
                }
            }
        }

        /// <summary>
        /// Fuel system lag time constant (<i>Teng</i>).
        /// Unit = s.  
        /// Typical 0.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.teng")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds teng
        {
            get
            {
                return this.tengField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tengField, value) != true))
                {
                    // Like tdgov, this time constant typically holds zero and is accepted without
                    // checks.
                    this.tengField = value;
                    this.RaisePropertyChanged(this, "teng");
                }
            }
        }

        /// <summary>
        /// Load Limiter time constant (<i>Tfload</i>).
        /// Unit = s.  
        /// Typical 3.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.tfload")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tfload
        {
            get
            {
                return this.tfloadField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tfloadField, value) != true))
                {
                    this.tfloadField = value;
                    this.RaisePropertyChanged(this, "tfload");
                }
            }
        }

        /// <summary>
        /// Electrical power transducer time constant (<i>Tpelec</i>).
        /// Unit = s.  
        /// Typical 1.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.tpelec")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tpelec
        {
            get
            {
                return this.tpelecField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tpelecField, value) != true))
                {
                    this.tpelecField = value;
                    this.RaisePropertyChanged(this, "tpelec");
                }
            }
        }

        /// <summary>
        /// Temperature detection lead time constant (<i>Tsa</i>).
        /// Unit = s.  
        /// Typical 12.5.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.tsa")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tsa
        {
            get
            {
                return this.tsaField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tsaField, value) != true))
                {
                    // tsa and tsb are a lead and lag pair per their comments, but they are set
                    // independently and nothing relates one to the other.
                    this.tsaField = value;
                    this.RaisePropertyChanged(this, "tsa");
                }
            }
        }

        /// <summary>
        /// Temperature detection lag time constant (<i>Tsb</i>).
        /// Unit = s.  
        /// Typical 50.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.tsb")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tsb
        {
            get
            {
                return this.tsbField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tsbField, value) != true))
                {
                    this.tsbField = value;
                    this.RaisePropertyChanged(this, "tsb");
                }
            }
        }

        /// <summary>
        /// Maximum turbine power, PU of <i>MWbase</i> (<i>Vmax</i>).
        /// Typical 1.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.vmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vmax
        {
            get
            {
                return this.vmaxField;
            }
            set
            {
                if ((object.ReferenceEquals(this.vmaxField, value) != true))
                {
                    // Stored without comparison to vmin, so nothing keeps vmax at least as large
                    // as vmin.
                    this.vmaxField = value;
                    this.RaisePropertyChanged(this, "vmax");
                }
            }
        }

        /// <summary>
        /// Minimum turbine power, PU of <i>MWbase</i> (<i>Vmin</i>).
        /// Typical 0.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.vmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vmin
        {
            get
            {
                return this.vminField;
            }
            set
            {
                if ((object.ReferenceEquals(this.vminField, value) != true))
                {
                    // See vmax: the bounds are two independent fields with no cross-check.
                    this.vminField = value;
                    this.RaisePropertyChanged(this, "vmin");
                }
            }
        }

        /// <summary>
        /// No load fuel flow, PU of <i>MWbase</i> (<i>Wfnl</i>).
        /// Typical 0.2.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.wfnl")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU wfnl
        {
            get
            {
                return this.wfnlField;
            }
            set
            {
                if ((object.ReferenceEquals(this.wfnlField, value) != true))
                {
                    // Described as per-unit on mwbase, but stored as a plain PU object with no
                    // reference to the mwbase field.
                    this.wfnlField = value;
                    this.RaisePropertyChanged(this, "wfnl");
                }
            }
        }

        /// <summary>
        /// Switch to reference signal to speed (<i>Wfspd</i>).
        /// True = switch on
        /// Typical true.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovCT1.wfspd")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public System.Boolean wfspd
        {
            get
            {
                // Returns false on a fresh instance, so reading this property alone cannot show
                // whether the switch was ever assigned.
                return this.wfspdField;
            }
            set
            {
                // A bool is boxed separately on each side, so ReferenceEquals is false every time
                // and every assignment raises "wfspd", even when the value is unchanged.
                if ((object.ReferenceEquals(this.wfspdField, value) != true))
                {
                    // A bool is stored by value, so unlike the object-typed parameters there is no
                    // shared instance whose later changes could show through this property.
                    this.wfspdField = value;
                    this.RaisePropertyChanged(this, "wfspd");
                }
            }
        }
    }
}
