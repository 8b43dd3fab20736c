using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	
///<summary>
///A diagram style describes the style such as schematic, geographic, bus-branch aspect of a diagram layout.
///</summary>
[Serializable()]
public class DiagramStyle : IdentifiedObject
{
	/// <summary>
	/// The serialized side is DiagramRef; this list is runtime only.
	/// </summary>
	private System.Collections.Generic.List<Diagram> DiagramField;

	///<summary>
	///Diagram using this DiagramStyle.
	///</summary>
	[XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DiagramStyle.Diagram")]
	public System.Collections.Generic.List<RDFReference> DiagramRef { get; set; }

	///<summary>
	///Diagram using this DiagramStyle.
	///</summary>
[XmlIgnoreAttribute]
[EAConstraint(UpperBound = -1, LowerBound = 0)]
public System.Collections.Generic.List<Diagram> Diagram
	{
		get
		{
			return DiagramField;
		}
		set
		{
			// This setter does not touch the Diagram.DiagramStyle of the diagrams in the list, and
			// a change inside the list raises no event.
			if ((this.DiagramField != value))
			{
				this.DiagramField = value;
				this.RaisePropertyChanged(this, "Diagram");
			}
		}
	}


	public DiagramStyle()
	{
	}
}

}
