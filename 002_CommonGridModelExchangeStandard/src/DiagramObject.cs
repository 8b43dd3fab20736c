/*
 * Holds the layout of one diagram element in an XML-serializable model: its drawing order, polygon
 * flag, offsets and rotation. It also links to the object it depicts, its style, its points, its
 * diagram and its visibility layers. Each link comes in two forms. A ...Ref property holds
 * RDFReference values that XmlSerializer reads and writes. An XmlIgnore property holds the
 * resolved object, which the serializer skips. Nothing in this class copies one form into the
 * other, so the two can disagree until other code resolves them. Setters that have a backing field
 * raise PropertyChanged only when the new value differs from the held one; the Ref auto-properties
 * raise nothing.
 */
using RaldaRix;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    [System.SerializableAttribute()]
    public class DiagramObject : IdentifiedObject
    {
        /// <summary>
        /// Scalar layout values, each backing the like-named property below and each serialized as
        /// its own element.
        /// </summary>
        private Integer drawingOrderField;

        private Boolean isPolygonField;

        private Float offsetXField;

        private Float offsetYField;

        private AngleDegrees rotationField;

        /// <summary>
        /// Typed as the base class IdentifiedObject, so the depicted object can be any identified
        /// object, including another DiagramObject.
        /// </summary>
        private IdentifiedObject IdentifiedObjectField;

        private DiagramObjectStyle DiagramObjectStyleField;

        /// <summary>
        /// Resolved points. The held list is compared only by reference in its setter.
        /// </summary>
        private System.Collections.Generic.List<DiagramObjectPoint> DiagramObjectPointsField;

        private Diagram DiagramField;

        private System.Collections.Generic.List<VisibilityLayer> VisibilityLayersField;

        public DiagramObject() : base()
        {
        }

        /// <summary>
        /// The EAConstraint bounds (lower 0, upper -1) are metadata; this class never reads them.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObject.drawingOrder")]
        public Integer drawingOrder
        {
            get
            {
                return this.drawingOrderField;
            }
            set
            {
                // Assigning the value already held raises no event, so listeners hear only of real
                // changes.
                if ((this.drawingOrderField != value))
                {
                    this.drawingOrderField = value;
                    this.RaisePropertyChanged(this, "drawingOrder");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObject.isPolygon")]
        public Boolean isPolygon
        {
            get
            {
                return this.isPolygonField;
            }
            set
            {
                if ((this.isPolygonField != value))
                {
                    this.isPolygonField = value;
                    this.RaisePropertyChanged(this, "isPolygon");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObject.offsetX")]
        public Float offsetX
        {
            get
            {
                return this.offsetXField;
            }
            set
            {
                if ((this.offsetXField != value))
                {
                    this.offsetXField = value;
                    this.RaisePropertyChanged(this, "offsetX");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObject.offsetY")]
        public Float offsetY
        {
            get
            {
                return this.offsetYField;
            }
            set
            {
                if ((this.offsetYField != value))
                {
                    this.offsetYField = value;
                    this.RaisePropertyChanged(this, "offsetY");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObject.rotation")]
        public AngleDegrees rotation
        {
            get
            {
                return this.rotationField;
            }
            set
            {
                if ((this.rotationField != value))
                {
                    this.rotationField = value;
                    this.RaisePropertyChanged(this, "rotation");
                }
            }
        }

        /// <summary>
        /// Serialized form of the depicted-object link. The DiagramObject.IdentifiedObject element
        /// is read into this reference, not into the XmlIgnore property below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObject.IdentifiedObject")]
        public RDFReference IdentifiedObjectRef
        {
            get;
            set;
        }

        /// <summary>
        /// Assigning this does not update IdentifiedObjectRef. Serializing afterwards writes
        /// whatever reference IdentifiedObjectRef still holds.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IdentifiedObject IdentifiedObject
        {
            get
            {
                return this.IdentifiedObjectField;
            }
            set
            {
                if ((this.IdentifiedObjectField != value))
                {
                    this.IdentifiedObjectField = value;
                    this.RaisePropertyChanged(this, "IdentifiedObject");
                }
            }
        }

        /// <summary>
        /// Serialized form of the style link. A style holds its own StyledObjects list, which this
        /// class does not update.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObject.DiagramObjectStyle")]
        public RDFReference DiagramObjectStyleRef
        {
            get;
            set;
        }

        /// <summary>
        /// Resolved style. Setting it does not add this object to the style's StyledObjects.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DiagramObjectStyle DiagramObjectStyle
        {
            get
            {
                return this.DiagramObjectStyleField;
            }
            set
            {
                if ((this.DiagramObjectStyleField != value))
                {
                    this.DiagramObjectStyleField = value;
                    this.RaisePropertyChanged(this, "DiagramObjectStyle");
                }
            }
        }

        /// <summary>
        /// One RDFReference per point, in the order the elements appear in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObject.DiagramObjectPoints")]
        public System.Collections.Generic.List<RDFReference> DiagramObjectPointsRef
        {
            get;
            set;
        }

        /// <summary>
        /// Replacing the list raises PropertyChanged; adding or removing points in the held list
        /// does not. Nothing here sets each point's DiagramObject back link.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DiagramObjectPoint> DiagramObjectPoints
        {
            get
            {
                return this.DiagramObjectPointsField;
            }
            set
            {
                if ((this.DiagramObjectPointsField != value))
                {
                    this.DiagramObjectPointsField = value;
                    this.RaisePropertyChanged(this, "DiagramObjectPoints");
                }
            }
        }

        /// <summary>
        /// Serialized form of the link to the owning diagram.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObject.Diagram")]
        public RDFReference DiagramRef
        {
            get;
            set;
        }

        /// <summary>
        /// Resolved diagram. It has no effect on DiagramRef.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Diagram Diagram
        {
            get
            {
                return this.DiagramField;
            }
            set
            {
                if ((this.DiagramField != value))
                {
                    this.DiagramField = value;
                    this.RaisePropertyChanged(this, "Diagram");
                }
            }
        }

        /// <summary>
        /// Serialized visibility layer references, one element each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObject.VisibilityLayers")]
        public System.Collections.Generic.List<RDFReference> VisibilityLayersRef
        {
            get;
            set;
        }

        /// <summary>
        /// Compared by list reference like the points list, so editing the held list raises
        /// nothing.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<VisibilityLayer> VisibilityLayers
        {
            get
            {
                return this.VisibilityLayersField;
            }
            set
            {
                if ((this.VisibilityLayersField != value))
                {
                    this.VisibilityLayersField = value;
                    this.RaisePropertyChanged(this, "VisibilityLayers");
                }
            }
        }
    }
}
