using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Branch group is a constraint equation defined by a cutset. For the set of terminals contained by a cutset, it defines a branch group. 
    /// </summary>
    [System.Serializable()]
    public class BranchGroup : IdentifiedObject
    {
        /// <summary>
        /// The min and max limits apply only when the matching monitor flag is set; nothing here
        /// checks that min does not exceed max.
        /// </summary>
        private ActivePower maximumActivePowerField;
        private ReactivePower maximumReactivePowerField;
        private ActivePower minimumActivePowerField;
        private ReactivePower minimumReactivePowerField;
        /// <summary>
        /// Value-type flags; false by default, so monitoring is off until it is set.
        /// </summary>
        private Boolean monitorActivePowerField;
        private Boolean monitorReactivePowerField;
        private List<BranchGroupTerminal> BranchGroupTerminalField;
        private List<PinBranchGroup> PinBranchGroupField;

#region properties

        /// <summary>
        /// The maximum total active power which can be measured by the monitoring function located on the related constraint cutset (non-directional). Applies when monitorActivePower is true.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BranchGroup.maximumActivePower")]
        public ActivePower maximumActivePower
        {
            get { return maximumActivePowerField; }
            set
            {
                // Notifies only when the value differs under ActivePower's != operator.
                if (maximumActivePowerField != value)
                {
                    maximumActivePowerField = value;
                    RaisePropertyChanged(this, nameof(maximumActivePower));
                }
            }
        }

        /// <summary>
        /// The maximum total reactive power which can be measured by the monitoring function located on the related constraint cutset (non-directional). Applies when monitorReactivePower is true.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BranchGroup.maximumReactivePower")]
        public ReactivePower maximumReactivePower
        {
            get { return maximumReactivePowerField; }
            set
            {
                if (maximumReactivePowerField != value)
                {
                    maximumReactivePowerField = value;
                    RaisePropertyChanged(this, nameof(maximumReactivePower));
                }
            }
        }

        /// <summary>
        /// The minimum total active power which can be measured by the monitoring function located on the related constraint cutset (non-directional). Applies when monitorActivePower is true.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BranchGroup.minimumActivePower")]
        public ActivePower minimumActivePower
        {
            get { return minimumActivePowerField; }
            set
            {
                if (minimumActivePowerField != value)
                {
                    minimumActivePowerField = value;
                    RaisePropertyChanged(this, nameof(minimumActivePower));
                }
            }
        }

        /// <summary>
        /// The minimum total reactive power which can be measured by the monitoring function located on the related constraint cutset (non-directional). Applies when monitorReactivePower is true.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BranchGroup.minimumReactivePower")]
        public ReactivePower minimumReactivePower
        {
            get { return minimumReactivePowerField; }
            set
            {
                if (minimumReactivePowerField != value)
                {
                    minimumReactivePowerField = value;
                    RaisePropertyChanged(this, nameof(minimumReactivePower));
                }
            }
        }

        /// <summary>
        /// The flag tells if active power flow value monitoring on the related cutset is enabled.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BranchGroup.monitorActivePower")]
        public Boolean monitorActivePower
        {
            get { return monitorActivePowerField; }
            set
            {
                if (monitorActivePowerField != value)
                {
                    monitorActivePowerField = value;
                    RaisePropertyChanged(this, nameof(monitorActivePower));
                }
            }
        }

        /// <summary>
        /// The flag tells if reactive power flow value monitoring on the related cutset is enabled.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BranchGroup.monitorReactivePower")]
        public Boolean monitorReactivePower
        {
            get { return monitorReactivePowerField; }
            set
            {
                if (monitorReactivePowerField != value)
                {
                    monitorReactivePowerField = value;
                    RaisePropertyChanged(this, nameof(monitorReactivePower));
                }
            }
        }

        /// <summary>
        /// The terminals of the cutset that belong to the branch group.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BranchGroup.BranchGroupTerminal")]
        public List<BranchGroupTerminal> BranchGroupTerminal
        {
            // Terminals are serialized inline as child elements, not as RDF references; replacing
            // the list notifies, but editing it does not.
            get { return BranchGroupTerminalField; }
            set
            {
                if (BranchGroupTerminalField != value)
                {
                    BranchGroupTerminalField = value;
                    RaisePropertyChanged(this, nameof(BranchGroupTerminal));
                }
            }
        }

        /// <summary>
        /// Rdf References to PinBranchGroup
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BranchGroup.PinBranchGroup")]
        public List<RDFReference> PinBranchGroupRef { get; set; }

        /// <summary>
        /// Pins the branch group is controlled by.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public List<PinBranchGroup> PinBranchGroup
        {
            // XmlIgnore: only PinBranchGroupRef is persisted.
            get { return PinBranchGroupField; }
            set
            {
                // Reference comparison on the list; in-place edits are silent.
                if (PinBranchGroupField != value)
                {
                    PinBranchGroupField = value;
                    RaisePropertyChanged(this, nameof(PinBranchGroup));
                }
            }
        }

#endregion
    }
}
