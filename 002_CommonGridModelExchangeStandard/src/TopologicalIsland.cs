/*
 * Groups topological nodes into an island and names one of them as the angle reference. Both links
 * are kept as serialized RDFReference members and as XmlIgnore'd typed members, and this class
 * never derives one from the other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;
namespace CommonGridModelExchangeStandard
{
	[Serializable()]
	public class TopologicalIsland : IdentifiedObject
	{
		private List<TopologicalNode> TopologicalNodesField;
		
		private TopologicalNode AngleRefTopologicalNodeField;
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TopologicalIsland.TopologicalNodes")]
		public List<RDFReference> TopologicalNodesRef
		{
			get;
			set;
		}
		
		/// <summary>
		/// LowerBound is 1 here, where most links in these classes use 0; the setter itself accepts
		/// any value, including null.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		[XmlIgnore()]
		public List<TopologicalNode> TopologicalNodes
		{
			get
			{
				return this.TopologicalNodesField;
			}
			set
			{
				if ((this.TopologicalNodesField != value))
				{
					this.TopologicalNodesField = value;
					this.RaisePropertyChanged(this, "TopologicalNodes");
				}
			}
		}
		
		/// <summary>
		/// Single reference, unlike the node list above; nothing here checks that the referenced
		/// node appears in TopologicalNodes.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TopologicalIsland.AngleRefTopologicalNode")]
		public RDFReference AngleRefTopologicalNodeRef
		{
			get;
			set;
		}
		
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		[XmlIgnore()]
		public TopologicalNode AngleRefTopologicalNode
		{
			get
			{
				return this.AngleRefTopologicalNodeField;
			}
			set
			{
				if ((this.AngleRefTopologicalNodeField != value))
				{
					this.AngleRefTopologicalNodeField = value;
					this.RaisePropertyChanged(this, "AngleRefTopologicalNode");
				}
			}
		}
	}
}
