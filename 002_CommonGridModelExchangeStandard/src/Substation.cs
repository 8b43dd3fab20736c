/*
 * Models a substation holding DC converter units, bays and voltage levels, with a link up to its
 * sub-geographical region. Each link is kept as a serialized Ref member plus an XmlIgnore'd typed
 * counterpart, and neither is filled from the other here. The Bays and VoltageLevels lists are the
 * other end of the single Substation links on Bay and VoltageLevel, and setting either side does
 * not touch the other. Typed setters notify only when a different list or region instance is
 * assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;
namespace CommonGridModelExchangeStandard
{
	[Serializable()]
	public class Substation : EquipmentContainer
	{
		private List<DCConverterUnit> DCConverterUnitField;
		
		private SubGeographicalRegion RegionField;
		
		private List<Bay> BaysField;
		
		private List<VoltageLevel> VoltageLevelsField;
		
		/// <summary>
		/// Each entry references one converter unit; the serializer writes only these entries,
		/// never the typed DCConverterUnit list.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Substation.DCConverterUnit")]
		public List<RDFReference> DCConverterUnitRef
		{
			get;
			set;
		}
		
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<DCConverterUnit> DCConverterUnit
		{
			get
			{
				return this.DCConverterUnitField;
			}
			set
			{
				// Reference comparison: replacing the list notifies, but adding or removing units
				// in the held list does not.
				if ((this.DCConverterUnitField != value))
				{
					this.DCConverterUnitField = value;
					this.RaisePropertyChanged(this, "DCConverterUnit");
				}
			}
		}
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Substation.Region")]
		public RDFReference RegionRef
		{
			get;
			set;
		}
		
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public SubGeographicalRegion Region
		{
			get
			{
				return this.RegionField;
			}
			set
			{
				if ((this.RegionField != value))
				{
					this.RegionField = value;
					this.RaisePropertyChanged(this, "Region");
				}
			}
		}
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Substation.Bays")]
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
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Substation.VoltageLevels")]
		public List<RDFReference> VoltageLevelsRef
		{
			get;
			set;
		}
		
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<VoltageLevel> VoltageLevels
		{
			get
			{
				return this.VoltageLevelsField;
			}
			set
			{
				if ((this.VoltageLevelsField != value))
				{
					this.VoltageLevelsField = value;
					this.RaisePropertyChanged(this, "VoltageLevels");
				}
			}
		}
	}
}
