using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	
///<summary>
///A layer is a way of grouping diagram objects for the purpose of visibility.
///Controlling visibility of objects is often time-saver when the single-line diagram becomes complex.
///For example, an extensive transmission single line diagram would probably become less informative when a lot of service points are added. Some users may prefer to see these elements, while others may find it difficult to view the loop flows at the bulk transmission level. Such display problems can be addressed by means of using layers.
///The meaning of a layer is enterely up to the utility company. It could be 'Contingency 1', which displays the physical coupling of the equipment being in service after the failure of a line segment. It could also be used to display circuits at different voltage levels.
///</summary>
[Serializable()]
public class VisibilityLayer : IdentifiedObject
{
	/// <summary>
	/// This is a wrapper, so the order is null when absent; a value that cannot be parsed also
	/// reads as null.
	/// </summary>
	private Integer drawingOrderField;
	
	/// <summary>
	/// Only VisibleObjectsRef is serialized; this list is filled separately.
	/// </summary>
	private System.Collections.Generic.List<DiagramObject> VisibleObjectsField;

	///<summary>
	///The drawing order of this layer. The higher the number is, the later/higher the layer is drawn.
	///</summary>
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VisibilityLayer.drawingOrder")]
	[EAConstraint(UpperBound = -1, LowerBound = 0)]
	public Integer drawingOrder
	{
		get
		{
			return this.drawingOrderField;
		}
		set
		{
			// The check compares references: a new Integer holding the same number still raises
			// the event.
			if ((this.drawingOrderField != value))
			{
				this.drawingOrderField = value;
				this.RaisePropertyChanged(this, "drawingOrder");
			}
		}
	}

	///<summary>
	///The diagram objects that are associated with the visibility layer.
	///</summary>
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VisibilityLayer.VisibleObjects")]
	public System.Collections.Generic.List<RDFReference> VisibleObjectsRef { get; set; }
	///<summary>
	///The diagram objects that are associated with the visibility layer.
	///</summary>
[XmlIgnoreAttribute]
[EAConstraint(UpperBound = -1, LowerBound = 0)]
public System.Collections.Generic.List<DiagramObject> VisibleObjects
	{
		get
		{
			return this.VisibleObjectsField;
		}
		set
		{
			// Replacing the list raises the event; adding to or removing from it does not.
			if ((this.VisibleObjectsField != value))
			{
				this.VisibleObjectsField = value;
				this.RaisePropertyChanged(this, "VisibleObjects");
			}
		}
	}

	public VisibilityLayer()
	{
	}
}

}
