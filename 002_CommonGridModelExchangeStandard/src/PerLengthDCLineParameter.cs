/*
 * Carries the per-length capacitance, inductance and resistance shared by DC line segments, and
 * the list of segments that use them. The three quantities are serialized directly as CIM
 * elements. The segment list is split into serialized RDFReference entries and an XmlIgnore list
 * of DCLineSegment objects. A DCLineSegment points back through its own PerLengthParameter
 * properties, and these setters don't update that side when this list changes. Each setter stores
 * a changed value and raises RaisePropertyChanged with the property's name; an equal value is
 * ignored.
 */
using RaldaRix;


using System;
using System.Collections.Generic;
using System.Xml;
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// DC line phase parameters.
    /// </summary>
    [Serializable]
    public class PerLengthDCLineParameter : PerLengthLineParameter
    {
        /// <summary>
        /// 
        /// 
        ///Capacitance of an DC line segment.
        /// 
        ///
        /// </summary>
        private CapacitancePerLength capacitanceField;
        /// <summary>
        /// Element names carry the class prefix, so PerLengthDCLineParameter.capacitance and
        /// DCLineSegment.capacitance stay distinct in the same document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PerLengthDCLineParameter.capacitance", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public CapacitancePerLength capacitance
        {
            set
            {
                // What counts as a change depends on how CapacitancePerLength defines !=; for a
                // class without that operator, it is a reference comparison.
                if (capacitanceField != value)
                {
                    capacitanceField = value;
                    RaisePropertyChanged(this, "capacitance");
                }
            }
            get
            {
                return capacitanceField;
            }
        }

        /// <summary>
        /// 
        /// 
        ///Inductance of the DC line segment.
        /// 
        ///
        /// </summary>
        private InductancePerLength inductanceField;
        [System.Xml.Serialization.XmlElementAttribute("PerLengthDCLineParameter.inductance", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public InductancePerLength inductance
        {
            set
            {
                if (inductanceField != value)
                {
                    inductanceField = value;
                    RaisePropertyChanged(this, "inductance");
                }
            }
            get
            {
                return inductanceField;
            }
        }

        /// <summary>
        /// 
        /// 
        ///Resistance of the DC line segment.
        /// 
        ///
        /// </summary>
        private ResistancePerLength resistanceField;
        [System.Xml.Serialization.XmlElementAttribute("PerLengthDCLineParameter.resistance", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ResistancePerLength resistance
        {
            set
            {
                if (resistanceField != value)
                {
                    resistanceField = value;
                    RaisePropertyChanged(this, "resistance");
                }
            }
            get
            {
                return resistanceField;
            }
        }

        /// <summary>
        /// 
        /// 
        ///The DC line segments using these parameters.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PerLengthDCLineParameter.DCLineSegments", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> DCLineSegmentsRef
        {
            // The reference list has no notification; replacing it is invisible to property-change
            // listeners.
            get;
            set;
        }

        /// <summary>
        /// 
        /// 
        ///The DC line segments using these parameters.
        /// 
        ///
        /// </summary>
        private System.Collections.Generic.List<DCLineSegment> DCLineSegmentsField;
        /// <summary>
        /// XmlSerializer skips this property and writes only DCLineSegmentsRef, so after loading,
        /// this list is null unless other code fills it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<DCLineSegment> DCLineSegments
        {
            set
            {
                // Replacing the whole list raises the event; DCLineSegments.Add on the current
                // list does not.
                if (DCLineSegmentsField != value)
                {
                    DCLineSegmentsField = value;
                    RaisePropertyChanged(this, "DCLineSegments");
                }
            }
            get
            {
                return DCLineSegmentsField;
            }
        }
        /// <summary>
        /// All fields start at their defaults, so DCLineSegments is null until a list is assigned.
        /// </summary>
        public PerLengthDCLineParameter() 
        {
        }
   }
}
