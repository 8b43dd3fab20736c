using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// IEEE (2005) AC6A Model.
	/// The model represents field-controlled alternator-rectifier excitation systems with system-supplied electronic voltage regulators. The maximum output of the regulator, VR , depends on the terminal voltage, VT. The model is applicable to the following systems: Alterrex, Basler, Silcomatic, and Spec-3A.
	/// </summary>
	[global::System.Serializable]
	public class ExcAC6A : ExcitationSystemDynamics
	{
		/// <summary>
		/// Lead/lag (regulator) (ka).
		/// </summary>
		private PU kaField;
/// <summary>
		/// Lead/lag (regulator) (ka).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.ka", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU ka
		{
			get { return this.kaField; }
			set {
                // This class repeats the compare, store, then notify order used in ExcAC8B;
                // element names here carry the "ExcAC6A." prefix, so values from one class do not
                // load into the other.
                if (this.kaField != value)
                {
                    this.kaField = value;
                    // The notice names "ka" as a literal string that must track the property name.
                    RaisePropertyChanged(this, "ka");
                }
            }
		}

		/// <summary>
		/// Rectifier regulation factor (rc) (kc).
		/// </summary>
		private PU kcField;
/// <summary>
		/// Rectifier regulation factor (rc) (kc).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.kc", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU kc
		{
			get { return this.kcField; }
			set {
                // PU equality decides whether kc changes are announced; with reference equality,
                // an equal but new PU object still triggers a notice.
                if (this.kcField != value)
                {
                    this.kcField = value;
                    RaisePropertyChanged(this, "kc");
                }
            }
		}

		/// <summary>
		/// Derivative (regulator) (kd).
		/// </summary>
		private PU kdField;
/// <summary>
		/// Derivative (regulator) (kd).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.kd", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		/// Exciter constant related to self-excited field (ke).
		/// </summary>
		private PU keField;
/// <summary>
		/// Exciter constant related to self-excited field (ke).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.ke", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU ke
		{
			get { return this.keField; }
			set {
                if (this.keField != value)
                {
                    this.keField = value;
                    RaisePropertyChanged(this, "ke");
                }
            }
		}

		/// <summary>
		/// Exciter constant related to self-excited field (kh).
		/// </summary>
		private PU khField;
/// <summary>
		/// Exciter constant related to self-excited field (kh).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.kh", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU kh
		{
			get { return this.khField; }
			set {
                // kh is stored as given with no range check, despite the EAConstraint attribute on
                // the property.
                if (this.khField != value)
                {
                    this.khField = value;
                    RaisePropertyChanged(this, "kh");
                }
            }
		}

		/// <summary>
		/// Exciter constant related to self-excited field (ke) (ks).
		/// </summary>
		private PU ksField;
/// <summary>
		/// Exciter constant related to self-excited field (ke) (ks).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.ks", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU ks
		{
			get { return this.ksField; }
			set {
                if (this.ksField != value)
                {
                    this.ksField = value;
                    RaisePropertyChanged(this, "ks");
                }
            }
		}

		/// <summary>
		/// Value of EXCELIM (see Figure 4, Note 1).
		/// Lower limit.
		/// </summary>
		private Simple_Float seve1Field;
/// <summary>
		/// Value of EXCELIM (see Figure 4, Note 1).
		/// Lower limit.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.seve1", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public Simple_Float seve1
		{
			get { return this.seve1Field; }
			set {
                // seve1 and seve2 are independent Simple_Float values; no relation between them is
                // checked.
                if (this.seve1Field != value)
                {
                    this.seve1Field = value;
                    RaisePropertyChanged(this, "seve1");
                }
            }
		}

		/// <summary>
		/// Exciter saturation function value at the corresponding exciter voltage, EFD2.
		/// Value given at Efd2.
		/// </summary>
		private Simple_Float seve2Field;
/// <summary>
		/// Exciter saturation function value at the corresponding exciter voltage, EFD2.
		/// Value given at Efd2.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.seve2", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public Simple_Float seve2
		{
			get { return this.seve2Field; }
			set {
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
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.ta", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public Seconds ta
		{
			get { return this.taField; }
			set {
                // ta, tb and tc are accepted even when zero or negative; only the inequality guard
                // runs before storing.
                if (this.taField != value)
                {
                    this.taField = value;
                    RaisePropertyChanged(this, "ta");
                }
            }
		}

		/// <summary>
		/// Voltage regulator time constant (tb).
		/// </summary>
		private Seconds tbField;
/// <summary>
		/// Voltage regulator time constant (tb).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.tb", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public Seconds tb
		{
			get { return this.tbField; }
			set {
                if (this.tbField != value)
                {
                    this.tbField = value;
                    RaisePropertyChanged(this, "tb");
                }
            }
		}

		/// <summary>
		/// Voltage regulator time constant (tc).
		/// </summary>
		private Seconds tcField;
/// <summary>
		/// Voltage regulator time constant (tc).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.tc", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public Seconds tc
		{
			get { return this.tcField; }
			set {
                if (this.tcField != value)
                {
                    this.tcField = value;
                    RaisePropertyChanged(this, "tc");
                }
            }
		}

		/// <summary>
		/// Exciter field time constant (te).
		/// </summary>
		private Seconds teField;
/// <summary>
		/// Exciter field time constant (te).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.te", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		/// Input filter time constant (th).
		/// </summary>
		private Seconds thField;
/// <summary>
		/// Input filter time constant (th).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.th", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public Seconds th
		{
			get { return this.thField; }
			set {
                // th, tj and tk follow the same pattern and raise one notice each per real change.
                if (this.thField != value)
                {
                    this.thField = value;
                    RaisePropertyChanged(this, "th");
                }
            }
		}

		/// <summary>
		/// Input filter time constant (tj).
		/// </summary>
		private Seconds tjField;
/// <summary>
		/// Input filter time constant (tj).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.tj", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public Seconds tj
		{
			get { return this.tjField; }
			set {
                if (this.tjField != value)
                {
                    this.tjField = value;
                    RaisePropertyChanged(this, "tj");
                }
            }
		}

		/// <summary>
		/// Input filter time constant (tk).
		/// </summary>
		private Seconds tkField;
/// <summary>
		/// Input filter time constant (tk).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.tk", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public Seconds tk
		{
			get { return this.tkField; }
			set {
                if (this.tkField != value)
                {
                    this.tkField = value;
                    RaisePropertyChanged(this, "tk");
                }
            }
		}

		/// <summary>
		/// Maximum regulation factor (vamax).
		/// </summary>
		private PU vamaxField;
/// <summary>
		/// Maximum regulation factor (vamax).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.vamax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU vamax
		{
			get { return this.vamaxField; }
			set {
                // vamax and vamin are not compared with each other, so their order is left to the
                // caller.
                if (this.vamaxField != value)
                {
                    this.vamaxField = value;
                    RaisePropertyChanged(this, "vamax");
                }
            }
		}

		/// <summary>
		/// Minimum regulation factor (vamin).
		/// </summary>
		private PU vaminField;
/// <summary>
		/// Minimum regulation factor (vamin).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.vamin", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU vamin
		{
			get { return this.vaminField; }
			set {
                if (this.vaminField != value)
                {
                    this.vaminField = value;
                    RaisePropertyChanged(this, "vamin");
                }
            }
		}

		/// <summary>
		/// Value of VEMIN/VFELIM (see Figure 4, Note 2).
		/// (&gt;0)  .
		/// Lower limit.
		/// </summary>
		private PU ve1Field;
/// <summary>
		/// Value of VEMIN/VFELIM (see Figure 4, Note 2).
		/// (&gt;0)  .
		/// Lower limit.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.ve1", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU ve1
		{
			get { return this.ve1Field; }
			set {
                // The summary says ve1 must be greater than zero, but this setter stores zero or
                // negative values without checking.
                if (this.ve1Field != value)
                {
                    this.ve1Field = value;
                    RaisePropertyChanged(this, "ve1");
                }
            }
		}

		/// <summary>
		/// Exciter saturation function value at the corresponding exciter voltage, EFD2.
		/// Value given at Efd2.
		/// </summary>
		private PU ve2Field;
/// <summary>
		/// Exciter saturation function value at the corresponding exciter voltage, EFD2.
		/// Value given at Efd2.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.ve2", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		/// Limiter (vfelim) (see Figure 4, Note 2).
		/// (&gt;0)  .
		/// </summary>
		private PU vfelimField;
/// <summary>
		/// Limiter (vfelim) (see Figure 4, Note 2).
		/// (&gt;0)  .
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.vfelim", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU vfelim
		{
			get { return this.vfelimField; }
			set {
                // The summary asks for vfelim greater than zero; the setter does not enforce it
                // and stores any value given.
                if (this.vfelimField != value)
                {
                    this.vfelimField = value;
                    RaisePropertyChanged(this, "vfelim");
                }
            }
		}

		/// <summary>
		/// Maximum voltage regulator input limit (vhmax).
		/// </summary>
		private PU vhmaxField;
/// <summary>
		/// Maximum voltage regulator input limit (vhmax).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.vhmax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU vhmax
		{
			get { return this.vhmaxField; }
			set {
                if (this.vhmaxField != value)
                {
                    this.vhmaxField = value;
                    RaisePropertyChanged(this, "vhmax");
                }
            }
		}

		/// <summary>
		/// Maximum voltage regulator output (vrmax).
		/// </summary>
		private PU vrmaxField;
/// <summary>
		/// Maximum voltage regulator output (vrmax).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.vrmax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(LowerBound = 1, UpperBound = -1)]
		public PU vrmax
		{
			get { return this.vrmaxField; }
			set {
                // vrmax and vrmin are set independently with no check that the maximum exceeds the
                // minimum.
                if (this.vrmaxField != value)
                {
                    this.vrmaxField = value;
                    RaisePropertyChanged(this, "vrmax");
                }
            }
		}

		/// <summary>
		/// Minimum voltage regulator output (vrmin).
		/// </summary>
		private PU vrminField;
/// <summary>
		/// Minimum voltage regulator output (vrmin).
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExcAC6A.vrmin", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
	}
}
