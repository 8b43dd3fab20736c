/*
 * Lists the sub-regions of a geographical region twice, as serialized RDFReference entries and as
 * an XmlIgnore'd typed list that this class never derives from them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;
namespace CommonGridModelExchangeStandard
{
	[Serializable()]
	public class GeographicalRegion : IdentifiedObject
	{
		private List<SubGeographicalRegion> RegionsField;
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeographicalRegion.Regions")]
		public List<RDFReference> RegionsRef
		{
			get;
			set;
		}
		
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<SubGeographicalRegion> Regions
		{
			get
			{
				return this.RegionsField;
			}
			set
			{
				// This is a reference comparison on the list: adding a region to the held list, or
				// reassigning the same instance, raises nothing.
				if ((this.RegionsField != value))
				{
					this.RegionsField = value;
					this.RaisePropertyChanged(this, "Regions");
				}
			}
		}
	}
}
