/*
 * A style shared by diagram objects. It holds the objects drawn with it both as serialized
 * RDFReference entries in StyledObjectsRef and as an XmlIgnore resolved list in StyledObjects,
 * which nothing here keeps in step.
 */
using RaldaRix;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    [System.SerializableAttribute()]
    public class DiagramObjectStyle : IdentifiedObject
    {
        private System.Collections.Generic.List<DiagramObject> StyledObjectsField;

        public DiagramObjectStyle() : base()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObjectStyle.StyledObjects")]
        public System.Collections.Generic.List<RDFReference> StyledObjectsRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DiagramObject> StyledObjects
        {
            get
            {
                return this.StyledObjectsField;
            }
            // Only a different list reference raises PropertyChanged. Adding or removing items in
            // the held list raises nothing.
            set
            {
                if ((this.StyledObjectsField != value))
                {
                    this.StyledObjectsField = value;
                    this.RaisePropertyChanged(this, "StyledObjects");
                }
            }
        }
    }
}
