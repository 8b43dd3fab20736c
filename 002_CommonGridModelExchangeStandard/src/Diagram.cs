using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	
///<summary>
///A diagram is a collection of diagram objects for the purpose of a visual representation, such as one-line diagram, geographic map, bus-branch schematic, signal-flow diagram, mimic diagrams, etc.
///</summary>
[Serializable()]
public class Diagram : IdentifiedObject
{
	/// <summary>
	/// Each coordinate below is a Float wrapper, so a missing element leaves the field null, not
	/// zero.
	/// </summary>
	private OrientationKind orientationField;
	
	private Float x1InitialViewField;
	
	private Float x2InitialViewField;
	
	private Float y1InitialViewField;
	
	private Float y2InitialViewField;
	
	/// <summary>
	/// The style and the elements each have a Ref property that is serialized and an object
	/// property that is ignored; the two are kept apart and never synchronized here.
	/// </summary>
	private DiagramStyle DiagramStyleField;
	
	private System.Collections.Generic.List<DiagramObject> DiagramElementsField;

	///<summary>
	///Coordinate system orientation of the diagram. Orientation attribute is inherited but can be overridden at this level.
	///</summary>
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Diagram.orientation")]
	[EAConstraint(UpperBound = -1, LowerBound = 0)]
	public OrientationKind orientation
	{
		get
		{
			return this.orientationField;
		}
		set
		{
			// The check compares references, so setting a new wrapper that holds an equal value
			// still raises the event.
			if ((this.orientationField != value))
			{
				this.orientationField = value;
				this.RaisePropertyChanged(this, "orientation");
			}
		}
	}
	
	///<summary>
	///The horizontal coordinate of the center of this diagram's initial viewport.  Together with y1InitialView, this represents the initial view position.  The coordinate (0,0) represents the upper left corner of the diagram.
	///</summary>
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Diagram.x1InitialView")]
	[EAConstraint(UpperBound = -1, LowerBound = 0)]
	public Float x1InitialView
	{
		get
		{
			return this.x1InitialViewField;
		}
		set
		{
			// The same applies to every Float here: setting a different instance raises the event,
			// even when its number is the same.
			if ((this.x1InitialViewField != value))
			{
				this.x1InitialViewField = value;
				this.RaisePropertyChanged(this, "x1InitialView");
			}
		}
	}
	
	///<summary>
	///The horizontal "width" of the initial viewport, e.g., 1600.  Together with y2InitialView, this represents the initial view scale.  
	///</summary>
	[EAConstraint(UpperBound = -1, LowerBound = 0)]
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Diagram.x2InitialView")]
	public Float x2InitialView
	{
		get
		{
			return this.x2InitialViewField;
		}
		set
		{
			if ((this.x2InitialViewField != value))
			{
				this.x2InitialViewField = value;
				this.RaisePropertyChanged(this, "x2InitialView");
			}
		}
	}
	
	///<summary>
	///The vertical coordinate of the center of this diagram's initial viewport.  Together with x1InitialView, this represents the initial view position.  The coordinate (0,0) represents the upper left corner of the diagram.
	///</summary>
	[EAConstraint(UpperBound = -1, LowerBound = 0)]
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Diagram.y1InitialView")]
	public Float y1InitialView
	{
		get
		{
			return this.y1InitialViewField;
		}
		set
		{
			if ((this.y1InitialViewField != value))
			{
				this.y1InitialViewField = value;
				this.RaisePropertyChanged(this, "y1InitialView");
			}
		}
	}
	
	///<summary>
	///The verticalal "height" of the initial viewport, e.g., 1200.  Together with x2InitialView, this represents the initial view scale.
	///</summary>
	[EAConstraint(UpperBound = -1, LowerBound = 0)]
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Diagram.y2InitialView")]
	public Float y2InitialView
	{
		get
		{
			return this.y2InitialViewField;
		}
		set
		{
			if ((this.y2InitialViewField != value))
			{
				this.y2InitialViewField = value;
				this.RaisePropertyChanged(this, "y2InitialView");
			}
		}
	}

	///<summary>
	///DiagramStyle of this Diagram.
	///</summary>
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Diagram.DiagramStyle")]
	public RDFReference DiagramStyleRef { get; set; }
	///<summary>
	///DiagramStyle of this Diagram.
	///</summary>
[EAConstraint(UpperBound = -1, LowerBound = 0)]
[System.Xml.Serialization.XmlIgnoreAttribute()]
	public DiagramStyle DiagramStyle
	{
		get
		{
			return this.DiagramStyleField;
		}
		set
		{
			// DiagramStyle.Diagram is not updated from this setter, so the reverse link must be
			// set separately.
			if ((this.DiagramStyleField != value))
			{
				this.DiagramStyleField = value;
				this.RaisePropertyChanged(this, "DiagramStyle");
			}
		}
	}

	///<summary>
	///The diagram objects that are associated with the diagram.
	///</summary>
	[System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Diagram.DiagramElements")]
	public System.Collections.Generic.List<RDFReference> DiagramElementsRef { get; set; }
	///<summary>
	///The diagram objects that are associated with the diagram.
	///</summary>
[XmlIgnoreAttribute]
[EAConstraint(UpperBound = -1, LowerBound = 0)]
public System.Collections.Generic.List<DiagramObject> DiagramElements
	{
		get
		{
			return this.DiagramElementsField;
		}
		set
		{
			// Reference comparison: changes made inside the existing list raise no event.
			if ((this.DiagramElementsField != value))
			{
				this.DiagramElementsField = value;
				this.RaisePropertyChanged(this, "DiagramElements");
			}
		}
	}

	public Diagram()
	{
	}
}

}
