using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// IEEE (1992/2005) ST2A Model  Some details of this model may be different between 1992 and 2005 versions of the standard. This modification of the ESAC8B model discretised to show how to include additions to the RAM_DATA tables. This model was more heavily used in 1992 than 2005 (perhaps a result of discretisation issues).
	/// </summary>
    [Serializable]
	public class ExcIEEEST2A: ExcitationSystemDynamics
	{

		private PU efdmaxField;

		private PU kaField;

		private PU kcField;

		private PU keField; 

		private PU kfField;

		private PU kiField;

		private PU kpField;

		private Seconds taField;

		private Seconds teField;

		private Seconds tfField;

		private Boolean uelinField;

		private PU vrmaxField;

		private PU vrminField;

        /// <summary>
        /// Nothing is initialised here, so every field keeps its type's default until a setter or
        /// the XML deserializer assigns it.
        /// </summary>
        public ExcIEEEST2A()
        {
        }

		/// <summary>
		///Maximum exciter output. (Efdmax).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST2A.efdmax")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU efdmax
		{
			get
			{
				return efdmaxField;
			}
			set
			{
			    // This compares object identity, not value: setting a separate but equal PU still
			    // stores it and raises "efdmax". Only the very same instance is skipped.
			    if ((object)efdmaxField == (object)value)
			        return;
				efdmaxField = value;
				// Notify after storing, so a handler that reads efdmax back sees the new value.
				RaisePropertyChanged(this, "efdmax");
			}
		}

		/// <summary>
		///AVR gain (Ka).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST2A.ka")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU ka
		{
			get
			{
				return kaField;
			}
			set
			{
			    // Same identity check as efdmax. Re-assigning the exact instance already held is a
			    // no-op and raises nothing.
			    if ((object)kaField == (object)value)
			        return;
				kaField = value;
				// The string passed must match the property name exactly, or bound listeners will
				// not recognise the change.
				RaisePropertyChanged(this, "ka");
			}
		}

		/// <summary>
		///Exciter constant related to self-excited field (Kc).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST2A.kc")]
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
		///Rate/Load controller feedback gain constant (Ke).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST2A.ke")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU ke
		{
			get
			{
				return keField;
			}
			set
			{
			    if ((object)keField == (object)value)
			        return;
				keField = value;
				RaisePropertyChanged(this, "ke");
			}
		}

		/// <summary>
		///Rate/Load controller feedback gain (Kf).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST2A.kf")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU kf
		{
			get
			{
				return kfField;
			}
			set
			{
			    if ((object)kfField == (object)value)
			        return;
				kfField = value;
				RaisePropertyChanged(this, "kf");
			}
		}

		/// <summary>
		///AVR integral gain (K1).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST2A.ki")]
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
		///AVR proportional gain (K2).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST2A.kp")]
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
		///AVR time constant (TA).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST2A.ta")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public Seconds ta
		{
			get
			{
				return taField;
			}
			set
			{
			    // Seconds values are also compared by identity. A new object holding the same
			    // duration still replaces the stored one and notifies.
			    if ((object)taField == (object)value)
			        return;
				taField = value;
				RaisePropertyChanged(this, "ta");
			}
		}

		/// <summary>
		///time constant in the feed-back loop (TE).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST2A.te")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public Seconds te
		{
			get
			{
				return teField;
			}
			set
			{
			    if ((object)teField == (object)value)
			        return;
				teField = value;
				RaisePropertyChanged(this, "te");
			}
		}

		/// <summary>
		///Rate/Load controller time constant (TF).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST2A.tf")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public Seconds tf
		{
			get
			{
				return tfField;
			}
			set
			{
			    if ((object)tfField == (object)value)
			        return;
				tfField = value;
				RaisePropertyChanged(this, "tf");
			}
		}


		/// <summary>
		///Switch to bring the UEL signal Vuel in the input summing junction (&quot;true&quot;) or to use UEL in the limiter (&quot;false&quot;)
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST2A.uelin")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public Boolean uelin
		{
			get
			{
				return uelinField;
			}
			set
			{
			    // Both sides are boxed separately before being compared by reference, so this test
			    // never succeeds. Every assignment to uelin raises a change, even true over true.
			    if ((object)uelinField == (object)value)
			        return;
				uelinField = value;
				// Because of the boxing above, listeners must tolerate repeated "uelin"
				// notifications with an unchanged value.
				RaisePropertyChanged(this, "uelin");
			}
		}

		/// <summary>
		///AVR maximum output (Vrmax).
		/// </summary>
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST2A.vrmax")]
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
		[XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEST2A.vrmin")]
		[EAConstraint(LowerBound=1,UpperBound=-1)]
		public PU vrmin
		{
			get
			{
				return vrminField;
			}
			set
			{
			    if ((object)vrminField == (object)value)
			        return;
				vrminField = value;
				RaisePropertyChanged(this, "vrmin");
			}
		}
	}
}
