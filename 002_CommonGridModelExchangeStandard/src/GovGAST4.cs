/*
 * Holds the parameter set of a GovGAST4 turbine governor as eleven typed values, six PU and five
 * Seconds, which XmlSerializer reads and writes as elements named GovGAST4.<property> in the CIM
 * 16 schema namespace. Each value lives in a private backing field behind a property. The setter
 * stores a new value and then calls RaisePropertyChanged, inherited from TurbineGovernorDynamics,
 * so listeners hear of every real change, including those made while deserializing. The properties
 * are independent: no setter reads or adjusts another, so they can be assigned in any order.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// [Serializable] lets runtime serialization copy the private fields, while the XmlElement
	/// attributes on the properties fix the XML layout.
	/// </summary>
	[Serializable()]
	public class GovGAST4 : TurbineGovernorDynamics
	{
		/// <summary>
		/// Backing fields start at their types' defaults and keep them until a setter runs, so a
		/// parameter absent from the XML still holds that default after deserialization.
		/// </summary>
		private PU bpField;

		private PU ktmField;

		private PU mnefField;

		private PU mxefField;

		private PU rymnField;

		private PU rymxField;

		private Seconds taField;

		private Seconds tcField;

		private Seconds tcmField;

		private Seconds tmField;

		private Seconds tvField;

		/// <summary>
		/// XmlSerializer builds the object through this public parameterless constructor before it
		/// sets any element it finds, so the constructor must stay and must not require arguments.
		/// </summary>
		public GovGAST4()
		{
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST4.bp")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU bp
		{
			get { return this.bpField; }
			set
			{
				// The != operator of PU decides what counts as a change; assigning a value it
				// treats as equal neither stores it nor raises a notification.
				if (this.bpField != value)
				{
					this.bpField = value;
					// Notification follows the assignment, so a handler that reads bp already gets
					// the new value. The name handed to listeners comes from StringResources by
					// numeric key rather than from a literal, so renaming the property leaves that
					// string unchanged.
					this.RaisePropertyChanged(this, StringResources.GetString(53323));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST4.ktm")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU ktm
		{
			get { return this.ktmField; }
			set
			{
				if (this.ktmField != value)
				{
					this.ktmField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(53884));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST4.mnef")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU mnef
		{
			get { return this.mnefField; }
			set
			{
				if (this.mnefField != value)
				{
					this.mnefField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(52010));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST4.mxef")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU mxef
		{
			get { return this.mxefField; }
			set
			{
				if (this.mxefField != value)
				{
					this.mxefField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(52019));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST4.rymn")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU rymn
		{
			get { return this.rymnField; }
			set
			{
				if (this.rymnField != value)
				{
					this.rymnField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(53891));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST4.rymx")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PU rymx
		{
			get { return this.rymxField; }
			set
			{
				if (this.rymxField != value)
				{
					this.rymxField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(53900));
				}
			}
		}

		/// <summary>
		/// From ta on, the properties are typed Seconds instead of PU; they keep the same compare,
		/// store and notify order.
		/// </summary>
		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST4.ta")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds ta
		{
			get { return this.taField; }
			set
			{
				if (this.taField != value)
				{
					this.taField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(48444));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST4.tc")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds tc
		{
			get { return this.tcField; }
			set
			{
				if (this.tcField != value)
				{
					this.tcField = value;
					// Key 48454 is the same one GovGASTWD.tc passes, so listeners of both classes
					// receive an identical name string for their tc.
					this.RaisePropertyChanged(this, StringResources.GetString(48454));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST4.tcm")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds tcm
		{
			get { return this.tcmField; }
			set
			{
				if (this.tcmField != value)
				{
					this.tcmField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(52153));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST4.tm")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds tm
		{
			get { return this.tmField; }
			set
			{
				if (this.tmField != value)
				{
					this.tmField = value;
					this.RaisePropertyChanged(this, StringResources.GetString(49625));
				}
			}
		}

		[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST4.tv")]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public Seconds tv
		{
			get { return this.tvField; }
			set
			{
				if (this.tvField != value)
				{
					this.tvField = value;
					// No range or sign check is made here or in the other setters; any value the
					// != test sees as different is stored as given.
					this.RaisePropertyChanged(this, StringResources.GetString(43384));
				}
			}
		}
	}
}
