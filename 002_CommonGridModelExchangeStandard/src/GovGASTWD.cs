/*
 * Holds the 33 parameters of a GovGASTWD turbine governor as typed values that XmlSerializer maps
 * to elements named GovGASTWD.<property> in the CIM 16 schema namespace. The types are mixed: a, b
 * and c are Simple_Float, mwbase and trate are ActivePower, tc and tr are Temperature, ten are
 * Seconds and the other sixteen are PU. Each property wraps a private field with the same setter
 * pattern as GovGAST4: compare with the type's != operator, store, then call RaisePropertyChanged.
 * No setter touches another property, so assignment order does not matter.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// [Serializable] covers the private backing fields for runtime serialization; the XML form is
	/// set by the per-property XmlElement attributes instead.
	/// </summary>
	[Serializable()]
	public class GovGASTWD : TurbineGovernorDynamics
	{
		/// <summary>
		/// Every backing field begins at its type's default. XmlSerializer only calls setters for
		/// elements present in the input, so a missing parameter keeps that default.
		/// </summary>
		private Simple_Float aField;

		private PU af1Field;

		private PU af2Field;

		/// <summary>
		/// a, b and c are the only Simple_Float fields; their setters act like the PU ones, with
		/// equality decided by Simple_Float's own != operator.
		/// </summary>
		private Simple_Float bField;

		private PU bf1Field;

		private PU bf2Field;

		private Simple_Float cField;

		private PU cf2Field;

		private Seconds ecrField;

		private Seconds etdField;

		private PU k3Field;

		private PU k4Field;

		private PU k5Field;

		private PU k6Field;

		private PU kdField;

		private PU kdroopField;

		private PU kfField;

		private PU kiField;

		private PU kpField;

		/// <summary>
		/// mwbase and trate are the two ActivePower values; the class stores them as given and
		/// converts nothing between them and the PU fields.
		/// </summary>
		private ActivePower mwbaseField;

		private Seconds tField;

		private Seconds t3Field;

		private Seconds t4Field;

		private Seconds t5Field;

		/// <summary>
		/// This tc is a Temperature, while GovGAST4.tc is Seconds, so code copying between the two
		/// models cannot assign one to the other directly.
		/// </summary>
		private Temperature tcField;

		private Seconds tcdField;

		private Seconds tdField;

		private Seconds tfField;

		/// <summary>
		/// tmax and tmin are PU, not Seconds; each is stored on its own, and neither setter
		/// compares its value with the other's.
		/// </summary>
		private PU tmaxField;

		private PU tminField;

		private Temperature trField;

		private ActivePower trateField;

		private Seconds ttField;

		/// <summary>
		/// XmlSerializer requires this parameterless constructor to create the object before
		/// setting each element it reads; it assigns nothing, so every field starts at its default.
		/// </summary>
		public GovGASTWD()
		{
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.a")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Simple_Float a
		{
			get { return this.aField; }
			set
			{
				// The comparison comes first. A value equal to the current one under
				// Simple_Float's != leaves both the field and the listeners untouched, so
				// assigning the same value repeatedly raises no further notifications.
				if (this.aField != value)
				{
					this.aField = value;
					// The name string is fetched from StringResources by key only after the field
					// is updated, so a handler that reads a sees the new value.
					this.RaisePropertyChanged(this, StringResources.GetString(48847));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.af1")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU af1
		{
			get { return this.af1Field; }
			set
			{
				if (this.af1Field != value)
				{
					this.af1Field = value;
					this.RaisePropertyChanged(this, StringResources.GetString(53793));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.af2")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU af2
		{
			get { return this.af2Field; }
			set
			{
				if (this.af2Field != value)
				{
					this.af2Field = value;
					this.RaisePropertyChanged(this, StringResources.GetString(53800));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.b")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Simple_Float b
		{
			get { return this.bField; }
			set
			{
				if (this.bField != value)
				{
					this.bField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(24069));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.bf1")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU bf1
		{
			get { return this.bf1Field; }
			set
			{
				if (this.bf1Field != value)
				{
					this.bf1Field = value;
					this.RaisePropertyChanged(this, StringResources.GetString(53807));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.bf2")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU bf2
		{
			get { return this.bf2Field; }
			set
			{
				if (this.bf2Field != value)
				{
					this.bf2Field = value;
					this.RaisePropertyChanged(this, StringResources.GetString(53814));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.c")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Simple_Float c
		{
			get { return this.cField; }
			set
			{
				if (this.cField != value)
				{
					this.cField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(53821));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.cf2")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU cf2
		{
			get { return this.cf2Field; }
			set
			{
				if (this.cf2Field != value)
				{
					this.cf2Field = value;
					this.RaisePropertyChanged(this, StringResources.GetString(53824));
				}
			}
		}

		/// <summary>
		/// ecr and etd are typed Seconds; like the other Seconds setters, they accept any value the
		/// != test reports as different.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.ecr")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds ecr
		{
			get { return this.ecrField; }
			set
			{
				if (this.ecrField != value)
				{
					this.ecrField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(53831));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.etd")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds etd
		{
			get { return this.etdField; }
			set
			{
				if (this.etdField != value)
				{
					this.etdField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(53838));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.k3")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU k3
		{
			get { return this.k3Field; }
			set
			{
				if (this.k3Field != value)
				{
					this.k3Field = value;
					this.RaisePropertyChanged(this, StringResources.GetString(48421));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.k4")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU k4
		{
			get { return this.k4Field; }
			set
			{
				if (this.k4Field != value)
				{
					this.k4Field = value;
					this.RaisePropertyChanged(this, StringResources.GetString(48434));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.k5")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU k5
		{
			get { return this.k5Field; }
			set
			{
				if (this.k5Field != value)
				{
					this.k5Field = value;
					this.RaisePropertyChanged(this, StringResources.GetString(51246));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.k6")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU k6
		{
			get { return this.k6Field; }
			set
			{
				if (this.k6Field != value)
				{
					this.k6Field = value;
					this.RaisePropertyChanged(this, StringResources.GetString(52680));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.kd")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU kd
		{
			get { return this.kdField; }
			set
			{
				if (this.kdField != value)
				{
					this.kdField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(49020));
				}
			}
		}

		/// <summary>
		/// Assigning kdroop raises a notification only for kdroop, under its own key, and affects
		/// no other property.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.kdroop")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU kdroop
		{
			get { return this.kdroopField; }
			set
			{
				if (this.kdroopField != value)
				{
					this.kdroopField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(47001));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.kf")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU kf
		{
			get { return this.kfField; }
			set
			{
				if (this.kfField != value)
				{
					this.kfField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(48740));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.ki")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU ki
		{
			get { return this.kiField; }
			set
			{
				if (this.kiField != value)
				{
					this.kiField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(47780));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.kp")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU kp
		{
			get { return this.kpField; }
			set
			{
				if (this.kpField != value)
				{
					this.kpField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(47785));
				}
			}
		}

		/// <summary>
		/// The element name always carries the class prefix, so a same-named property on another
		/// governor class maps to a different XML element.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.mwbase")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public ActivePower mwbase
		{
			get { return this.mwbaseField; }
			set
			{
				if (this.mwbaseField != value)
				{
					this.mwbaseField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(51796));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.t")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds t
		{
			get { return this.tField; }
			set
			{
				// t is separate from tt, t3, t4 and t5; each has its own field, key and element,
				// so setting one never notifies listeners of another.
				if (this.tField != value)
				{
					this.tField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(53845));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.t3")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds t3
		{
			get { return this.t3Field; }
			set
			{
				if (this.t3Field != value)
				{
					this.t3Field = value;
					this.RaisePropertyChanged(this, StringResources.GetString(48372));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.t4")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds t4
		{
			get { return this.t4Field; }
			set
			{
				if (this.t4Field != value)
				{
					this.t4Field = value;
					this.RaisePropertyChanged(this, StringResources.GetString(48377));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.t5")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds t5
		{
			get { return this.t5Field; }
			set
			{
				if (this.t5Field != value)
				{
					this.t5Field = value;
					this.RaisePropertyChanged(this, StringResources.GetString(48382));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.tc")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Temperature tc
		{
			get { return this.tcField; }
			set
			{
				if (this.tcField != value)
				{
					this.tcField = value;
					// Key 48454 is the one GovGAST4.tc also passes, so listeners of either class
					// receive the same name string for tc, although the two properties differ in
					// type.
					this.RaisePropertyChanged(this, StringResources.GetString(48454));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.tcd")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds tcd
		{
			get { return this.tcdField; }
			set
			{
				if (this.tcdField != value)
				{
					this.tcdField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(53848));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.td")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds td
		{
			get { return this.tdField; }
			set
			{
				if (this.tdField != value)
				{
					this.tdField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(48167));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.tf")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds tf
		{
			get { return this.tfField; }
			set
			{
				if (this.tfField != value)
				{
					this.tfField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(48626));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.tmax")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU tmax
		{
			get { return this.tmaxField; }
			set
			{
				// With the != check, writing tmax twice with an equal value raises one
				// notification, not two.
				if (this.tmaxField != value)
				{
					this.tmaxField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(53855));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.tmin")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU tmin
		{
			get { return this.tminField; }
			set
			{
				if (this.tminField != value)
				{
					this.tminField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(53864));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.tr")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Temperature tr
		{
			get { return this.trField; }
			set
			{
				if (this.trField != value)
				{
					this.trField = value;
					// tr is the second Temperature parameter; like tc, it is stored exactly as
					// given, with no unit handling.
					this.RaisePropertyChanged(this, StringResources.GetString(34108));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.trate")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public ActivePower trate
		{
			get { return this.trateField; }
			set
			{
				if (this.trateField != value)
				{
					this.trateField = value;
					// trate shares ActivePower with mwbase but has its own field, key and element.
					this.RaisePropertyChanged(this, StringResources.GetString(53873));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGASTWD.tt")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds tt
		{
			get { return this.ttField; }
			set
			{
				if (this.ttField != value)
				{
					this.ttField = value;
					// Each setter raises its own event, so filling all 33 properties with changed
					// values fires 33 notifications, one per property; values equal to the current
					// ones add none.
					this.RaisePropertyChanged(this, StringResources.GetString(48464));
				}
			}
		}
	}
}
