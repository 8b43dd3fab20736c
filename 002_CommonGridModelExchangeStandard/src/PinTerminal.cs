/*
 * Extends GateInputPin with a PinTerminalKind and a link to a Terminal; the link is kept both as a
 * serialized RDFReference and as an XmlIgnore object.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;

    [Serializable]
    public class PinTerminal : GateInputPin {
        
        private PinTerminalKind kindField;

        private Terminal TerminalField;

        [XmlElement(ElementName="PinTerminal.kind", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public PinTerminalKind kind {
            get {
                return this.kindField;
            }
            set {
                // kind is replaced as a whole object; setting kind.value on the held instance does
                // not pass through here.
                if ((this.kindField != value)) {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }

        /// <summary>
        /// Reading XML fills only TerminalRef; Terminal stays unset until code assigns it.
        /// </summary>
        [XmlElement(ElementName = "PinTerminal.Terminal", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference TerminalRef { get; set; }
        /// <summary>
        /// LowerBound=1 is carried as an attribute only; this setter stores whatever it is given
        /// without checking it.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public Terminal Terminal
        {
            get
            {
                return this.TerminalField;
            }
            set
            {
                if (this.TerminalField != value)
                {
                    this.TerminalField = value;
                    this.RaisePropertyChanged(this, "Terminal");
                }
            }
        }
    }
}
