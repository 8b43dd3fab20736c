/*
 * Holds a steam turbine's time constants, per-shaft section power values and the steam supplies
 * feeding it. Each property is optional, and XmlSerializer writes it under a SteamTurbine.*
 * element name in the CIM16 namespace. Each scalar setter stores a new value only when it differs
 * by != and then raises RaisePropertyChanged with the property name. The link to steam supplies is
 * kept twice: SteamSupplysRef is the serialized list of RDFReference entries, and SteamSupplys is
 * a typed list that XmlSerializer ignores. No code here copies entries between the two lists.
 */
namespace CommonGridModelExchangeStandard
{
	
	
	/// <summary>
	///Steam turbine.  Turbine steam flow/power is based on a characteristic of the steam chest, intermediate pressure and low pressure.  Two shafts are required in the model to contain the three steam turbine sections.  Shaft 1, below, contains the low pressure and intermediate sections.  Shaft 2, below, contains the high pressure section and the second low pressure section.
	/// </summary>
	[global::System.Serializable()]
	public class SteamTurbine : PrimeMover
	{
		
		/// <summary>
		/// Like every field here, this starts at its type's default because the constructor assigns
		/// nothing.
		/// </summary>
		private Seconds crossoverTCField;
		
		private Seconds reheater1TCField;
		
		private Seconds reheater2TCField;
		
		/// <summary>
		/// The eight shaft power fields form a grid of shaft 1 or 2 by HP, IP, LP1 and LP2. Each is
		/// set and notified on its own, and nothing here checks that they add up to any total.
		/// </summary>
		private Float shaft1PowerHPField;
		
		private Float shaft1PowerIPField;
		
		private Float shaft1PowerLP1Field;
		
		private Float shaft1PowerLP2Field;
		
		private Float shaft2PowerHPField;
		
		private Float shaft2PowerIPField;
		
		private Float shaft2PowerLP1Field;
		
		private Float shaft2PowerLP2Field;
		
		private Seconds steamChestTCField;
		
		/// <summary>
		/// Starts null. Code that iterates SteamSupplys must handle null, and adding items to an
		/// existing list raises no notification, because only the setter calls
		/// RaisePropertyChanged.
		/// </summary>
		private System.Collections.Generic.List<SteamSupply> SteamSupplysField;
		
		public SteamTurbine()
		{
		}
		
