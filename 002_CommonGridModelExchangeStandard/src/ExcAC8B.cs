using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Modified IEEE AC8B alternator-supplied rectifier excitation system with speed input designed for high initial response.
	/// </summary>
	[global::System.Serializable]
	public class ExcAC8B : ExcitationSystemDynamics
	{
		/// <summary>
		/// Selector (inlim).
		/// true = Input limits are used
		/// false = Input limits are bypassed
		/// </summary>
		private bool inlimField;
/// <summary>
		/// Selector (inlim).
		/// true = Input limits are used
		/// false = Input limits are bypassed
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.inlim", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public bool inlim
		{
			get { return this.inlimField; }
			set {
                // Only a real change is stored and announced, so assigning the value a property
                // already holds raises no change notice and listeners see no event.
                if (this.inlimField != value)
                {
                    this.inlimField = value;
                    // The name passed here is the literal "inlim", matching the property name;
                    // renaming the property without updating this string leaves listeners watching
                    // a name that no longer fires.
                    RaisePropertyChanged(this, "inlim");
                }
            }
		}

		/// <summary>
		/// PID control parameters gain (ka).
		/// </summary>
		private PU kaField;
/// <summary>
		/// PID control parameters gain (ka).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.ka", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU ka
		{
			get { return this.kaField; }
			set {
                // PU is compared with != here, so whether two separately built PU values count as
                // equal depends on how PU defines that operator; if it compares references,
                // reassigning an equal but distinct PU object still raises a notice.
                if (this.kaField != value)
                {
                    this.kaField = value;
                    // The field is written before the notice is raised, so a listener reading ka
                    // during the event already sees the new value.
                    RaisePropertyChanged(this, "ka");
                }
            }
		}

		/// <summary>
		/// Rectifier regulation factor (kc) typical value = 0.001.
		/// </summary>
		private PU kcField;
/// <summary>
		/// Rectifier regulation factor (kc) typical value = 0.001.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.kc", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU kc
		{
			get { return this.kcField; }
			set {
                // The same compare, store, then notify order is kept in every setter of this
                // class; keeping that order matters because listeners read the property back when
                // notified.
                if (this.kcField != value)
                {
                    this.kcField = value;
                    RaisePropertyChanged(this, "kc");
                }
            }
		}

		/// <summary>
		/// PID control parameters derivative gain (kd).
		/// </summary>
		private PU kdField;
/// <summary>
		/// PID control parameters derivative gain (kd).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.kd", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU kd
		{
			get { return this.kdField; }
			set {
                if (this.kdField != value)
                {
                    this.kdField = value;
                    RaisePropertyChanged(this, "kd");
                }
            }
		}

		/// <summary>
		/// Rate feedback signal transducer constant gain (kdr).
		/// </summary>
		private PU kdrField;
/// <summary>
		/// Rate feedback signal transducer constant gain (kdr).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.kdr", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU kdr
		{
			get { return this.kdrField; }
			set {
                // A null PU assigned over a non-null one counts as a change and is stored and
                // announced like any other value; nothing here rejects null.
                if (this.kdrField != value)
                {
                    this.kdrField = value;
                    RaisePropertyChanged(this, "kdr");
                }
            }
		}

		/// <summary>
		/// Exciter constant related to self-excited field (ke).
		/// </summary>
		private PU keField;
/// <summary>
		/// Exciter constant related to self-excited field (ke).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.ke", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU ke
		{
			get { return this.keField; }
			set {
                // The guard and the notice use the same field, so an exception thrown by a
                // listener leaves ke already updated.
                if (this.keField != value)
                {
                    this.keField = value;
                    RaisePropertyChanged(this, "ke");
                }
            }
		}

		/// <summary>
		/// PID control parameters gain (kir).
		/// </summary>
		private PU kirField;
/// <summary>
		/// PID control parameters gain (kir).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.kir", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU kir
		{
			get { return this.kirField; }
			set {
                // Serialization writes this under the element name "ExcAC8B.kir", which differs
                // from the property name; the XML name is fixed by the attribute, not by the C#
                // identifier.
                if (this.kirField != value)
                {
                    this.kirField = value;
                    RaisePropertyChanged(this, "kir");
                }
            }
		}

		/// <summary>
		/// PID control parameters gain (kpr).
		/// </summary>
		private PU kprField;
/// <summary>
		/// PID control parameters gain (kpr).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.kpr", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU kpr
		{
			get { return this.kprField; }
			set {
                // The EAConstraint on this property declares LowerBound 1 and UpperBound -1; this
                // setter does not check either bound, so any value, including zero or a negative
                // number, is stored.
                if (this.kprField != value)
                {
                    this.kprField = value;
                    RaisePropertyChanged(this, "kpr");
                }
            }
		}

		/// <summary>
		/// Constant associated with regulator and alternator field power supply (ks).
		/// </summary>
		private PU ksField;
/// <summary>
		/// Constant associated with regulator and alternator field power supply (ks).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.ks", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU ks
		{
			get { return this.ksField; }
			set {
                // Deserialization assigns through this setter, so loading a document raises one
                // change notice per element whose value differs from the current field.
                if (this.ksField != value)
                {
                    this.ksField = value;
                    RaisePropertyChanged(this, "ks");
                }
            }
		}

		/// <summary>
		/// Selector (pidlim).
		/// true = PID limits are used
		/// false = PID limits are bypassed
		/// </summary>
		private bool pidlimField;
/// <summary>
		/// Selector (pidlim).
		/// true = PID limits are used
		/// false = PID limits are bypassed
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.pidlim", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public bool pidlim
		{
			get { return this.pidlimField; }
			set {
                // For a bool the default is false, so setting pidlim to false on a fresh object is
                // not a change and raises no notice.
                if (this.pidlimField != value)
                {
                    this.pidlimField = value;
                    RaisePropertyChanged(this, "pidlim");
                }
            }
		}

		/// <summary>
		/// Value of EXCELIM.
		/// Lower limit.
		/// </summary>
		private Simple_Float seve1Field;
/// <summary>
		/// Value of EXCELIM.
		/// Lower limit.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.seve1", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public Simple_Float seve1
		{
			get { return this.seve1Field; }
			set {
                // Simple_Float is compared with != as well; the result depends on how that type
                // defines equality.
                if (this.seve1Field != value)
                {
                    this.seve1Field = value;
                    RaisePropertyChanged(this, "seve1");
                }
            }
		}

		/// <summary>
		/// Value of EXCELIM.
		/// Higher limit.
		/// </summary>
		private Simple_Float seve2Field;
/// <summary>
		/// Value of EXCELIM.
		/// Higher limit.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.seve2", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public Simple_Float seve2
		{
			get { return this.seve2Field; }
			set {
                // seve1 and seve2 are stored independently; nothing here requires seve2 to exceed
                // seve1 or ties one setter to the other.
                if (this.seve2Field != value)
                {
                    this.seve2Field = value;
                    RaisePropertyChanged(this, "seve2");
                }
            }
		}

		/// <summary>
		/// Voltage regulator time constant (ta).
		/// </summary>
		private Seconds taField;
/// <summary>
		/// Voltage regulator time constant (ta).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.ta", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public Seconds ta
		{
			get { return this.taField; }
			set {
                // Seconds values are taken as given; a zero or negative time constant is accepted
                // and stored without complaint.
                if (this.taField != value)
                {
                    this.taField = value;
                    RaisePropertyChanged(this, "ta");
                }
            }
		}

		/// <summary>
		/// PID control parameters reset time constant (tdr).
		/// </summary>
		private Seconds tdrField;
/// <summary>
		/// PID control parameters reset time constant (tdr).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.tdr", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public Seconds tdr
		{
			get { return this.tdrField; }
			set {
                // tdr follows the same compare, store and notify pattern, so an unchanged
                // reassignment stays silent.
                if (this.tdrField != value)
                {
                    this.tdrField = value;
                    RaisePropertyChanged(this, "tdr");
                }
            }
		}

		/// <summary>
		/// Time constant associated with exciter field current (te).
		/// </summary>
		private Seconds teField;
/// <summary>
		/// Time constant associated with exciter field current (te).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.te", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public Seconds te
		{
			get { return this.teField; }
			set {
                if (this.teField != value)
                {
                    this.teField = value;
                    RaisePropertyChanged(this, "te");
                }
            }
		}

		/// <summary>
		/// Selector (telim).
		/// true = Limits are used
		/// false = Limits are bypassed
		/// </summary>
		private bool telimField;
/// <summary>
		/// Selector (telim).
		/// true = Limits are used
		/// false = Limits are bypassed
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.telim", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public bool telim
		{
			get { return this.telimField; }
			set {
                // telim is a bool selector; toggling it raises exactly one notice per actual flip.
                if (this.telimField != value)
                {
                    this.telimField = value;
                    RaisePropertyChanged(this, "telim");
                }
            }
		}

		/// <summary>
		/// Alternator supplied rectifier bridge maximum exciter step up transformer open circuit voltage (ve1).
		/// </summary>
		private PU ve1Field;
/// <summary>
		/// Alternator supplied rectifier bridge maximum exciter step up transformer open circuit voltage (ve1).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.ve1", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU ve1
		{
			get { return this.ve1Field; }
			set {
                // ve1 and ve2 are not checked against each other, so a ve2 larger than ve1 is
                // stored as given.
                if (this.ve1Field != value)
                {
                    this.ve1Field = value;
                    RaisePropertyChanged(this, "ve1");
                }
            }
		}

		/// <summary>
		/// Alternator supplied rectifier bridge minimum exciter step up transformer open circuit voltage (ve2).
		/// </summary>
		private PU ve2Field;
/// <summary>
		/// Alternator supplied rectifier bridge minimum exciter step up transformer open circuit voltage (ve2).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.ve2", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU ve2
		{
			get { return this.ve2Field; }
			set {
                if (this.ve2Field != value)
                {
                    this.ve2Field = value;
                    RaisePropertyChanged(this, "ve2");
                }
            }
		}

		/// <summary>
		/// Alternator supplied rectifier bridge exciter step up transformer regulation factor (vemin).
		/// </summary>
		private PU veminField;
/// <summary>
		/// Alternator supplied rectifier bridge exciter step up transformer regulation factor (vemin).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.vemin", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU vemin
		{
			get { return this.veminField; }
			set {
                if (this.veminField != value)
                {
                    this.veminField = value;
                    RaisePropertyChanged(this, "vemin");
                }
            }
		}

		/// <summary>
		/// Maximum error signal (vfemax).
		/// </summary>
		private PU vfemaxField;
/// <summary>
		/// Maximum error signal (vfemax).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.vfemax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU vfemax
		{
			get { return this.vfemaxField; }
			set {
                // The string passed to RaisePropertyChanged must match the property name, here
                // "vfemax", for listeners keyed on that name to react.
                if (this.vfemaxField != value)
                {
                    this.vfemaxField = value;
                    RaisePropertyChanged(this, "vfemax");
                }
            }
		}

		/// <summary>
		/// Maximum field current limiter signal reference (vimax).
		/// </summary>
		private PU vimaxField;
/// <summary>
		/// Maximum field current limiter signal reference (vimax).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.vimax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU vimax
		{
			get { return this.vimaxField; }
			set {
                // vimax and vimin are set separately with no ordering check, so a minimum above
                // the maximum is accepted.
                if (this.vimaxField != value)
                {
                    this.vimaxField = value;
                    RaisePropertyChanged(this, "vimax");
                }
            }
		}

		/// <summary>
		/// Minimum field current limiter signal reference (vimin).
		/// </summary>
		private PU viminField;
/// <summary>
		/// Minimum field current limiter signal reference (vimin).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.vimin", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU vimin
		{
			get { return this.viminField; }
			set {
                if (this.viminField != value)
                {
                    this.viminField = value;
                    RaisePropertyChanged(this, "vimin");
                }
            }
		}

		/// <summary>
		/// Maximum PID positive feedback (vpidmax).
		/// </summary>
		private PU vpidmaxField;
/// <summary>
		/// Maximum PID positive feedback (vpidmax).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.vpidmax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU vpidmax
		{
			get { return this.vpidmaxField; }
			set {
                // vpidmax and vpidmin are likewise independent; callers that need min below max
                // must enforce it themselves.
                if (this.vpidmaxField != value)
                {
                    this.vpidmaxField = value;
                    RaisePropertyChanged(this, "vpidmax");
                }
            }
		}

		/// <summary>
		/// Minimum PID negative feedback (vpidmin).
		/// </summary>
		private PU vpidminField;
/// <summary>
		/// Minimum PID negative feedback (vpidmin).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.vpidmin", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU vpidmin
		{
			get { return this.vpidminField; }
			set {
                if (this.vpidminField != value)
                {
                    this.vpidminField = value;
                    RaisePropertyChanged(this, "vpidmin");
                }
            }
		}

		/// <summary>
		/// Maximum voltage regulator outputs (vrmax).
		/// </summary>
		private PU vrmaxField;
/// <summary>
		/// Maximum voltage regulator outputs (vrmax).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.vrmax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU vrmax
		{
			get { return this.vrmaxField; }
			set {
                // vrmax and vrmin are stored without comparison to each other or to zero.
                if (this.vrmaxField != value)
                {
                    this.vrmaxField = value;
                    RaisePropertyChanged(this, "vrmax");
                }
            }
		}

		/// <summary>
		/// Minimum voltage regulator outputs (vrmin).
		/// </summary>
		private PU vrminField;
/// <summary>
		/// Minimum voltage regulator outputs (vrmin).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.vrmin", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU vrmin
		{
			get { return this.vrminField; }
			set {
                if (this.vrminField != value)
                {
                    this.vrminField = value;
                    RaisePropertyChanged(this, "vrmin");
                }
            }
		}

		/// <summary>
		/// Selector for (vtmult) multiply by terminal voltage.
		/// true = Limit /vterm is used
		/// false = Limit vref is not used
		/// </summary>
		private bool vtmultField;
/// <summary>
		/// Selector for (vtmult) multiply by terminal voltage.
		/// true = Limit /vterm is used
		/// false = Limit vref is not used
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC8B.vtmult", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public bool vtmult
		{
			get { return this.vtmultField; }
			set {
                // vtmult raises its notice only when the flag actually changes, like the other
                // selectors.
                if (this.vtmultField != value)
                {
                    this.vtmultField = value;
                    RaisePropertyChanged(this, "vtmult");
                }
            }
		}
	}
}
