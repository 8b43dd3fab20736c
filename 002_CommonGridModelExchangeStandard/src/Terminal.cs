/*
 * Terminal holds its phases and links to a ConductingEquipment, a Bushing, a ConnectivityNode, a
 * TopologicalNode, an SvPowerFlow, and lists of faults, mutual couplings, auxiliary equipment,
 * converters, pin terminals, signals, transformer ends and regulating controls. Most links come in
 * pairs: an RDFReference, or a list of them, that XmlSerializer writes, and an XmlIgnore property
 * holding the objects. TieFlow and BranchGroupTerminal have no reference twin and are written as
 * full objects. Every setter stores a value and calls RaisePropertyChanged with a StringTable key
 * only when the new value differs by !=. No setter updates the reference twin or the object at the
 * other end.
 */
namespace CommonGridModelExchangeStandard{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Security.Cryptography;
    
    
    [System.Serializable()]
    public class Terminal : ACDCTerminal
    {
        
        /// <summary>
        /// The constructor assigns nothing, so every field starts unset and every list getter
        /// returns null until a list is assigned.
        /// </summary>
        private PhaseCode phasesField;
        
        private ConductingEquipment ConductingEquipmentField;
        
        /// <summary>
        /// Bushing.Terminal
        /// </summary>
        private Bushing BushingField;
        
        /// <summary>
        /// For this list and the other object lists marked XmlIgnore, the matching
        /// List&lt;RDFReference&gt; property is a separate list; this class never copies entries
        /// between them or checks that they match.
        /// </summary>
        private System.Collections.Generic.List<EquipmentFault> EquipmentFaultsField;
        
        /// <summary>
        /// Unlike most list fields here, TieFlow and BranchGroupTerminal have no reference list, so
        /// their objects are serialized in full under the Terminal element.
        /// </summary>
        private System.Collections.Generic.List<TieFlow> TieFlowField;
        
        private System.Collections.Generic.List<MutualCoupling> HasSecondMutualCouplingField;
        
        private System.Collections.Generic.List<AuxiliaryEquipment> AuxiliaryEquipmentField;
        
        private SvPowerFlow SvPowerFlowField;
        
        private System.Collections.Generic.List<ACDCConverter> ConverterDCSidesField;
        
        private System.Collections.Generic.List<PinTerminal> PinTerminalField;
        
        private System.Collections.Generic.List<RemoteInputSignal> RemoteInputSignalField;
        
        private System.Collections.Generic.List<BranchGroupTerminal> BranchGroupTerminalField;
        
        private System.Collections.Generic.List<TransformerEnd> TransformerEndField;
        
        private System.Collections.Generic.List<MutualCoupling> HasFirstMutualCouplingField;
        
        private System.Collections.Generic.List<RegulatingControl> RegulatingControlField;
        
        private ConnectivityNode ConnectivityNodeField;
        
        private TopologicalNode TopologicalNodeField;
        
        /// <summary>
        /// Creates an empty terminal. Lists such as EquipmentFaultsRef are null until assigned, so
        /// calling Add on them first throws a NullReferenceException.
        /// </summary>
        public Terminal()
        {
        }
        
        /// <summary>
        /// Terminal.phases
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.phases")]
        public PhaseCode phases
        {
            get
            {
                return this.phasesField;
            }
            set
            {
                // Setting phases to its current value raises no notification; only a value that
                // differs by != is stored and reported.
                if ((this.phasesField != value))
                {
                    this.phasesField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(12952));
                }
            }
        }
        
        /// <summary>
        /// Only this reference is serialized for the equipment; the ConductingEquipment object
        /// below is XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.ConductingEquipment")]
        public RDFReference ConductingEquipmentRef { get; set; }

