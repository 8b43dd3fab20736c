/*
 * Models a bay inside a substation and a voltage level, with two measurement flags and two coded
 * configurations. Each parent link is split into a serialized single RDFReference and an
 * XmlIgnore'd typed object in a private field, and setting one does not change the other.
 * BreakerConfiguration and BusbarConfiguration store their code as an RdfResource URI string. On
 * read they turn it into a nullable enum by finding their own class name followed by a dot and
 * parsing the rest of the string.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;
namespace CommonGridModelExchangeStandard
{
	[Serializable()]
	public class Bay : EquipmentContainer
	{
		private Boolean bayEnergyMeasFlagField;
		
		private Boolean bayPowerMeasFlagField;
		
		private BreakerConfiguration breakerConfigurationField;
		
		private BusbarConfiguration busBarConfigurationField;
		
		private VoltageLevel VoltageLevelField;
		
		private Substation SubstationField;
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Bay.bayEnergyMeasFlag")]
		public Boolean bayEnergyMeasFlag
		{
			get
			{
				return this.bayEnergyMeasFlagField;
			}
			set
			{
				// Booleans compare by value, so setting the current value again raises no
				// notification; a flag never set reads false.
				if ((this.bayEnergyMeasFlagField != value))
				{
					this.bayEnergyMeasFlagField = value;
					this.RaisePropertyChanged(this, "bayEnergyMeasFlag");
				}
			}
		}
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Bay.bayPowerMeasFlag")]
		public Boolean bayPowerMeasFlag
		{
			get
			{
				return this.bayPowerMeasFlagField;
			}
			set
			{
				if ((this.bayPowerMeasFlagField != value))
				{
					this.bayPowerMeasFlagField = value;
					this.RaisePropertyChanged(this, "bayPowerMeasFlag");
				}
			}
		}
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Bay.breakerConfiguration")]
		public BreakerConfiguration breakerConfiguration
		{
			get
			{
				return this.breakerConfigurationField;
			}
			set
			{
				// The configuration is a reference object, so only replacing it notifies on the
				// bay; changing its value through the held instance raises that instance's own
				// notification, not this one.
				if ((this.breakerConfigurationField != value))
				{
					this.breakerConfigurationField = value;
					this.RaisePropertyChanged(this, "breakerConfiguration");
				}
			}
		}
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Bay.busBarConfiguration")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public BusbarConfiguration busBarConfiguration
		{
			get
			{
				return this.busBarConfigurationField;
			}
			set
			{
				if ((this.busBarConfigurationField != value))
				{
					this.busBarConfigurationField = value;
					this.RaisePropertyChanged(this, "busBarConfiguration");
				}
			}
		}
		
		/// <summary>
		/// Serialized link to the parent voltage level; XmlSerializer never writes or reads the
		/// typed VoltageLevel property below.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Bay.VoltageLevel")]
		public RDFReference VoltageLevelRef
		{
			get;
			set;
		}
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore()]
		public VoltageLevel VoltageLevel
		{
			get
			{
				return this.VoltageLevelField;
			}
			set
			{
				if ((this.VoltageLevelField != value))
				{
					this.VoltageLevelField = value;
					this.RaisePropertyChanged(this, "VoltageLevel");
				}
			}
		}
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Bay.Substation")]
		public RDFReference SubstationRef
		{
			get;
			set;
		}
		
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Substation Substation
		{
			get
			{
				return this.SubstationField;
			}
			set
			{
				if ((this.SubstationField != value))
				{
					this.SubstationField = value;
					this.RaisePropertyChanged(this, "Substation");
				}
			}
		}
	}
	[Serializable()]
	public class BreakerConfiguration : RDFReference
	{
		
		[XmlIgnore()]
		public Nullable<BreakerConfigurationEnum> value
		{
			get
			{
				if ((string.IsNullOrEmpty(this.RdfResource) == false))
				{
					// The search uses the runtime type name plus a dot, so any text before it is
					// ignored. Example: for the namespace URI followed by
					// BreakerConfiguration.doubleBreaker, i is 41.
					int i = this.RdfResource.IndexOf((string.Concat(this.GetType().Name, ".")));
					if ((i > -1))
					{
						// Moves past the 20-character type name and its dot: 41 + 21 = 62, so the
						// remaining text is doubleBreaker.
						i = (i + (this.GetType().Name.Length + 1));
						// Parsing ignores case, so doublebreaker also matches. Enum.Parse also
						// accepts a numeric suffix such as 2 as that underlying value, and a
						// suffix naming no member throws ArgumentException instead of returning
						// null.
						return ((BreakerConfigurationEnum)(System.Enum.Parse(typeof(BreakerConfigurationEnum), this.RdfResource.Substring(i, (this.RdfResource.Length - i)), true)));
					}
				}
				// Reached when RdfResource is null or empty or lacks the type name and dot; the
				// result is null, not singleBreaker.
				return default(Nullable<BreakerConfigurationEnum>);
			}
			set
			{
				// Assigning null clears RdfResource, so the getter then returns null.
				// PropertyChanged is raised even when the value has not
				// changed.
				this.RdfResource = (value.HasValue ? (string.Concat("http://iec.ch/TC57/2013/CIM-schema-cim16#", (string.Concat(this.GetType().Name, (string.Concat(".", value)))))) : null);
				this.RaisePropertyChanged(this, "value");
			}
		}
		/// <summary>
		/// The setter writes each member's name into the URI through ToString, so renaming a member
		/// changes the serialized text and stops documents that use the old name from parsing.
		/// </summary>
		public enum BreakerConfigurationEnum
		{
			
			singleBreaker,
			
			breakerAndAHalf,
			
			doubleBreaker,
			
			noBreaker,
		}
	}
	[Serializable()]
	public class BusbarConfiguration : RDFReference
	{
		
		[XmlIgnore()]
		public Nullable<BusbarConfigurationEnum> value
		{
			get
			{
				if ((string.IsNullOrEmpty(this.RdfResource) == false))
				{
					// Same scheme as BreakerConfiguration. With the namespace URI plus
					// BusbarConfiguration.ringBus, i starts at 41 and becomes 41 + 19 + 1 = 61,
					// leaving ringBus.
					int i = this.RdfResource.IndexOf((string.Concat(this.GetType().Name, ".")));
					if ((i > -1))
					{
						i = (i + (this.GetType().Name.Length + 1));
						return ((BusbarConfigurationEnum)(System.Enum.Parse(typeof(BusbarConfigurationEnum), this.RdfResource.Substring(i, (this.RdfResource.Length - i)), true)));
					}
				}
				// Null here means no configuration is set; a suffix that names no member throws
				// instead of reaching this line.
				return default(Nullable<BusbarConfigurationEnum>);
			}
			set
			{
				// The setter always writes RdfResource and raises a notification, with no equality
				// check. A null value clears RdfResource, so the getter then returns null.
				this.RdfResource = (value.HasValue ? (string.Concat("http://iec.ch/TC57/2013/CIM-schema-cim16#", (string.Concat(this.GetType().Name, (string.Concat(".", value)))))) : null);
				this.RaisePropertyChanged(this, "value");
			}
		}
		public enum BusbarConfigurationEnum
		{
			
			singleBus,
			
			doubleBus,
			
			mainWithTransfer,
			
			ringBus,
		}
	}
}
