/*
 * One vertex of a DiagramObject: its sequence number, its x, y and z positions, a link back to the
 * owning diagram object and an optional glue point. The owner link is split like the others in the
 * model. DiagramObjectRef is what XmlSerializer reads and writes. DiagramObject is XmlIgnore and
 * stays unset until code assigns it. The glue point instead is serialized as a nested element,
 * with no reference form. Setters with a backing field raise PropertyChanged only when the value
 * changes.
 */
using RaldaRix;
using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    [System.SerializableAttribute()]
    public class DiagramObjectPoint : IdentifiedObject
    {
        private Integer sequenceNumberField;

        private Float xPositionField;

        private Float yPositionField;

        private Float zPositionField;

        /// <summary>
        /// Back link to the owner. DiagramObject.DiagramObjectPoints does not set it, so both
        /// directions must be assigned separately.
        /// </summary>
        private DiagramObject DiagramObjectField;

        private DiagramObjectGluePoint DiagramObjectGluePointField;

        public DiagramObjectPoint() : base()
        {
        }

        /// <summary>
        /// Nothing here sorts DiagramObject.DiagramObjectPoints by this number; that list keeps
        /// whatever order it is given.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObjectPoint.sequenceNumber")]
        public Integer sequenceNumber
        {
            get
            {
                return this.sequenceNumberField;
            }
            set
            {
                if ((this.sequenceNumberField != value))
                {
                    this.sequenceNumberField = value;
                    this.RaisePropertyChanged(this, "sequenceNumber");
                }
            }
        }

        /// <summary>
        /// Position values are stored as given; no unit, range or scaling is applied in this class.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObjectPoint.xPosition")]
        public Float xPosition
        {
            get
            {
                return this.xPositionField;
            }
            set
            {
                if ((this.xPositionField != value))
                {
                    this.xPositionField = value;
                    this.RaisePropertyChanged(this, "xPosition");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObjectPoint.yPosition")]
        public Float yPosition
        {
            get
            {
                return this.yPositionField;
            }
            set
            {
                if ((this.yPositionField != value))
                {
                    this.yPositionField = value;
                    this.RaisePropertyChanged(this, "yPosition");
                }
            }
        }

        /// <summary>
        /// Handled exactly like x and y, in its own DiagramObjectPoint.zPosition element.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObjectPoint.zPosition")]
        public Float zPosition
        {
            get
            {
                return this.zPositionField;
            }
            set
            {
                if ((this.zPositionField != value))
                {
                    this.zPositionField = value;
                    this.RaisePropertyChanged(this, "zPosition");
                }
            }
        }

        /// <summary>
        /// Reference to the owning DiagramObject, filled from the DiagramObjectPoint.DiagramObject
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObjectPoint.DiagramObject")]
        public RDFReference DiagramObjectRef
        {
            get;
            set;
        }

        /// <summary>
        /// Its EAConstraint lower bound is 1, but that is metadata only; the setter accepts null
        /// like the others.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public DiagramObject DiagramObject
        {
            get
            {
                return this.DiagramObjectField;
            }
            set
            {
                if ((this.DiagramObjectField != value))
                {
                    this.DiagramObjectField = value;
                    this.RaisePropertyChanged(this, "DiagramObject");
                }
            }
        }

        /// <summary>
        /// Has no Ref twin. XmlSerializer writes the whole DiagramObjectGluePoint inside this
        /// element, so each point carries its glue point inline.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DiagramObjectPoint.DiagramObjectGluePoint")]
        public DiagramObjectGluePoint DiagramObjectGluePoint
        {
            get
            {
                return this.DiagramObjectGluePointField;
            }
            set
            {
                if ((this.DiagramObjectGluePointField != value))
                {
                    this.DiagramObjectGluePointField = value;
                    this.RaisePropertyChanged(this, "DiagramObjectGluePoint");
                }
            }
        }
    }
}
