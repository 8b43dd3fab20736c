/*
 * Holds the parameter set of a gas turbine governor model as a serializable object that maps to
 * XML elements in a CIM schema namespace. Each of the 21 parameters is a private field behind a
 * public property carrying the same XmlElement namespace and an element name of the form
 * "GovGAST3.<name>". Every setter follows one pattern: it compares the incoming value with the
 * stored one using the != operator of the property's type, stores it only when they differ, and
 * then calls the inherited RaisePropertyChanged with this instance and the property name. No logic
 * links one parameter to another, and no setter enforces the ranges quoted in the summaries.
 */
namespace CommonGridModelExchangeStandard
{

	using System.Xml.Serialization;
	using System;
	using RaldaRix;

	/// <summary>
	/// <font color="#0f0f0f">Detailed gas turbine governor model.</font>
	/// </summary>
	[Serializable()]
	public class GovGAST3 : TurbineGovernorDynamics
	{
		/// <summary>
		/// The backing fields are assigned only inside their own property setters here, so any
		/// direct write to a field would store a value without raising the change notification.
		/// </summary>
		private Simple_Float bcaField;

		private PU bpField;

		private Temperature dtcField;

		private PU kaField;

		private Simple_Float kacField;

		private Simple_Float kcaField;

		private Simple_Float ksiField;

		private Simple_Float kyField;

		private PU mnefField;

		private PU mxefField;

		private PU rcmnField;

		private PU rcmxField;

		private Seconds tacField;

		private Seconds tcField;

		private Seconds tdField;

		private Temperature tfenField;

		private Seconds tgField;

		private Seconds tsiField;

		private Temperature ttField;

		private Seconds ttcField;

		private Seconds tyField;

		/// <summary>
		/// The parameterless constructor leaves every field at its type's default value;
		/// XmlSerializer needs such a constructor to create the object before it assigns each
		/// element it finds through the public setters.
		/// </summary>
		public GovGAST3()
		{
		}

		/// <summary>
		/// Anticipator feedback coefficient (bca). (enter 8 &lt;= "bca" &lt;=12 or -.17 &lt;= "bca" &lt;= -.085).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.bca")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Simple_Float bca
		{
			get
			{
				return this.bcaField;
			}
			// The two intervals in the summary are not checked, so a value outside both of them,
			// such as 0, is stored and announced like any other.
			set
			{
				// Because of this guard, assigning the current value again does nothing: setting
				// bca to the same value twice in a row raises at most one notification, for the
				// first assignment that actually changed it.
				if (this.bcaField != value)
				{
					this.bcaField = value;
					// nameof gives "bca", the property name rather than the XML element name
					// "GovGAST3.bca", so listeners receive the short name.
					this.RaisePropertyChanged(this, nameof(bca));
				}
			}
		}

		/// <summary>
		/// Speed sensor indicator (bp).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.bp")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU bp
		{
			get
			{
				return this.bpField;
			}
			set
			{
				if (this.bpField != value)
				{
					this.bpField = value;
					this.RaisePropertyChanged(this, nameof(bp));
				}
			}
		}

		/// <summary>
		/// Temperature reference (dtc). (enter 0 &lt;= "dtc" &lt;= 1 if load limit is fixed or -1 &lt;= "dtc" &lt;= 0 if load limit is variable).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.dtc")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Temperature dtc
		{
			get
			{
				return this.dtcField;
			}
			// The summary gives a sign range that depends on whether the load limit is fixed or
			// variable, but no member here records that mode, so values of either sign are stored
			// without a check.
			set
			{
				if (this.dtcField != value)
				{
					this.dtcField = value;
					this.RaisePropertyChanged(this, nameof(dtc));
				}
			}
		}

		/// <summary>
		/// This property has no summary. It serializes as the element "GovGAST3.ka" in the same
		/// namespace and uses the same compare, store and notify setter as the properties above it.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.ka")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU ka
		{
			get
			{
				return this.kaField;
			}
			set
			{
				if (this.kaField != value)
				{
					// The field is written before the notification is raised, so a listener that
					// reads ka while handling the event sees the new value; swapping these two
					// lines would expose the old one.
					this.kaField = value;
					this.RaisePropertyChanged(this, nameof(ka));
				}
			}
		}

		/// <summary>
		/// Minimum fuel flow (kac).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.kac")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Simple_Float kac
		{
			get
			{
				return this.kacField;
			}
			set
			{
				if (this.kacField != value)
				{
					this.kacField = value;
					this.RaisePropertyChanged(this, nameof(kac));
				}
			}
		}

		/// <summary>
		/// Radiation shield feedback gain (kca).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.kca")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Simple_Float kca
		{
			get
			{
				return this.kcaField;
			}
			set
			{
				if (this.kcaField != value)
				{
					this.kcaField = value;
					this.RaisePropertyChanged(this, nameof(kca));
				}
			}
		}

		/// <summary>
		/// Fuel system feedback (ksi).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.ksi")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Simple_Float ksi
		{
			get
			{
				return this.ksiField;
			}
			set
			{
				if (this.ksiField != value)
				{
					this.ksiField = value;
					this.RaisePropertyChanged(this, nameof(ksi));
				}
			}
		}