        /// <summary>
        /// Terminal.ConductingEquipment
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConductingEquipment ConductingEquipment
        {
            get
            {
                return this.ConductingEquipmentField;
            }
            set
            {
                // ConductingEquipment is the only link in this class whose EAConstraint has
                // LowerBound=1; all others have 0. The setter does not enforce it: null can still
                // be assigned, and it is stored and reported if the previous value was not null.
                if ((this.ConductingEquipmentField != value))
                {
                    this.ConductingEquipmentField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(20500));
                }
            }
        }
        
        /// <summary>
        /// Written as Terminal.Bushing. The other side of the same link is written by Bushing as
        /// Bushing.Terminal, and neither class fills the other's reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.Bushing")]
        public RDFReference BushingRef { get; set; }

        /// <summary>
        /// Bushing.Terminal
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Bushing Bushing
        {
            get
            {
                return this.BushingField;
            }
            set
            {
                // Setting Bushing here does not set that Bushing's Terminal property, so the two
                // sides can disagree until the caller sets both.
                if ((this.BushingField != value))
                {
                    this.BushingField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21045));
                }
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one Terminal.EquipmentFaults element per
        /// reference, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.EquipmentFaults")]
        public System.Collections.Generic.List<RDFReference> EquipmentFaultsRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<EquipmentFault> EquipmentFaults
        {
            get
            {
                return this.EquipmentFaultsField;
            }
            set
            {
                // A notification fires only when a different list object is assigned. For example,
                // if EquipmentFaults holds list A, then A.Add(fault) reports nothing, while
                // assigning a new list B with the same items is reported.
                if ((this.EquipmentFaultsField != value))
                {
                    this.EquipmentFaultsField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21060));
                }
            }
        }

        /// <summary>
        /// TieFlow carries XmlElement rather than XmlIgnore, so each TieFlow object is serialized
        /// in full as its own Terminal.TieFlow element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.TieFlow")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<TieFlow> TieFlow
        {
            get
            {
                return this.TieFlowField;
            }
            set
            {
                if ((this.TieFlowField != value))
                {
                    this.TieFlowField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21091));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.HasSecondMutualCoupling")]
        public System.Collections.Generic.List<RDFReference> HasSecondMutualCouplingRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<MutualCoupling> HasSecondMutualCoupling
        {
            get
            {
                return this.HasSecondMutualCouplingField;
            }
            set
            {
                // HasSecondMutualCoupling and HasFirstMutualCoupling are separate lists, each with
                // its own reference list and notification key. Moving a coupling from one to the
                // other means changing both object lists and both reference lists.
                if ((this.HasSecondMutualCouplingField != value))
                {
                    this.HasSecondMutualCouplingField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21106));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.AuxiliaryEquipment")]
        public System.Collections.Generic.List<RDFReference> AuxiliaryEquipmentRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<AuxiliaryEquipment> AuxiliaryEquipment
        {
            get
            {
                return this.AuxiliaryEquipmentField;
            }
            set
            {
                if ((this.AuxiliaryEquipmentField != value))
                {
                    // Like the other list setters, this compares list references only, so editing
                    // the assigned list in place is never reported.
                    this.AuxiliaryEquipmentField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21153));
                }
            }
        }
        
        /// <summary>
        /// Terminal.SvPowerFlow
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.SvPowerFlow")]
        public RDFReference SvPowerFlowRef { get; set; }

        /// <summary>
        /// Terminal.SvPowerFlow
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SvPowerFlow SvPowerFlow
        {
            get
            {
                return this.SvPowerFlowField;
            }
            set
            {
                // SvPowerFlow is a single object, not a list. Assigning null after a value clears
                // it and raises a notification, while SvPowerFlowRef keeps whatever it held.
                if ((this.SvPowerFlowField != value))
                {
                    this.SvPowerFlowField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21190));
                }
            }
        }

        /// <summary>
        /// The references are written as Terminal.ConverterDCSides elements; the matching object
        /// list holds ACDCConverter instances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.ConverterDCSides")]
        public System.Collections.Generic.List<RDFReference> ConverterDCSidesRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ACDCConverter> ConverterDCSides
        {
            get
            {
                return this.ConverterDCSidesField;
            }
            set
            {
                if ((this.ConverterDCSidesField != value))
                {
                    this.ConverterDCSidesField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21213));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.PinTerminal")]
        public System.Collections.Generic.List<RDFReference> PinTerminalRef { get; set; }

        /// <summary>
        /// PinTerminal.Terminal
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<PinTerminal> PinTerminal
        {
            get
            {
                return this.PinTerminalField;
            }
            set
            {
                // Assigning a list when the field is null is reported, but assigning null when it
                // is already null is not, because null != null is false.
                if ((this.PinTerminalField != value))
                {
                    this.PinTerminalField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21246));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.RemoteInputSignal")]
        public System.Collections.Generic.List<RDFReference> RemoteInputSignalRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<RemoteInputSignal> RemoteInputSignal
        {
            get
            {
                return this.RemoteInputSignalField;
            }
            set
            {
                if ((this.RemoteInputSignalField != value))
                {
                    // The RemoteInputSignal objects are not serialized; only RemoteInputSignalRef
                    // reaches the XML.
                    this.RemoteInputSignalField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21269));
                }
            }
        }

        /// <summary>
        /// Terminal.BranchGroupTerminal
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.BranchGroupTerminal")]
        public System.Collections.Generic.List<BranchGroupTerminal> BranchGroupTerminal
        {
            get
            {
                return this.BranchGroupTerminalField;
            }
            set
            {
                // Like TieFlow, BranchGroupTerminal has no reference list, so its objects are read
                // and written in full as Terminal.BranchGroupTerminal elements. Replacing it with
                // a reference list would change that XML shape.
                if ((this.BranchGroupTerminalField != value))
                {
                    this.BranchGroupTerminalField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21304));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.TransformerEnd")]
        public System.Collections.Generic.List<RDFReference> TransformerEndRef { get; set; }

        /// <summary>
        /// TransformerEnd.Terminal
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<TransformerEnd> TransformerEnd
        {
            get
            {
                return this.TransformerEndField;
            }
            set
            {
                // Replacing the list with a new one, even an empty one, counts as a change and is
                // reported, because only the list reference is compared.
                if ((this.TransformerEndField != value))
                {
                    this.TransformerEndField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21343));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.HasFirstMutualCoupling")]
        public System.Collections.Generic.List<RDFReference> HasFirstMutualCouplingRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<MutualCoupling> HasFirstMutualCoupling
        {
            get
            {
                return this.HasFirstMutualCouplingField;
            }
            set
            {
                if ((this.HasFirstMutualCouplingField != value))
                {
                    this.HasFirstMutualCouplingField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21372));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.RegulatingControl")]
        public System.Collections.Generic.List<RDFReference> RegulatingControlRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<RegulatingControl> RegulatingControl
        {
            get
            {
                return this.RegulatingControlField;
            }
            set
            {
                if ((this.RegulatingControlField != value))
                {
                    // RegulatingControl follows the same rule: only assigning a different list
                    // object raises a notification.
                    this.RegulatingControlField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21417));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.ConnectivityNode")]
        public RDFReference ConnectivityNodeRef { get; set; }

        /// <summary>
        /// Terminal.ConnectivityNode
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public ConnectivityNode ConnectivityNode
        {
            get
            {
                return this.ConnectivityNodeField;
            }
            set
            {
                // ConnectivityNode and TopologicalNode are independent fields. Setting one changes
                // neither the other nor either reference, so a terminal can point at one node of
                // each kind at once.
                if ((this.ConnectivityNodeField != value))
                {
                    this.ConnectivityNodeField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(21452));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Terminal.TopologicalNode")]
        public RDFReference TopologicalNodeRef { get; set; }

        /// <summary>
        /// Terminal.TopologicalNode
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public TopologicalNode TopologicalNode
        {
            get
            {
                return this.TopologicalNodeField;
            }
            set
            {
                // Setting TopologicalNode does not set TopologicalNodeRef. Code that writes XML
                // after changing the object must also update the reference, or the old reference
                // is written.
                if ((this.TopologicalNodeField != value))
                {
                    this.TopologicalNodeField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(20786));
                }
            }
        }
    }
}
