/*
 * Holds the tuning values of a fossil-fuelled steam supply. Each value is an optional private
 * field exposed through a property, and XmlSerializer writes each property as an element named
 * after the class and the property in the CIM16 namespace. Every setter follows one pattern: it
 * compares the incoming value with the stored one using !=, stores it only if it differs, and then
 * calls RaisePropertyChanged with the property's name. No property validates, converts or derives
 * its value from another, so they can be set in any order. The control mode is held as a nested
 * BoilerControlMode reference object rather than a plain enum, and the enum is parsed back out of
 * that object's resource text.
 */
namespace CommonGridModelExchangeStandard
{
	
	
	/// <summary>
	///Fossil (e.g. coal, gas oil) fired steam supply with optional fossil fuel control and drum boiler models.
	/// </summary>
	[global::System.Serializable()]
	public class FossilSteamSupply : SteamSupply
	{
		
		/// <summary>
		/// Like every field below, this starts at its type's default because the constructor
		/// assigns nothing, so a property that was never set or deserialized reads back as that
		/// default.
		/// </summary>
		private PU auxPowerVersusFrequencyField;
		
		private PU auxPowerVersusVoltageField;
		
		/// <summary>
		/// Holds the BoilerControlMode object itself. The following or coordinated choice is not
		/// stored here; it is parsed from that object's RdfResource text each time its value
		/// property is read.
		/// </summary>
		private BoilerControlMode boilerControlModeField;
		
		private Float controlErrorBiasPField;
		
		private Float controlICField;
		
		private Float controlPCField;
		
		private Float controlPEBField;
		
		private PU controlPEDField;
		
		private Float controlTCField;
		
		private Float feedWaterIGField;
		
		private Float feedWaterPGField;
		
		private Seconds feedWaterTCField;
		
		private PU fuelDemandLimitField;
		
		private Seconds fuelSupplyDelayField;
		
		private Seconds fuelSupplyTCField;
		
		private Float maxErrorRatePField;
		
		private Seconds mechPowerSensorLagField;
		
		private Float minErrorRatePField;
		
		private Float pressureCtrlDGField;
		
		private Float pressureCtrlIGField;
		
		private Float pressureCtrlPGField;
		
		/// <summary>
		/// Typed as Integer, unlike the Float, PU and Seconds fields around it, but its setter
		/// handles it the same way.
		/// </summary>
		private Integer pressureFeedbackField;
		
		private Float superHeater1CapacityField;
		
		private Float superHeater2CapacityField;
		
		private Float superHeaterPipePDField;
		
		private PU throttlePressureSPField;
		
		/// <summary>
		/// Assigns nothing, so XmlSerializer can build an empty object through this public
		/// parameterless constructor and then fill in properties from whichever elements it finds.
		/// </summary>
		public FossilSteamSupply()
		{
		}
		
