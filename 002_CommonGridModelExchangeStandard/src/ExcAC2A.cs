/*
 * Stores the parameter set of a second excitation-system model for reading and writing CIM 16 XML
 * with XmlSerializer, using the same storage and notification scheme as ExcAC1A over a larger set
 * of values. Each private field backs one public property, and its XmlElement attribute names the
 * element with the class name, a dot and the property name, in the CIM 16 namespace. A setter
 * writes its field only when the new value differs by != and then calls the base class's
 * RaisePropertyChanged with this object and the property name. Unlike ExcAC1A, the gating is held
 * in two independent Booleans, hvgate and lvgate, and the class adds kb, kb1, kh, kl, kl1, vfemax
 * and vlr. No member validates or reads any other, so values may be assigned in any order.
 */
using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// ac2a - IEEE (2005) AC2A Model.
	/// </summary>
	[Serializable]
	public class ExcAC2A : ExcitationSystemDynamics
	{

		/// <summary>
		/// Gate on HV gate (not typically a PU value) Typical Value = 1.
		/// </summary>
		private Boolean hvgateField;

		private PU kaField;

		/// <summary>
		/// Second stage regulator gain (AC2A only). Typical Value = 1,06
		/// </summary>
		private PU kbField;

		/// <summary>
		/// Second stage regulator gain (AC2A only). Typical range from 1,10 to 120.
		/// </summary>
		private PU kb1Field;

		/// <summary>
		/// Exciter regulation factor (per unit on base of field voltage). Typical value = 0,09
		/// </summary>
		private PU kcField;

		/// <summary>
		/// Demagnetizing factor, a function of exciter alternator reactances (per unit on E fd base). Typical value = 0,35
		/// </summary>
		private PU kdField;

		/// <summary>
		/// Exciter constant to approximate the gain of an unloaded unsaturated exciter (per unit on S)). Typical vallue = 1
		/// </summary>
		private PU keField;

		/// <summary>
		/// Excitation system stabilizer gain. Typical Value = 1.
		/// </summary>
		private PU kfField;

		private PU khField;

		private PU klField;

		private PU kl1Field;

		private PU ksField;

		/// <summary>
		/// This flag is separate from hvgateField and also defaults to false; since nothing links
		/// the two, both gates, either gate or neither can be set at the same time.
		/// </summary>
		private Boolean lvgateField;

		private Simple_Float seve1Field;

		private Simple_Float seve2Field;

		private Seconds taField;

		private Seconds tbField;

		private Seconds tcField;

		private Seconds teField;

		private Seconds tfField;

		private PU vamaxField;

		private PU vaminField;

		private PU ve1Field;

		private PU ve2Field;

		private PU vfemaxField;

		private PU vlrField;

		private PU vrmaxField;

		private PU vrminField;

		/// <summary>
		/// XmlSerializer requires this public parameterless constructor to build instances during
		/// reading; the Booleans start as false, and every other field keeps its default until it
		/// is assigned.
		/// </summary>
		public ExcAC2A()
		{
		}

		/// <summary>
		/// Existing XML must match the element name "ExcAC2A.hvgate" exactly, so that string is the
		/// serialization contract, and the C# property name can change without affecting stored
		/// files.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.hvgate", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public Boolean hvgate
		{
			get
			{
				return this.hvgateField;
			}
			set
			{
				// The comparison makes repeated assignment of the same value silent, which keeps a
				// deserializer or a bulk copy from raising notifications for values that did not
				// change.
				if ((this.hvgateField != value))
				{
					this.hvgateField = value;
					// The string literal must stay equal to the property name; a mismatch would
					// still compile, but listeners would be told that some other property changed.
					base.RaisePropertyChanged(this, "hvgate");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.ka", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU ka
		{
			get
			{
				return this.kaField;
			}
			set
			{
				if ((this.kaField != value))
				{
					this.kaField = value;
					base.RaisePropertyChanged(this, "ka");
				}
			}
		}

		/// <summary>
		/// kb and kb1 are separate properties with separate element names and notification strings,
		/// so setting one never changes or announces the other.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.kb", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU kb
		{
			get
			{
				return this.kbField;
			}
			set
			{
				if ((this.kbField != value))
				{
					this.kbField = value;
					base.RaisePropertyChanged(this, "kb");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.kb1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU kb1
		{
			get
			{
				return this.kb1Field;
			}
			set
			{
				if ((this.kb1Field != value))
				{
					this.kb1Field = value;
					base.RaisePropertyChanged(this, "kb1");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.kc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU kc
		{
			get
			{
				return this.kcField;
			}
			set
			{
				if ((this.kcField != value))
				{
					this.kcField = value;
					base.RaisePropertyChanged(this, "kc");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.kd", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU kd
		{
			get
			{
				return this.kdField;
			}
			set
			{
				if ((this.kdField != value))
				{
					this.kdField = value;
					base.RaisePropertyChanged(this, "kd");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.ke", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU ke
		{
			get
			{
				return this.keField;
			}
			set
			{
				if ((this.keField != value))
				{
					this.keField = value;
					base.RaisePropertyChanged(this, "ke");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.kf", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU kf
		{
			get
			{
				return this.kfField;
			}
			set
			{
				if ((this.kfField != value))
				{
					this.kfField = value;
					base.RaisePropertyChanged(this, "kf");
				}
			}
		}

		/// <summary>
		/// ExcAC1A has no counterpart for kh, kl, kl1, vfemax or vlr, so values copied from that
		/// class leave these fields at their defaults unless they are filled separately.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.kh", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU kh
		{
			get
			{
				return this.khField;
			}
			set
			{
				if ((this.khField != value))
				{
					this.khField = value;
					base.RaisePropertyChanged(this, "kh");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.kl", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU kl
		{
			get
			{
				return this.klField;
			}
			set
			{
				if ((this.klField != value))
				{
					this.klField = value;
					base.RaisePropertyChanged(this, "kl");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.kl1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU kl1
		{
			get
			{
				return this.kl1Field;
			}
			set
			{
				if ((this.kl1Field != value))
				{
					this.kl1Field = value;
					base.RaisePropertyChanged(this, "kl1");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.ks", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU ks
		{
			get
			{
				return this.ksField;
			}
			set
			{
				if ((this.ksField != value))
				{
					this.ksField = value;
					base.RaisePropertyChanged(this, "ks");
				}
			}
		}

		/// <summary>
		/// This is the second gate flag, and it notifies under "lvgate", so a listener that tracks
		/// both gates has to react to two different names.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.lvgate", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public Boolean lvgate
		{
			get
			{
				return this.lvgateField;
			}
			set
			{
				if ((this.lvgateField != value))
				{
					this.lvgateField = value;
					base.RaisePropertyChanged(this, "lvgate");
				}
			}
		}

		/// <summary>
		/// This property holds a Simple_Float rather than a PU, yet it has the same compare, store
		/// and notify setter; its partner seve2 is stored and notified independently.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.seve1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public Simple_Float seve1
		{
			get
			{
				return this.seve1Field;
			}
			set
			{
				if ((this.seve1Field != value))
				{
					this.seve1Field = value;
					base.RaisePropertyChanged(this, "seve1");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.seve2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public Simple_Float seve2
		{
			get
			{
				return this.seve2Field;
			}
			set
			{
				if ((this.seve2Field != value))
				{
					this.seve2Field = value;
					base.RaisePropertyChanged(this, "seve2");
				}
			}
		}

		/// <summary>
		/// The time constants from ta to tf are of type Seconds. Each compares and notifies on its
		/// own, so a change to one time constant never raises a notification for another.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.ta", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public Seconds ta
		{
			get
			{
				return this.taField;
			}
			set
			{
				if ((this.taField != value))
				{
					this.taField = value;
					base.RaisePropertyChanged(this, "ta");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.tb", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public Seconds tb
		{
			get
			{
				return this.tbField;
			}
			set
			{
				if ((this.tbField != value))
				{
					this.tbField = value;
					base.RaisePropertyChanged(this, "tb");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.tc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public Seconds tc
		{
			get
			{
				return this.tcField;
			}
			set
			{
				if ((this.tcField != value))
				{
					this.tcField = value;
					base.RaisePropertyChanged(this, "tc");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.te", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public Seconds te
		{
			get
			{
				return this.teField;
			}
			set
			{
				if ((this.teField != value))
				{
					this.teField = value;
					base.RaisePropertyChanged(this, "te");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.tf", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public Seconds tf
		{
			get
			{
				return this.tfField;
			}
			set
			{
				if ((this.tfField != value))
				{
					this.tfField = value;
					base.RaisePropertyChanged(this, "tf");
				}
			}
		}

		/// <summary>
		/// Neither vamax nor vamin checks the other when set, so the class stores an upper limit
		/// below the lower one exactly as given, and keeping the pair ordered is up to the caller.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.vamax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU vamax
		{
			get
			{
				return this.vamaxField;
			}
			set
			{
				if ((this.vamaxField != value))
				{
					this.vamaxField = value;
					base.RaisePropertyChanged(this, "vamax");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.vamin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU vamin
		{
			get
			{
				return this.vaminField;
			}
			set
			{
				if ((this.vaminField != value))
				{
					this.vaminField = value;
					base.RaisePropertyChanged(this, "vamin");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.ve1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU ve1
		{
			get
			{
				return this.ve1Field;
			}
			set
			{
				if ((this.ve1Field != value))
				{
					this.ve1Field = value;
					base.RaisePropertyChanged(this, "ve1");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.ve2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU ve2
		{
			get
			{
				return this.ve2Field;
			}
			set
			{
				if ((this.ve2Field != value))
				{
					this.ve2Field = value;
					base.RaisePropertyChanged(this, "ve2");
				}
			}
		}

		/// <summary>
		/// vfemax has no related field in this class that its setter consults; it is stored and
		/// announced like every other PU value.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.vfemax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU vfemax
		{
			get
			{
				return this.vfemaxField;
			}
			set
			{
				if ((this.vfemaxField != value))
				{
					this.vfemaxField = value;
					base.RaisePropertyChanged(this, "vfemax");
				}
			}
		}

		/// <summary>
		/// vlr is guarded by the same != comparison; when PU compares by reference, assigning an
		/// equal but distinct instance still counts as a change and raises a notification.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.vlr", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU vlr
		{
			get
			{
				return this.vlrField;
			}
			set
			{
				if ((this.vlrField != value))
				{
					this.vlrField = value;
					base.RaisePropertyChanged(this, "vlr");
				}
			}
		}

		/// <summary>
		/// vrmax and vrmin, like the other limit pairs, are stored without any cross-check, and
		/// each raises only its own name.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.vrmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU vrmax
		{
			get
			{
				return this.vrmaxField;
			}
			set
			{
				if ((this.vrmaxField != value))
				{
					this.vrmaxField = value;
					base.RaisePropertyChanged(this, "vrmax");
				}
			}
		}

		/// <summary>
		/// This is the final property. Adding a new parameter needs a backing field, a property
		/// with a unique XmlElement name, and a RaisePropertyChanged string that matches the
		/// property name.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC2A.vrmin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU vrmin
		{
			get
			{
				return this.vrminField;
			}
			set
			{
				if ((this.vrminField != value))
				{
					this.vrminField = value;
					base.RaisePropertyChanged(this, "vrmin");
				}
			}
		}
	}
}
