using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// IEEE (1992/2005) ST4B Model Custom Excitation Model showing how to add content beyond the CIM based representations. Some details of this model may be different between 1992 and 2005 versions of the standard.
	/// </summary>
    [Serializable]
	public class ExcIEEEST4B: ExcitationSystemDynamics
	{

		private PU kcField;

		private PU kgField;

		private PU kiField;

		private PU kimField;

		private PU kirField;

		private PU kpField;

		private PU kpmField;

		private PU kprField;

		private Seconds taField;

		private AngleDegrees thetapField;

		private PU vbmaxField;

		private PU vmmaxField;

		private PU vmminField;

		private PU vrmaxField;

		private PU vrminField;

		private PU xlField;

        /// <summary>
        /// No defaults are set. Unassigned fields serialise with their type's default, and the ST4B
        /// element names all carry the cim16 namespace.
        /// </summary>
        public ExcIEEEST4B()
        {
        }

		/// <summary>
		///Rectifier loading factor proportional to commutating reactance (Kc) (&gt;=0).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST4B.kc")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU kc
		{
			get
			{
				return kcField;
			}
			set
			{
			    // The check compares references, so a distinct but equal PU replaces the stored
			    // one and raises "kc". Only re-assigning the same instance is ignored.
			    if ((object)kcField == (object)value)
			        return;
				kcField = value;
				// Notification follows the write, so a handler reading kc sees the value just
				// stored.
				RaisePropertyChanged(this, "kc");
			}
		}

		/// <summary>
		///Feedback gain constant of the inner loop field regulator (Kg).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST4B.kg")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU kg
		{
			get
			{
				return kgField;
			}
			set
			{
			    if ((object)kgField == (object)value)
			        return;
				kgField = value;
				RaisePropertyChanged(this, "kg");
			}
		}

		/// <summary>
		///Potential circuit gain coefficient (Ki).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST4B.ki")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU ki
		{
			get
			{
				return kiField;
			}
			set
			{
			    if ((object)kiField == (object)value)
			        return;
				kiField = value;
				RaisePropertyChanged(this, "ki");
			}
		}

		/// <summary>
		///Potential circuit gain coefficient (Kim).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST4B.kim")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU kim
		{
			get
			{
				return kimField;
			}
			set
			{
			    if ((object)kimField == (object)value)
			        return;
				kimField = value;
				RaisePropertyChanged(this, "kim");
			}
		}

		/// <summary>
		///Regulator internal gain (Kir).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST4B.kir")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU kir
		{
			get
			{
				return kirField;
			}
			set
			{
			    if ((object)kirField == (object)value)
			        return;
				kirField = value;
				RaisePropertyChanged(this, "kir");
			}
		}

		/// <summary>
		///Potential circuit gain coefficient (Kp).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST4B.kp")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU kp
		{
			get
			{
				return kpField;
			}
			set
			{
			    if ((object)kpField == (object)value)
			        return;
				kpField = value;
				RaisePropertyChanged(this, "kp");
			}
		}

		/// <summary>
		///Potential circuit gain coefficient (Kpm).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST4B.kpm")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU kpm
		{
			get
			{
				return kpmField;
			}
			set
			{
			    if ((object)kpmField == (object)value)
			        return;
				kpmField = value;
				RaisePropertyChanged(this, "kpm");
			}
		}

		/// <summary>
		///Regulator proportional gain (Kpr).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST4B.kpr")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU kpr
		{
			get
			{
				return kprField;
			}
			set
			{
			    if ((object)kprField == (object)value)
			        return;
				kprField = value;
				RaisePropertyChanged(this, "kpr");
			}
		}

		/// <summary>
		///Regulator time constant (Ta).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST4B.ta")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public Seconds ta
		{
			get
			{
				return taField;
			}
			set
			{
			    if ((object)taField == (object)value)
			        return;
				taField = value;
				RaisePropertyChanged(this, "ta");
			}
		}

		/// <summary>
		///Exciter bridge commutating reactance (Thetap).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST4B.thetap")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public AngleDegrees thetap
		{
			get
			{
				return thetapField;
			}
			set
			{
			    // Angle values follow the same identity rule. Re-creating an equal AngleDegrees
			    // still notifies.
			    if ((object)thetapField == (object)value)
			        return;
				thetapField = value;
				RaisePropertyChanged(this, "thetap");
			}
		}

		/// <summary>
		///Maximum available exciter output (Vbmax).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST4B.vbmax")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU vbmax
		{
			get
			{
				return vbmaxField;
			}
			set
			{
			    if ((object)vbmaxField == (object)value)
			        return;
				vbmaxField = value;
				RaisePropertyChanged(this, "vbmax");
			}
		}

		/// <summary>
		///Inner loop output maximum limit (Vmmax).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST4B.vmmax")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU vmmax
		{
			get
			{
				return vmmaxField;
			}
			set
			{
			    if ((object)vmmaxField == (object)value)
			        return;
				vmmaxField = value;
				RaisePropertyChanged(this, "vmmax");
			}
		}

		/// <summary>
		///Inner loop output minimum limit (Vmmin).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST4B.vmmin")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU vmmin
		{
			get
			{
				return vmminField;
			}
			set
			{
			    // vmmin is stored without comparing it to vmmax; any ordering between the two
			    // limits is left to the consumer.
			    if ((object)vmminField == (object)value)
			        return;
				vmminField = value;
				RaisePropertyChanged(this, "vmmin");
			}
		}

		/// <summary>
		///Regulator output maximum limit (Vrmax).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST4B.vrmax")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU vrmax
		{
			get
			{
				return vrmaxField;
			}
			set
			{
			    if ((object)vrmaxField == (object)value)
			        return;
				vrmaxField = value;
				RaisePropertyChanged(this, "vrmax");
			}
		}

		/// <summary>
		///Regulator output minimum limit (Vrmin).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST4B.vrmin")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU vrmin
		{
			get
			{
				return vrminField;
			}
			set
			{
			    // Stored without comparing it to vrmax; a reversed pair is accepted as given.
			    if ((object)vrminField == (object)value)
			        return;
				vrminField = value;
				RaisePropertyChanged(this, "vrmin");
			}
		}

		/// <summary>
		///Exciter bridge internal reactance (XL).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST4B.xl")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU xl
		{
			get
			{
				return xlField;
			}
			set
			{
			    // A null value passes straight through when the field holds an instance, and is
			    // stored and notified like any other value.
			    if ((object)xlField == (object)value)
			        return;
				xlField = value;
				RaisePropertyChanged(this, "xl");
			}
		}
	}
}
