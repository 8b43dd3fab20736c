/*
 * Holds one excitation-system model's parameter set as plain values that can be read from and
 * written to CIM 16 XML with XmlSerializer. Each private field backs exactly one public property,
 * and that property's XmlElement attribute gives the element name: the class name, a dot, then the
 * property name, in the CIM 16 namespace. Every setter stores the new value only when it differs
 * by != from the current one. It then calls the base class's RaisePropertyChanged with this object
 * and the property name, so listeners get one notification per real change. No member reads or
 * checks another, so properties can be set in any order.
 */
using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Modified IEEE AC1A alternator-supplied rectifier excitation system with different rate feedback source.
	/// </summary>
	[Serializable]
	public class ExcAC1A : ExcitationSystemDynamics
	{

		/// <summary>
		/// A Boolean has no null state, so until the setter or the deserializer assigns it, this
		/// flag reads as false and an unset gate cannot be told apart from an explicit false.
		/// </summary>
		private Boolean hvlvgatesField;

		private PU kaField;

		private PU kcField;

		private PU kdField;

		/// <summary>
		/// Exciter constant to approximate the gain of an unloaded unsaturated exciter (per unit on E_fd) Typical Value = 1.
		/// </summary>
		private PU keField;

		/// <summary>
		/// PU Excitation system stabilizer short circuit gain. Typical Value = 0,03.
		/// </summary>
		private PU kfField;

		/// <summary>
		/// field voltage feedback gain (per unit on the field voltage base) Typical Value = 1.
		/// </summary>
		private PU kf1Field;

		private PU kf2Field;

		private PU ksField;

		private Simple_Float seve1Field;

		private Simple_Float seve2Field;

		/// <summary>
		/// The time fields from here to tfField are typed Seconds rather than PU, and each
		/// property's type must match its backing field for the setter's != comparison and
		/// assignment to compile.
		/// </summary>
		private Seconds taField;

		private Seconds tbField;

		private Seconds tcField;

		private Seconds teField;

		private Seconds tfField;

		private PU vamaxField;

		private PU vaminField;

		/// <summary>
		/// exciter output voltage back from the saturation function (per unit of main exciter) Typical Value = 4,96.
		/// </summary>
		private PU ve1Field;

		private PU ve2Field;

		private PU vrmaxField;

		private PU vrminField;

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances while reading
		/// XML; every field keeps its default value until a setter or the deserializer fills it.
		/// </summary>
		public ExcAC1A()
		{
		}

		/// <summary>
		/// The XmlElement string, not the C# property name, is what XML files must match, so
		/// renaming the property alone keeps existing files readable while changing the string
		/// breaks them.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC1A.hvlvgates", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public Boolean hvlvgates
		{
			get
			{
				return this.hvlvgatesField;
			}
			set
			{
				// Comparing before assigning means that writing the current value again raises
				// nothing, so a caller that relies on a notification gets one only when the value
				// actually changes.
				if ((this.hvlvgatesField != value))
				{
					this.hvlvgatesField = value;
					// The name is passed as a literal string, so it has to be edited together with
					// the property name or listeners that filter on the name will stop matching.
					base.RaisePropertyChanged(this, "hvlvgates");
				}
			}
		}

		/// <summary>
		/// This follows the same compare, store and notify steps as hvlvgates; whether != compares
		/// PU values by content or by reference depends on the PU type, and that decides which
		/// assignments count as a change.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC1A.ka", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC1A.kc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		[XmlElement("ExcAC1A.kd", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		[XmlElement("ExcAC1A.ke", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		[XmlElement("ExcAC1A.kf", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC1A.kf1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU kf1
		{
			get
			{
				return this.kf1Field;
			}
			set
			{
				if ((this.kf1Field != value))
				{
					this.kf1Field = value;
					base.RaisePropertyChanged(this, "kf1");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC1A.kf2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public PU kf2
		{
			get
			{
				return this.kf2Field;
			}
			set
			{
				if ((this.kf2Field != value))
				{
					this.kf2Field = value;
					base.RaisePropertyChanged(this, "kf2");
				}
			}
		}

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC1A.ks", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		/// The type here is Simple_Float, not PU, but the guard and the notification work the same
		/// way, with "seve1" as the name that listeners receive.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC1A.seve1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		[XmlElement("ExcAC1A.seve2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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

		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC1A.ta", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		[XmlElement("ExcAC1A.tb", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		[XmlElement("ExcAC1A.tc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		[XmlElement("ExcAC1A.te", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		[XmlElement("ExcAC1A.tf", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		/// The vamax setter and the vamin setter each store what they are given, and neither
		/// compares against the other, so keeping the upper limit above the lower one is left to
		/// whoever fills them.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC1A.vamax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		[XmlElement("ExcAC1A.vamin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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

		/// <summary>
		/// Nothing in this class ties ve1 to seve1 or ve2 to seve2, so setting one member of a pair
		/// neither changes nor notifies its partner, and keeping the pairs consistent falls to the
		/// caller.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC1A.ve1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		[XmlElement("ExcAC1A.ve2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		/// As with vamax and vamin, no check relates vrmax to vrmin, and each setter notifies only
		/// under its own name.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC1A.vrmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
		/// This is the last property. Adding a parameter means adding a field, a property with its
		/// own XmlElement name, and a RaisePropertyChanged call whose string matches the new
		/// property.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
		[XmlElement("ExcAC1A.vrmin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