		/// <summary>
		/// The element name is SteamTurbine.crossoverTC in the CIM16 namespace. Changing
		/// ElementName or Namespace stops existing documents from mapping onto this property.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SteamTurbine.crossoverTC")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Seconds crossoverTC
		{
			get
			{
				return this.crossoverTCField;
			}
			set
			{
				if ((this.crossoverTCField != value))
				{
					this.crossoverTCField = value;
					// Raised after the store, so a handler reading crossoverTC sees the new value.
					this.RaisePropertyChanged(this, "crossoverTC");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SteamTurbine.reheater1TC")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Seconds reheater1TC
		{
			get
			{
				return this.reheater1TCField;
			}
			set
			{
				if ((this.reheater1TCField != value))
				{
					this.reheater1TCField = value;
					this.RaisePropertyChanged(this, "reheater1TC");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SteamTurbine.reheater2TC")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Seconds reheater2TC
		{
			get
			{
				return this.reheater2TCField;
			}
			set
			{
				if ((this.reheater2TCField != value))
				{
					this.reheater2TCField = value;
					this.RaisePropertyChanged(this, "reheater2TC");
				}
			}
		}
		
		/// <summary>
		/// Shaft 1's HP value is independent of shaft 2's HP value. Setting one never raises a
		/// notification for the other.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SteamTurbine.shaft1PowerHP")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float shaft1PowerHP
		{
			get
			{
				return this.shaft1PowerHPField;
			}
			set
			{
				if ((this.shaft1PowerHPField != value))
				{
					this.shaft1PowerHPField = value;
					this.RaisePropertyChanged(this, "shaft1PowerHP");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SteamTurbine.shaft1PowerIP")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float shaft1PowerIP
		{
			get
			{
				return this.shaft1PowerIPField;
			}
			set
			{
				if ((this.shaft1PowerIPField != value))
				{
					this.shaft1PowerIPField = value;
					this.RaisePropertyChanged(this, "shaft1PowerIP");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SteamTurbine.shaft1PowerLP1")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float shaft1PowerLP1
		{
			get
			{
				return this.shaft1PowerLP1Field;
			}
			set
			{
				if ((this.shaft1PowerLP1Field != value))
				{
					this.shaft1PowerLP1Field = value;
					this.RaisePropertyChanged(this, "shaft1PowerLP1");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SteamTurbine.shaft1PowerLP2")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float shaft1PowerLP2
		{
			get
			{
				return this.shaft1PowerLP2Field;
			}
			set
			{
				if ((this.shaft1PowerLP2Field != value))
				{
					this.shaft1PowerLP2Field = value;
					this.RaisePropertyChanged(this, "shaft1PowerLP2");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SteamTurbine.shaft2PowerHP")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float shaft2PowerHP
		{
			get
			{
				return this.shaft2PowerHPField;
			}
			set
			{
				if ((this.shaft2PowerHPField != value))
				{
					this.shaft2PowerHPField = value;
					this.RaisePropertyChanged(this, "shaft2PowerHP");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SteamTurbine.shaft2PowerIP")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float shaft2PowerIP
		{
			get
			{
				return this.shaft2PowerIPField;
			}
			set
			{
				if ((this.shaft2PowerIPField != value))
				{
					this.shaft2PowerIPField = value;
					this.RaisePropertyChanged(this, "shaft2PowerIP");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SteamTurbine.shaft2PowerLP1")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float shaft2PowerLP1
		{
			get
			{
				return this.shaft2PowerLP1Field;
			}
			set
			{
				if ((this.shaft2PowerLP1Field != value))
				{
					this.shaft2PowerLP1Field = value;
					this.RaisePropertyChanged(this, "shaft2PowerLP1");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SteamTurbine.shaft2PowerLP2")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float shaft2PowerLP2
		{
			get
			{
				return this.shaft2PowerLP2Field;
			}
			set
			{
				if ((this.shaft2PowerLP2Field != value))
				{
					this.shaft2PowerLP2Field = value;
					this.RaisePropertyChanged(this, "shaft2PowerLP2");
				}
			}
		}
		
		/// <summary>
		/// steamChestTC is the last Seconds-typed constant. As with crossoverTC and the two
		/// reheater constants, zero or negative values are stored as given.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SteamTurbine.steamChestTC")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Seconds steamChestTC
		{
			get
			{
				return this.steamChestTCField;
			}
			set
			{
				if ((this.steamChestTCField != value))
				{
					this.steamChestTCField = value;
					this.RaisePropertyChanged(this, "steamChestTC");
				}
			}
		}
		
		/// <summary>
		///Multiple steam supplies may operate in parallel to energize a steam turbine.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SteamTurbine.SteamSupplys")]
		public System.Collections.Generic.List<RDFReference> SteamSupplysRef
		{
			// An auto-property with no notification, so assigning or replacing SteamSupplysRef
			// raises nothing, unlike the other properties here. Because XmlElement is applied to a
			// list, XmlSerializer writes one SteamTurbine.SteamSupplys element per entry, with no
			// wrapper element.
			get;
			set;
		}
		
		/// <summary>
		///Multiple steam supplies may operate in parallel to energize a steam turbine.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public System.Collections.Generic.List<SteamSupply> SteamSupplys
		{
			// Marked XmlIgnore, so entries held only in this list are not written on
			// serialization. After deserialization it stays null unless other code fills it.
			get
			{
				return this.SteamSupplysField;
			}
			set
			{
				// List<T> has no != overload, so this compares references. Reassigning the same
				// list instance after changing its contents raises nothing; only assigning a
				// different list notifies.
				if ((this.SteamSupplysField != value))
				{
					this.SteamSupplysField = value;
					this.RaisePropertyChanged(this, "SteamSupplys");
				}
			}
		}
	}
}
