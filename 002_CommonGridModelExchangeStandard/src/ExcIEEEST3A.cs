using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// IEEE (1992/2005) ST3A Model  Some details of this model may be different between 1992 and 2005 versions of the standard.  This modification of the ESAC8A model discretised to show how to include additions to the RAM_DATA tables. Additions in this model are VE and XL as internal variables and uses the machine MVA base as per the standard.
	/// </summary>
    [Serializable]
	public class ExcIEEEST3A: ExcitationSystemDynamics
	{

		private PU kaField;

		private PU kcField;

		private PU kgField;

		private PU kiField;

		private PU kmField;

		private PU kpField;

		private Seconds taField;

		private Seconds tbField;

		private Seconds tcField;

		private AngleDegrees thetapField;

		private Seconds tmField;

		private PU vbmaxField;

		private PU vgmaxField;

		private PU vimaxField;

		private PU viminField;

		private PU vmmaxField;

		private PU vmminField;

		private PU vrmaxField;

		private PU vrminField;

		private PU xlField;

        /// <summary>
        /// No defaults are set. Serialising a fresh instance writes whatever default each field
        /// type has, since every element is emitted under the cim16 namespace.
        /// </summary>
        public ExcIEEEST3A()
        {
        }

		/// <summary>
		///Gain (Ka).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.ka")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU ka
		{
			get
			{
				return kaField;
			}
			set
			{
			    // The check is by identity. Only assigning the instance already held skips the
			    // store and the notification; an equal copy does both.
			    if ((object)kaField == (object)value)
			        return;
				kaField = value;
				// Raised after the field is written, so handlers observe the new ka.
				RaisePropertyChanged(this, "ka");
			}
		}

		/// <summary>
		///Rectifier regulation factor (Kc) (&gt;=0).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.kc")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU kc
		{
			get
			{
				return kcField;
			}
			set
			{
			    if ((object)kcField == (object)value)
			        return;
				kcField = value;
				RaisePropertyChanged(this, "kc");
			}
		}

		/// <summary>
		///Feedback gain constant of the inner loop field regulator (Kg).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.kg")]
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
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.ki")]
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
		///Forward gain constant of the inner loop field regulator (Km).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.km")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU km
		{
			get
			{
				return kmField;
			}
			set
			{
			    if ((object)kmField == (object)value)
			        return;
				kmField = value;
				RaisePropertyChanged(this, "km");
			}
		}

		/// <summary>
		///Potential circuit gain coefficient (Kp).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.kp")]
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
		///Time constant (TA).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.ta")]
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
		///Lag time constant (TB).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.tb")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public Seconds tb
		{
			get
			{
				return tbField;
			}
			set
			{
			    if ((object)tbField == (object)value)
			        return;
				tbField = value;
				RaisePropertyChanged(this, "tb");
			}
		}

		/// <summary>
		///Lead time constant (TC).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.tc")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public Seconds tc
		{
			get
			{
				return tcField;
			}
			set
			{
			    if ((object)tcField == (object)value)
			        return;
				tcField = value;
				RaisePropertyChanged(this, "tc");
			}
		}

		/// <summary>
		///Exciter bridge commutating reactance (Thetap).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.thetap")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public AngleDegrees thetap
		{
			get
			{
				return thetapField;
			}
			set
			{
			    // AngleDegrees uses the same identity comparison, so an equal angle in a new
			    // object still counts as a change.
			    if ((object)thetapField == (object)value)
			        return;
				thetapField = value;
				// The name must stay "thetap" to match the property. Renaming one without the
				// other breaks listeners keyed on the name.
				RaisePropertyChanged(this, "thetap");
			}
		}

		/// <summary>
		///Inner loop feedback time constant (TM).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.tm")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public Seconds tm
		{
			get
			{
				return tmField;
			}
			set
			{
			    if ((object)tmField == (object)value)
			        return;
				tmField = value;
				RaisePropertyChanged(this, "tm");
			}
		}

		/// <summary>
		///Maximum available exciter output.
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.vbmax")]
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
		///Feedback signal for inner loop feedback regulation (Vgmax).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.vgmax")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU vgmax
		{
			get
			{
				return vgmaxField;
			}
			set
			{
			    if ((object)vgmaxField == (object)value)
			        return;
				vgmaxField = value;
				RaisePropertyChanged(this, "vgmax");
			}
		}

		/// <summary>
		///Maximum inner loop output (Vimax).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.vimax")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU vimax
		{
			get
			{
				return vimaxField;
			}
			set
			{
			    if ((object)vimaxField == (object)value)
			        return;
				vimaxField = value;
				RaisePropertyChanged(this, "vimax");
			}
		}

		/// <summary>
		///Minimum inner loop output (Vimin).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.vimin")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU vimin
		{
			get
			{
				return viminField;
			}
			set
			{
			    if ((object)viminField == (object)value)
			        return;
				viminField = value;
				RaisePropertyChanged(this, "vimin");
			}
		}

		/// <summary>
		///Maximum AVR output (Vmmax).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.vmmax")]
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
		///Minimum AVR output (Vmmin).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.vmmin")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU vmmin
		{
			get
			{
				return vmminField;
			}
			set
			{
			    if ((object)vmminField == (object)value)
			        return;
				vmminField = value;
				RaisePropertyChanged(this, "vmmin");
			}
		}

		/// <summary>
		///AVR maximum output (Vrmax).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.vrmax")]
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
		///AVR minimum output (Vrmin).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.vrmin")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU vrmin
		{
			get
			{
				return vrminField;
			}
			set
			{
			    // The setter does not check the limits against each other. vrmin may be stored
			    // above vrmax, so consumers must validate any ordering they rely on.
			    if ((object)vrminField == (object)value)
			        return;
				vrminField = value;
				RaisePropertyChanged(this, "vrmin");
			}
		}

		/// <summary>
		///Exciter bridge internal reactance (XL).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST3A.xl")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU xl
		{
			get
			{
				return xlField;
			}
			set
			{
			    // Identity check as elsewhere: assigning null when the field is already null
			    // returns early without a notification.
			    if ((object)xlField == (object)value)
			        return;
				xlField = value;
				RaisePropertyChanged(this, "xl");
			}
		}
	}
}
