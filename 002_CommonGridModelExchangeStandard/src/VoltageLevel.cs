/*
 * Models a voltage level inside a substation, with optional high and low voltage limits and links
 * to its bays and base voltage. Each link is kept as a serialized Ref member plus an XmlIgnore'd
 * typed object, and neither is filled from the other in this class. Typed setters raise a
 * notification only when the value differs by !=.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;
namespace CommonGridModelExchangeStandard
{
	[Serializable()]
	public class VoltageLevel : EquipmentContainer
	{
		private Voltage highVoltageLimitField;
		
		private Voltage lowVoltageLimitField;
		
		private Substation SubstationField;
		
		private List<Bay> BaysField;
		
		private BaseVoltage BaseVoltageField;
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VoltageLevel.highVoltageLimit")]
		public Voltage highVoltageLimit
		{
			get
			{
				return this.highVoltageLimitField;
			}
			set
			{
				// Whether an equal Voltage counts as unchanged depends on how Voltage defines !=;
				// nothing here checks that the high limit exceeds the low limit.
				if ((this.highVoltageLimitField != value))
				{
					this.highVoltageLimitField = value;
					this.RaisePropertyChanged(this, "highVoltageLimit");
				}
			}
		}
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VoltageLevel.lowVoltageLimit")]
		public Voltage lowVoltageLimit
		{
			get
			{
				return this.lowVoltageLimitField;
			}
			set
			{
				if ((this.lowVoltageLimitField != value))
				{
					this.lowVoltageLimitField = value;
					this.RaisePropertyChanged(this, "lowVoltageLimit");
				}
			}
		}
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VoltageLevel.Substation")]
		public RDFReference SubstationRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// LowerBound is 1 for Substation and BaseVoltage, unlike Bays; the setters still accept
		/// null.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		[XmlIgnore()]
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
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VoltageLevel.Bays")]
		public List<RDFReference> BaysRef
		{
			get;
			set;
		}
		
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<Bay> Bays
		{
			get
			{
				return this.BaysField;
			}
			set
			{
				if ((this.BaysField != value))
				{
					this.BaysField = value;
					this.RaisePropertyChanged(this, "Bays");
				}
			}
		}
		
		/// <summary>
		/// Single reference to the base voltage; the other end is the VoltageLevel list on
		/// BaseVoltage, which this setter does not update.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VoltageLevel.BaseVoltage")]
		public RDFReference BaseVoltageRef
		{
			get;
			set;
		}
		
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		[XmlIgnore()]
		public BaseVoltage BaseVoltage
		{
			get
			{
				return this.BaseVoltageField;
			}
			set
			{
				if ((this.BaseVoltageField != value))
				{
					this.BaseVoltageField = value;
					this.RaisePropertyChanged(this, "BaseVoltage");
				}
			}
		}
	}
}
