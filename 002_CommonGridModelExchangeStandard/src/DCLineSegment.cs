using RaldaRix;


using System;
using System.Linq;
using System.Xml;
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// A wire or combination of wires not insulated from one another, with consistent electrical characteristics,
    /// building a single electrical system, used to carry direct current between points in the DC region of the power system.
    /// </summary>
    [Serializable]
    public class DCLineSegment : DCConductingEquipment
    {
        /// <summary>
        /// 
        /// 
        ///Capacitance of this DC line segment.
        /// 
        ///
        /// </summary>
        private Capacitance capacitanceField;
        /// <summary>
        /// These are totals for the whole segment, unlike the per-length values in
        /// PerLengthDCLineParameter, and they are not computed from them here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DCLineSegment.capacitance", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Capacitance capacitance
        {
            set
            {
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
        ///Inductance of this DC line segment.
        /// 
        ///
        /// </summary>
        private Inductance inductanceField;
        /// <summary>
        /// Setting length does not recalculate capacitance, inductance or resistance, so the stored
        /// totals can disagree with the per-length values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DCLineSegment.inductance", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Inductance inductance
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
        ///Length of this DC line segment.
        /// 
        ///
        /// </summary>
        private Length lengthField;
        /// <summary>
        /// Length is optional; when it is null, no total can be derived from the per-length values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DCLineSegment.length", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Length length
        {
            set
            {
                // The change check relies on the != operator of Length; an equal value assigned
                // again raises no notification.
                if (lengthField != value)
                {
                    lengthField = value;
                    RaisePropertyChanged(this, "length");
                }
            }
            get
            {
                return lengthField;
            }
        }

        /// <summary>
        /// 
        /// 
        ///Resistance of this DC line segment.
        /// 
        ///
        /// </summary>
        private Resistance resistanceField;
        /// <summary>
        /// Resistance is stored independently of the other electrical values and of length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DCLineSegment.resistance", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Resistance resistance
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
        ///Per-length parameters for this line segment.
        /// 
        ///
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DCLineSegment.PerLengthParameter", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference PerLengthParameterRef
        {
            // A segment points to at most one parameter set, while PerLengthDCLineParameter lists
            // many segments.
            get;
            set;
        }
        /// <summary>
        /// 
        /// 
        ///Per-length parameters for this line segment.
        /// 
        ///
        /// </summary>
        private PerLengthDCLineParameter PerLengthParameterField;
        /// <summary>
        /// The resolved parameter set is XmlIgnore, so only PerLengthParameterRef is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PerLengthDCLineParameter PerLengthParameter
        {
            set
            {
                if (PerLengthParameterField != value)
                {
                    // The parameter set's DCLineSegments list is not updated when this link
                    // changes.
                    PerLengthParameterField = value;
                    RaisePropertyChanged(this, "PerLengthParameter");
                }
            }
            get
            {
                return PerLengthParameterField;
            }
        }
        public DCLineSegment() 
        {
        }
   }
}
