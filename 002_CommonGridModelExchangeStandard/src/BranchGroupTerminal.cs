using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// One terminal of a branch group's cutset, with the flow direction that counts as positive.
    /// </summary>
    [System.Serializable()]
    public class BranchGroupTerminal : PropChangeBase
    {
        private Boolean positiveFlowInField;
        private BranchGroup BranchGroupField;
        private Terminal TerminalField;

#region properties

        /// <summary>
        /// The flow through the terminal is positive into the cutset if this attribute is true, false otherwise. A simplifying assumption that this state does not change over time is being made.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BranchGroupTerminal.positiveFlowIn")]
        public Boolean positiveFlowIn
        {
            get { return positiveFlowInField; }
            set
            {
                // Boolean value comparison: notifies only on a real toggle.
                if (positiveFlowInField != value)
                {
                    positiveFlowInField = value;
                    RaisePropertyChanged(this, nameof(positiveFlowIn));
                }
            }
        }

        /// <summary>
        /// Rdf Reference to BranchGroup
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BranchGroupTerminal.BranchGroup")]
        public RDFReference BranchGroupRef { get; set; }

        /// <summary>
        /// The cutset that takes part in the branch group.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlIgnore()]
        public BranchGroup BranchGroup
        {
            // Required link (lower bound 1), but it is in memory only; BranchGroupRef carries it
            // in the XML.
            get { return BranchGroupField; }
            set
            {
                if (BranchGroupField != value)
                {
                    BranchGroupField = value;
                    RaisePropertyChanged(this, nameof(BranchGroup));
                }
            }
        }

        /// <summary>
        /// Rdf Reference to Terminal
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BranchGroupTerminal.Terminal")]
        public RDFReference TerminalRef { get; set; }

        /// <summary>
        /// The terminal of the cutset that takes part in the branch group.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlIgnore()]
        public Terminal Terminal
        {
            // Required link, written only as TerminalRef.
            get { return TerminalField; }
            set
            {
                if (TerminalField != value)
                {
                    TerminalField = value;
                    RaisePropertyChanged(this, nameof(Terminal));
                }
            }
        }

#endregion
    }
}
