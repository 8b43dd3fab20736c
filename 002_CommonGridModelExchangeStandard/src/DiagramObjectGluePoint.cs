using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	
///<summary>
///The diagram elements that are associated with the glue point.
///</summary>
[Serializable()]
public class DiagramObjectGluePoint : PropChangeBase
{
	/// <summary>
	/// Only this runtime list is kept here; the serialized form lives in DiagramObjectPointsRef,
	/// and nothing shown copies one into the other.
	/// </summary>
	private System.Collections.Generic.List<DiagramObjectPoint> DiagramObjectPointsField;

	///<summary>
	///The diagram elements that are associated with the glue point.
	///</summary>
	[XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DiagramObjectGluePoint.DiagramObjectPoints")]
	public System.Collections.Generic.List<RDFReference> DiagramObjectPointsRef { get; set; }

	///<summary>
	///The diagram elements that are associated with the glue point.
	///</summary>
[XmlIgnoreAttribute]
[EAConstraint(UpperBound = -1, LowerBound = 2)]
public System.Collections.Generic.List<DiagramObjectPoint> DiagramObjectPoints
	{
		get
		{
			return DiagramObjectPointsField;
		}
		set
		{
			// The comparison is by reference, so assigning the same list again raises no event,
			// and adding items to it never does.
			if ((this.DiagramObjectPointsField != value))
			{
				this.DiagramObjectPointsField = value;
				this.RaisePropertyChanged(this, "DiagramObjectPoints");
			}
		}
	}


	public DiagramObjectGluePoint()
	{
	}
}

}