		/// <summary>
		/// ElementName puts the class name before the property name, so the XML element is
		/// FossilSteamSupply.auxPowerVersusFrequency in the CIM16 namespace. Renaming the C#
		/// property leaves the XML unchanged, but editing ElementName or Namespace breaks the
		/// reading of existing documents.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.auxPowerVersusFrequency")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public PU auxPowerVersusFrequency
		{
			get
			{
				return this.auxPowerVersusFrequencyField;
			}
			set
			{
				// The != check skips both the store and the notification when an equal value is
				// assigned again, so listeners see one event per real change. What counts as equal
				// depends on how PU defines !=.
				if ((this.auxPowerVersusFrequencyField != value))
				{
					this.auxPowerVersusFrequencyField = value;
					// The notification is raised after the field is written, so a handler that
					// reads the property back sees the new value. The string must match the
					// property name exactly, or listeners bound by name will not refresh.
					this.RaisePropertyChanged(this, "auxPowerVersusFrequency");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.auxPowerVersusVoltage")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public PU auxPowerVersusVoltage
		{
			get
			{
				return this.auxPowerVersusVoltageField;
			}
			set
			{
				if ((this.auxPowerVersusVoltageField != value))
				{
					this.auxPowerVersusVoltageField = value;
					this.RaisePropertyChanged(this, "auxPowerVersusVoltage");
				}
			}
		}
		
		/// <summary>
		/// Stored as a nested object. For example, one whose RdfResource is
		/// "#BoilerControlMode_coordinated" finds the prefix "BoilerControlMode_" at index 1, moves
		/// past its 18 characters to index 19, and parses "coordinated" case-insensitively into the
		/// enum.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.boilerControlMode")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public BoilerControlMode boilerControlMode
		{
			get
			{
				return this.boilerControlModeField;
			}
			set
			{
				if ((this.boilerControlModeField != value))
				{
					// Only replacing the whole BoilerControlMode object raises this notification.
					// Setting value on the object already stored raises that object's own "value"
					// notification instead, so listeners on this class are not told.
					this.boilerControlModeField = value;
					this.RaisePropertyChanged(this, "boilerControlMode");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.controlErrorBiasP")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float controlErrorBiasP
		{
			get
			{
				return this.controlErrorBiasPField;
			}
			set
			{
				if ((this.controlErrorBiasPField != value))
				{
					// Same store-then-notify order as every other setter. Nothing checks the sign
					// or range of a Float gain before it is stored.
					this.controlErrorBiasPField = value;
					this.RaisePropertyChanged(this, "controlErrorBiasP");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.controlIC")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float controlIC
		{
			get
			{
				return this.controlICField;
			}
			set
			{
				if ((this.controlICField != value))
				{
					this.controlICField = value;
					this.RaisePropertyChanged(this, "controlIC");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.controlPC")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float controlPC
		{
			get
			{
				return this.controlPCField;
			}
			set
			{
				if ((this.controlPCField != value))
				{
					this.controlPCField = value;
					this.RaisePropertyChanged(this, "controlPC");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.controlPEB")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float controlPEB
		{
			get
			{
				return this.controlPEBField;
			}
			set
			{
				if ((this.controlPEBField != value))
				{
					this.controlPEBField = value;
					this.RaisePropertyChanged(this, "controlPEB");
				}
			}
		}
		
		/// <summary>
		/// Typed as PU, while the neighbouring control gains are Float, so the != in this setter
		/// uses PU's comparison rather than Float's.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.controlPED")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public PU controlPED
		{
			get
			{
				return this.controlPEDField;
			}
			set
			{
				if ((this.controlPEDField != value))
				{
					this.controlPEDField = value;
					this.RaisePropertyChanged(this, "controlPED");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.controlTC")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float controlTC
		{
			get
			{
				return this.controlTCField;
			}
			set
			{
				if ((this.controlTCField != value))
				{
					this.controlTCField = value;
					this.RaisePropertyChanged(this, "controlTC");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.feedWaterIG")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float feedWaterIG
		{
			get
			{
				return this.feedWaterIGField;
			}
			set
			{
				if ((this.feedWaterIGField != value))
				{
					this.feedWaterIGField = value;
					this.RaisePropertyChanged(this, "feedWaterIG");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.feedWaterPG")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float feedWaterPG
		{
			get
			{
				return this.feedWaterPGField;
			}
			set
			{
				if ((this.feedWaterPGField != value))
				{
					this.feedWaterPGField = value;
					this.RaisePropertyChanged(this, "feedWaterPG");
				}
			}
		}
		
		/// <summary>
		/// One of four Seconds-typed properties, together with fuelSupplyDelay, fuelSupplyTC and
		/// mechPowerSensorLag. The setter stores whatever it is given, so nothing here rejects a
		/// zero or negative time.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.feedWaterTC")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Seconds feedWaterTC
		{
			get
			{
				return this.feedWaterTCField;
			}
			set
			{
				if ((this.feedWaterTCField != value))
				{
					this.feedWaterTCField = value;
					this.RaisePropertyChanged(this, "feedWaterTC");
				}
			}
		}
		
		/// <summary>
		/// Typed as PU like auxPowerVersusFrequency and throttlePressureSP. No other property's
		/// value is used to check or bound it.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.fuelDemandLimit")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public PU fuelDemandLimit
		{
			get
			{
				return this.fuelDemandLimitField;
			}
			set
			{
				if ((this.fuelDemandLimitField != value))
				{
					this.fuelDemandLimitField = value;
					this.RaisePropertyChanged(this, "fuelDemandLimit");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.fuelSupplyDelay")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Seconds fuelSupplyDelay
		{
			get
			{
				return this.fuelSupplyDelayField;
			}
			set
			{
				if ((this.fuelSupplyDelayField != value))
				{
					this.fuelSupplyDelayField = value;
					this.RaisePropertyChanged(this, "fuelSupplyDelay");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.fuelSupplyTC")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Seconds fuelSupplyTC
		{
			get
			{
				return this.fuelSupplyTCField;
			}
			set
			{
				if ((this.fuelSupplyTCField != value))
				{
					this.fuelSupplyTCField = value;
					this.RaisePropertyChanged(this, "fuelSupplyTC");
				}
			}
		}
		
		/// <summary>
		/// No code ties maxErrorRateP to minErrorRateP. Either one can be set first, and a minimum
		/// larger than the maximum is stored exactly as given.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.maxErrorRateP")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float maxErrorRateP
		{
			get
			{
				return this.maxErrorRatePField;
			}
			set
			{
				if ((this.maxErrorRatePField != value))
				{
					this.maxErrorRatePField = value;
					this.RaisePropertyChanged(this, "maxErrorRateP");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.mechPowerSensorLag")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Seconds mechPowerSensorLag
		{
			get
			{
				return this.mechPowerSensorLagField;
			}
			set
			{
				if ((this.mechPowerSensorLagField != value))
				{
					this.mechPowerSensorLagField = value;
					this.RaisePropertyChanged(this, "mechPowerSensorLag");
				}
			}
		}
		
		/// <summary>
		/// Counterpart of maxErrorRateP, held independently. Each has its own field and
		/// notification name, so changing one never raises an event for the other.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.minErrorRateP")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float minErrorRateP
		{
			get
			{
				return this.minErrorRatePField;
			}
			set
			{
				if ((this.minErrorRatePField != value))
				{
					this.minErrorRatePField = value;
					this.RaisePropertyChanged(this, "minErrorRateP");
				}
			}
		}
		
		/// <summary>
		/// The three pressureCtrl gains, DG, IG and PG, are separate properties with separate
		/// notifications. Updating all three raises three events, one per changed value.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.pressureCtrlDG")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float pressureCtrlDG
		{
			get
			{
				return this.pressureCtrlDGField;
			}
			set
			{
				if ((this.pressureCtrlDGField != value))
				{
					this.pressureCtrlDGField = value;
					this.RaisePropertyChanged(this, "pressureCtrlDG");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.pressureCtrlIG")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float pressureCtrlIG
		{
			get
			{
				return this.pressureCtrlIGField;
			}
			set
			{
				if ((this.pressureCtrlIGField != value))
				{
					this.pressureCtrlIGField = value;
					this.RaisePropertyChanged(this, "pressureCtrlIG");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.pressureCtrlPG")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float pressureCtrlPG
		{
			get
			{
				return this.pressureCtrlPGField;
			}
			set
			{
				if ((this.pressureCtrlPGField != value))
				{
					this.pressureCtrlPGField = value;
					this.RaisePropertyChanged(this, "pressureCtrlPG");
				}
			}
		}
		
		/// <summary>
		/// The element name keeps the same class-dot-property form, so XmlSerializer maps
		/// FossilSteamSupply.pressureFeedback to this property whatever the Integer holds.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.pressureFeedback")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Integer pressureFeedback
		{
			get
			{
				return this.pressureFeedbackField;
			}
			set
			{
				if ((this.pressureFeedbackField != value))
				{
					this.pressureFeedbackField = value;
					this.RaisePropertyChanged(this, "pressureFeedback");
				}
			}
		}
		
		/// <summary>
		/// superHeater1Capacity and superHeater2Capacity are unrelated as far as this class is
		/// concerned. No ordering or sum between them is enforced.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.superHeater1Capacity")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float superHeater1Capacity
		{
			get
			{
				return this.superHeater1CapacityField;
			}
			set
			{
				if ((this.superHeater1CapacityField != value))
				{
					this.superHeater1CapacityField = value;
					this.RaisePropertyChanged(this, "superHeater1Capacity");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.superHeater2Capacity")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float superHeater2Capacity
		{
			get
			{
				return this.superHeater2CapacityField;
			}
			set
			{
				if ((this.superHeater2CapacityField != value))
				{
					this.superHeater2CapacityField = value;
					this.RaisePropertyChanged(this, "superHeater2Capacity");
				}
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.superHeaterPipePD")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public Float superHeaterPipePD
		{
			get
			{
				return this.superHeaterPipePDField;
			}
			set
			{
				// Assigning null follows the same path. If the stored value is not null, != is
				// true, the field is cleared and a notification is raised.
				if ((this.superHeaterPipePDField != value))
				{
					this.superHeaterPipePDField = value;
					this.RaisePropertyChanged(this, "superHeaterPipePD");
				}
			}
		}
		
		/// <summary>
		/// This is the last property of the class. Like the others, it is optional metadata-wise
		/// and is written only under the FossilSteamSupply.throttlePressureSP element name.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="FossilSteamSupply.throttlePressureSP")]
		[global::RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
		public PU throttlePressureSP
		{
			get
			{
				return this.throttlePressureSPField;
			}
			set
			{
				if ((this.throttlePressureSPField != value))
				{
					this.throttlePressureSPField = value;
					// The notification is raised only inside the if, so setting throttlePressureSP
					// to its current value is silent.
					this.RaisePropertyChanged(this, "throttlePressureSP");
				}
			}
		}
	}
}
