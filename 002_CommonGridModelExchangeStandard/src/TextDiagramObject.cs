using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
///<summary>
///A Diagram Object for placing text on a Diagram.
///</summary>
[Serializable()]
public class TextDiagramObject : DiagramObject
{
	private string textField;

	///<summary>
	///Unformatted text to be displayed in string form. Text is placed at the insertion point of the diagram object.
	///</summary>
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TextDiagramObject.text")]
	[EAConstraint(UpperBound = -1, LowerBound = 1)]
	public string text
	{
		get
		{
			return this.textField;
		}
		set
		{
			// Ordinal string comparison, so only a text that really differs raises the event; the
			// constraint asks for one value, but null is accepted here.
			if ((this.textField != value))
			{
				this.textField = value;
				this.RaisePropertyChanged(this, "text");
			}
		}
	}

	public TextDiagramObject()
	{
	}
}

}
