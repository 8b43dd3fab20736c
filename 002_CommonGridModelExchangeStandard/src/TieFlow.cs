/*
 * Defines a tie flow, which links a terminal to a control area and carries a positiveFlowIn flag.
 * It also defines AltTieMeas, an alternate measurement with a priority that points at an analog
 * value. The terminal, control area and analog value links each appear twice: as an RDF reference
 * that XML carries and as an ignored object property. The AltTieMeas list is written inline as
 * nested elements. Each measurement's back link to its TieFlow is ignored by XML, so after a read
 * that link is null until code sets it.
 */
#pragma warning disable 1591

namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    [System.SerializableAttribute()]
    public class TieFlow : PropChangeBase {
        
        /// <summary>
        /// The setter notifies only when the flag actually changes under !=.
        /// </summary>
        private Boolean positiveFlowInField;
        
        /// <summary>
        /// The list starts null. Reading XML creates the measurement objects inline but does not
        /// set their TieFlow back links.
        /// </summary>
        private System.Collections.Generic.List<AltTieMeas> AltTieMeasField;
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TieFlow.positiveFlowIn")]
        public Boolean positiveFlowIn {
            get {
                return this.positiveFlowInField;
            }
            set {
                if ((this.positiveFlowInField != value)) {
                    this.positiveFlowInField = value;
                    this.RaisePropertyChanged(this, "positiveFlowIn");
                }
            }
        }
        
        /// <summary>
        /// Unlike the other links, measurements are not stored as references, so each one is
        /// serialized in full inside this tie flow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TieFlow.AltTieMeas")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<AltTieMeas> AltTieMeas {
            get {
                return this.AltTieMeasField;
            }
            set {
                if ((this.AltTieMeasField != value)) {
                    this.AltTieMeasField = value;
                    this.RaisePropertyChanged(this, "AltTieMeas");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TieFlow.Terminal")]
        public RDFReference TerminalRef { get; set; }
        
        private Terminal TerminalField;
        
        /// <summary>
        /// The bound here says LowerBound 1, unlike most properties in these files. The setter
        /// still accepts null and does not check the bound.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Terminal Terminal
        {
            get
            {
                return this.TerminalField;
            }
            set
            {
                if ((this.TerminalField != value)) {
                    this.TerminalField = value;
                    this.RaisePropertyChanged(this, "Terminal");
                }
            }
        }

        /// <summary>
        /// Only this reference is serialized. ControlArea stays null after a read until it is
        /// assigned, and assigning it does not update this reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TieFlow.ControlArea")]
        public RDFReference ControlAreaRef { get; set; }
        
        private ControlArea ControlAreaField;
        
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ControlArea ControlArea
        {
            get
            {
                return this.ControlAreaField;
            }
            set
            {
                if ((this.ControlAreaField != value)) {
                    this.ControlAreaField = value;
                    this.RaisePropertyChanged(this, "ControlArea");
                }
            }
        }
    }
    #pragma warning restore 1591

    [System.SerializableAttribute()]
    public class AltTieMeas : PropChangeBase {
        
        /// <summary>
        /// Priority is stored as given, without any range or uniqueness check across the
        /// measurements of one tie flow.
        /// </summary>
        private Integer priorityField;
        
        private TieFlow TieFlowField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AltTieMeas.priority")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer priority {
            get {
                return this.priorityField;
            }
            set {
                if ((this.priorityField != value)) {
                    this.priorityField = value;
                    this.RaisePropertyChanged(this, "priority");
                }
            }
        }
        
        /// <summary>
        /// This reference is the only serialized form of the link to the analog value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AltTieMeas.AnalogValue")]
        public RDFReference AnalogValueRef { get; set; }
        
        private AnalogValue AnalogValueField;
        
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public AnalogValue AnalogValue
        {
            get
            {
                return this.AnalogValueField;
            }
            set
            {
                if ((this.AnalogValueField != value)) {
                    this.AnalogValueField = value;
                    this.RaisePropertyChanged(this, "AnalogValue");
                }
            }
        }
        
        /// <summary>
        /// Back reference to the TieFlow that writes this measurement inline in its AltTieMeas list;
        /// it is not serialized, so the two-way link is not written as a cycle.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public TieFlow TieFlow {
            get {
                return this.TieFlowField;
            }
            // Setting the back link does not add this measurement to the TieFlow's AltTieMeas
            // list; the two sides are updated separately.
            set {
                if ((this.TieFlowField != value)) {
                    this.TieFlowField = value;
                    this.RaisePropertyChanged(this, "TieFlow");
                }
            }
        }
    }
}