		/// <summary>
		/// (coefficient of radiation shield time constant input signal).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.ky")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Simple_Float ky
		{
			get
			{
				return this.kyField;
			}
			set
			{
				if (this.kyField != value)
				{
					this.kyField = value;
					this.RaisePropertyChanged(this, nameof(ky));
				}
			}
		}

		/// <summary>
		/// Minimum emergency speed control (mnef).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.mnef")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU mnef
		{
			get
			{
				return this.mnefField;
			}
			set
			{
				// mnef and mxef are set independently, and nothing checks that mnef is at most
				// mxef, so either one can be assigned first without the other rejecting an
				// intermediate pair.
				if (this.mnefField != value)
				{
					this.mnefField = value;
					this.RaisePropertyChanged(this, nameof(mnef));
				}
			}
		}

		/// <summary>
		/// Maximum emergency speed control (mxef).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.mxef")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU mxef
		{
			get
			{
				return this.mxefField;
			}
			set
			{
				if (this.mxefField != value)
				{
					this.mxefField = value;
					this.RaisePropertyChanged(this, nameof(mxef));
				}
			}
		}

		/// <summary>
		/// Minimum rate limit (rcmn).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.rcmn")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU rcmn
		{
			get
			{
				return this.rcmnField;
			}
			set
			{
				// As with the emergency speed bounds, rcmn is not compared with rcmx, so a minimum
				// above the maximum is stored as given.
				if (this.rcmnField != value)
				{
					this.rcmnField = value;
					this.RaisePropertyChanged(this, nameof(rcmn));
				}
			}
		}

		/// <summary>
		/// Maximum rate limit (rcmx).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.rcmx")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU rcmx
		{
			get
			{
				return this.rcmxField;
			}
			set
			{
				if (this.rcmxField != value)
				{
					this.rcmxField = value;
					this.RaisePropertyChanged(this, nameof(rcmx));
				}
			}
		}

		/// <summary>
		/// Actuator time constant (tac).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.tac")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds tac
		{
			get
			{
				return this.tacField;
			}
			set
			{
				if (this.tacField != value)
				{
					this.tacField = value;
					this.RaisePropertyChanged(this, nameof(tac));
				}
			}
		}

		/// <summary>
		/// Radiation shield time constant (tc).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.tc")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds tc
		{
			get
			{
				return this.tcField;
			}
			set
			{
				if (this.tcField != value)
				{
					this.tcField = value;
					this.RaisePropertyChanged(this, nameof(tc));
				}
			}
		}

		/// <summary>
		/// td has no summary. It is of type Seconds and serializes as "GovGAST3.td", following the
		/// shared setter pattern.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.td")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds td
		{
			get
			{
				return this.tdField;
			}
			set
			{
				if (this.tdField != value)
				{
					this.tdField = value;
					this.RaisePropertyChanged(this, nameof(td));
				}
			}
		}

		/// <summary>
		/// tfen has no summary. It is of type Temperature and serializes as "GovGAST3.tfen", with a
		/// guard that skips both the store and the notification when the value is unchanged.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.tfen")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Temperature tfen
		{
			get
			{
				return this.tfenField;
			}
			set
			{
				if (this.tfenField != value)
				{
					this.tfenField = value;
					this.RaisePropertyChanged(this, nameof(tfen));
				}
			}
		}

		/// <summary>
		/// Governor mechanism time constant (tg).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.tg")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds tg
		{
			get
			{
				return this.tgField;
			}
			set
			{
				if (this.tgField != value)
				{
					this.tgField = value;
					this.RaisePropertyChanged(this, nameof(tg));
				}
			}
		}

		/// <summary>
		/// Speed sensor time constant (tsi).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.tsi")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds tsi
		{
			get
			{
				return this.tsiField;
			}
			set
			{
				if (this.tsiField != value)
				{
					this.tsiField = value;
					this.RaisePropertyChanged(this, nameof(tsi));
				}
			}
		}

		/// <summary>
		/// tt has no summary. Like dtc and tfen it is of type Temperature, and it serializes as
		/// "GovGAST3.tt".
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.tt")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Temperature tt
		{
			get
			{
				return this.ttField;
			}
			set
			{
				if (this.ttField != value)
				{
					this.ttField = value;
					this.RaisePropertyChanged(this, nameof(tt));
				}
			}
		}

		/// <summary>
		/// Combustion reaction time constant (ttc).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.ttc")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds ttc
		{
			get
			{
				return this.ttcField;
			}
			set
			{
				if (this.ttcField != value)
				{
					this.ttcField = value;
					this.RaisePropertyChanged(this, nameof(ttc));
				}
			}
		}

		/// <summary>
		/// Turbine lag time constant (ty).
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST3.ty")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds ty
		{
			get
			{
				return this.tyField;
			}
			set
			{
				// This is the last of the 21 identical setters. A change to the pattern, such as
				// adding validation or renaming the event argument, has to be repeated in every
				// property to keep notifications consistent across the class.
				if (this.tyField != value)
				{
					this.tyField = value;
					this.RaisePropertyChanged(this, nameof(ty));
				}
			}
		}
	}
}
