/*
 * Links a DC line to its sub-geographical region, both as a serialized RDFReference and as an
 * XmlIgnore'd typed object. Setting one leaves the other unchanged, and the typed setter notifies
 * only when the value differs by !=.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;
namespace CommonGridModelExchangeStandard
{
	[Serializable()]
	public class DCLine : DCEquipmentContainer
	{
		private SubGeographicalRegion RegionField;
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DCLine.Region")]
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
	}
}
