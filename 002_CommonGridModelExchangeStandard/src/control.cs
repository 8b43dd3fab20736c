/*
 * Base data for a control: its type text, an in-progress flag, a time stamp, a unit multiplier and
 * symbol, and links to a PowerSystemResource and a RemoteControl. AnalogControl and the remote
 * classes build on it. Each scalar setter stores and calls RaisePropertyChanged only when the
 * value changes. Each link is a serialized RDFReference paired with an XmlIgnore object, and the
 * two are set independently.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	[Serializable]
	public class Control : IdentifiedObject
	{

		private  string controlTypeField;
		
		/// <summary>
		/// Specifies the type of Control, e.g. BreakerOn/Off, GeneratorVoltageSetPoint, TieLineFlow, etc. The ControlType.name shall be unique among all specified types and describe the type.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Control.controlType")]
		public  string controlType
		{
			get
			{
				return this.controlTypeField;
			}
			set
			{
                // String != compares contents ordinally, so assigning an equal string from another
                // instance raises nothing, while null and empty count as different.
                if (this.controlTypeField != value)
                {
				    this.controlTypeField = value;
				    RaisePropertyChanged(this, "controlType");
                }
			}
		}
		
		private Boolean operationInProgressField;
		
		/// <summary>
		/// Indicates that a client is currently sending control commands that has not completed.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Control.operationInProgress")]
		public Boolean operationInProgress
		{
			get
			{
				return this.operationInProgressField;
			}
			set
			{
                if (this.operationInProgressField != value)
                {
				    this.operationInProgressField = value;
				    RaisePropertyChanged(this, "operationInProgress");
                }
			}
		}
		
		private DateTime timeStampField;
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Control.timeStamp")]
		public DateTime timeStamp
		{
			get
			{
				return this.timeStampField;
			}
			set
			{
                // DateTime equality compares ticks only and ignores Kind, so assigning the same
                // time with a different Kind raises nothing and keeps the old Kind.
                if (this.timeStampField != value)
                {
				    this.timeStampField = value;
				    RaisePropertyChanged(this, "timeStamp");
                }
			}
		}
		
		private UnitMultiplier unitMultiplierField;
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Control.unitMultiplier")]
		public UnitMultiplier unitMultiplier
		{
			get
			{
				return this.unitMultiplierField;
			}
			set
			{
                if (this.unitMultiplierField != value)
                {
				    this.unitMultiplierField = value;
				    RaisePropertyChanged(this, "unitMultiplier");
                }
			}
		}
		
		private UnitSymbol unitSymbolField;
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Control.unitSymbol")]
		public UnitSymbol unitSymbol
		{
			get
			{
				return this.unitSymbolField;
			}
			set
			{
                if (this.unitSymbolField != value)
                {
				    this.unitSymbolField = value;
				    RaisePropertyChanged(this, "unitSymbol");
                }
			}
		}
		
		/// <summary>
		/// Only this reference is serialized; PowerSystemResource below is XmlIgnore and is not set
		/// from it.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Control.PowerSystemResource")]
        public RDFReference PowerSystemResourceRef{get; set;}

		private PowerSystemResource PowerSystemResourceField;
		
		[XmlIgnore]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public PowerSystemResource PowerSystemResource
		{
			get
			{
				return this.PowerSystemResourceField;
			}
			set
			{
                if (this.PowerSystemResourceField != value)
                {
				    this.PowerSystemResourceField = value;
				    RaisePropertyChanged(this, "PowerSystemResource");
                }
			}
		}
		
		/// <summary>
		/// RemoteControl.Control is the other end of this link, and setting one end does not update
		/// the other.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Control.RemoteControl")]
        public RDFReference RemoteControlRef{get; set;}

		private RemoteControl RemoteControlField;
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore]
		public RemoteControl RemoteControl
		{
			get
			{
				return this.RemoteControlField;
			}
			set
			{
                if (this.RemoteControlField != value)
                {
				    this.RemoteControlField = value;
				    RaisePropertyChanged(this, "RemoteControl");
                }
			}
		}
		
		/// <summary>
		/// Leaves every field at its default, with strings and links null, flags false and
		/// timeStamp at DateTime.MinValue; XmlSerializer needs a public parameterless constructor
		/// like this one.
		/// </summary>
		public Control()
		{
		}
	}
}
