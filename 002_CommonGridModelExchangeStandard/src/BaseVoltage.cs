/*
 * Holds a base voltage's nominal voltage and its links to topological nodes, transformer ends,
 * voltage levels and conducting equipment. Each link exists twice: a list of RDFReference entries
 * written to XML under the CIM16 namespace, and an XmlIgnore'd list of typed objects kept in a
 * private field. Within this class the two sides are independent. Code that reads the Ref lists
 * must fill the typed lists itself, and code that edits the typed lists must write matching Ref
 * entries before serializing. Setters on the other members raise a change notification only when
 * the new value differs by !=.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;
namespace CommonGridModelExchangeStandard
{
	[Serializable()]
	public class BaseVoltage : IdentifiedObject
	{
		private Voltage nominalVoltageField;
		
		private List<TopologicalNode> TopologicalNodeField;
		
		private List<TransformerEnd> TransformerEndsField;
		
		private List<VoltageLevel> VoltageLevelField;
		
		private List<ConductingEquipment> ConductingEquipmentField;
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BaseVoltage.nominalVoltage")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Voltage nominalVoltage
		{
			get
			{
				return this.nominalVoltageField;
			}
			set
			{
				// Voltage is compared with !=, so what counts as a change depends on how Voltage
				// defines that operator; assigning an equal value raises nothing.
				if ((this.nominalVoltageField != value))
				{
					this.nominalVoltageField = value;
					this.RaisePropertyChanged(this, "nominalVoltage");
				}
			}
		}
		
		/// <summary>
		/// Only the Ref lists reach the XML; the typed TopologicalNode list below is skipped by the
		/// serializer and starts out null.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BaseVoltage.TopologicalNode")]
		public List<RDFReference> TopologicalNodeRef
		{
			get;
			set;
		}
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore()]
		public List<TopologicalNode> TopologicalNode
		{
			get
			{
				return this.TopologicalNodeField;
			}
			set
			{
				// List<T> does not overload !=, so this is a reference comparison: reassigning the
				// same list instance raises nothing, and neither does adding or removing items in
				// the held list.
				if ((this.TopologicalNodeField != value))
				{
					this.TopologicalNodeField = value;
					this.RaisePropertyChanged(this, "TopologicalNode");
				}
			}
		}
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BaseVoltage.TransformerEnds")]
		public List<RDFReference> TransformerEndsRef
		{
			get;
			set;
		}
		
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<TransformerEnd> TransformerEnds
		{
			get
			{
				return this.TransformerEndsField;
			}
			set
			{
				if ((this.TransformerEndsField != value))
				{
					this.TransformerEndsField = value;
					this.RaisePropertyChanged(this, "TransformerEnds");
				}
			}
		}
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BaseVoltage.VoltageLevel")]
		public List<RDFReference> VoltageLevelRef
		{
			get;
			set;
		}
		
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<VoltageLevel> VoltageLevel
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
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BaseVoltage.ConductingEquipment")]
		public List<RDFReference> ConductingEquipmentRef
		{
			get;
			set;
		}
		
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<ConductingEquipment> ConductingEquipment
		{
			get
			{
				return this.ConductingEquipmentField;
			}
			set
			{
				if ((this.ConductingEquipmentField != value))
				{
					this.ConductingEquipmentField = value;
					this.RaisePropertyChanged(this, "ConductingEquipment");
				}
			}
		}
	}
}
