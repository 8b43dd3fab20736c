/*
 * Sits between a geographical region and the lines, DC lines and substations it holds. Each link
 * is stored as a serialized Ref member and a typed XmlIgnore'd counterpart. The child lists are
 * the other end of the single Region links held on Line, DCLine and Substation, and the parent
 * link is the other end of GeographicalRegion.Regions. None of these setters update the opposite
 * side, so both ends must be set to keep the graph consistent.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;
namespace CommonGridModelExchangeStandard
{
	[Serializable()]
	public class SubGeographicalRegion : IdentifiedObject
	{
		private List<Line> LinesField;
		
		private GeographicalRegion RegionField;
		
		private List<DCLine> DCLinesField;
		
		private List<Substation> SubstationsField;
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SubGeographicalRegion.Lines")]
		public List<RDFReference> LinesRef
		{
			get;
			set;
		}
		
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<Line> Lines
		{
			get
			{
				return this.LinesField;
			}
			set
			{
				// Reference comparison: reassigning the same list instance, or changing its items,
				// raises no notification.
				if ((this.LinesField != value))
				{
					this.LinesField = value;
					this.RaisePropertyChanged(this, "Lines");
				}
			}
		}
		
		/// <summary>
		/// Single reference to the parent region, unlike the list-valued Ref members in this class.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SubGeographicalRegion.Region")]
		public RDFReference RegionRef
		{
			get;
			set;
		}
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore()]
		public GeographicalRegion Region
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
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SubGeographicalRegion.DCLines")]
		public List<RDFReference> DCLinesRef
		{
			get;
			set;
		}
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore()]
		public List<DCLine> DCLines
		{
			get
			{
				return this.DCLinesField;
			}
			set
			{
				if ((this.DCLinesField != value))
				{
					this.DCLinesField = value;
					this.RaisePropertyChanged(this, "DCLines");
				}
			}
		}
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SubGeographicalRegion.Substations")]
		public List<RDFReference> SubstationsRef
		{
			get;
			set;
		}
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore()]
		public List<Substation> Substations
		{
			get
			{
				return this.SubstationsField;
			}
			set
			{
				if ((this.SubstationsField != value))
				{
					this.SubstationsField = value;
					this.RaisePropertyChanged(this, "Substations");
				}
			}
		}
	}
}
