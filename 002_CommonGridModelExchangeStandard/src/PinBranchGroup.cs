using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Gate input pin handling a status of an redundancy group.
    /// </summary>
    [System.Serializable()]
    public class PinBranchGroup : GateInputPin
    {
        /// <summary>
        /// kind says whether the pin follows active power, reactive power or both.
        /// </summary>
        private PinBranchGroupKind kindField;
        private BranchGroup BranchGroupField;

#region properties

        /// <summary>
        /// Defines the ability of an electrical branch to transmit active power, reactive power or both classes. 
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PinBranchGroup.kind")]
        public PinBranchGroupKind kind
        {
            get { return kindField; }
            set
            {
                if (kindField != value)
                {
                    kindField = value;
                    RaisePropertyChanged(this, nameof(kind));
                }
            }
        }

        /// <summary>
        /// Rdf Reference to BranchGroup
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PinBranchGroup.BranchGroup")]
        public RDFReference BranchGroupRef { get; set; }

        /// <summary>
        /// Required link, kept in memory only; BranchGroupRef carries it in the XML.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlIgnore()]
        public BranchGroup BranchGroup
        {
            get { return BranchGroupField; }
            set
            {
                // Reference comparison: assigning the same group again raises nothing.
                if (BranchGroupField != value)
                {
                    BranchGroupField = value;
                    RaisePropertyChanged(this, nameof(BranchGroup));
                }
            }
        }

#endregion
    }
}
