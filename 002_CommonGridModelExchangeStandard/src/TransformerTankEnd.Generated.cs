using System.Xml.Serialization;

#pragma warning disable 1591

namespace CommonGridModelExchangeStandard
{

    /// <summary>
    /// A conducting connection point of a power transformer tank to which a terminal belongs.
    /// The transformer tank end represents an individual winding and tank for single phase transformers or a transformer tank for multiple phase transformers.
    /// </summary>
    [System.Serializable()]
    public class TransformerTankEnd : TransformerEnd
    {
        /// <summary>
        /// Inherits every TransformerEnd property; only phases and the tank link are added here.
        /// </summary>
        [XmlIgnore]
        private PhaseCode phasesField;

        /// <summary>
        /// Represents the phases carried by a power transformer tank end . In the case of a single phase transformer, the phase designation of the tank conductor will indicate which phase it is connected to. All neutral tank ends should be connected to ground. Therefore there is no need for a specific phase code designation for the neutral end.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerTankEnd.phases")]
        public PhaseCode phases
        {
            get
            {
                return this.phasesField;
            }
            set
            {
                // PhaseCode is compared with !=, so setting the current phases again raises no
                // notification.
                if((this.phasesField != value))
                {
                    this.phasesField = value;
                    this.RaisePropertyChanged(this, "phases");
                }
            }
        }
        
        /// <summary>
        /// The resolved tank is XmlIgnore; only TransformerTankRef is read from and written to XML.
        /// </summary>
        private TransformerTank TransformerTankField;

        /// <summary>
        /// Backing field for navigation target to restore proper objects after deserialization
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerTankEnd.TransformerTank")]
        public RDFReference TransformerTankRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public TransformerTank TransformerTank
        {
            get
            {
                return this.TransformerTankField;
            }
            set
            {
                if((this.TransformerTankField != value))
                {
                    this.TransformerTankField = value;
                    this.RaisePropertyChanged(this, "TransformerTank");
                }
            }
        }
    }
}
#pragma warning restore 1591
