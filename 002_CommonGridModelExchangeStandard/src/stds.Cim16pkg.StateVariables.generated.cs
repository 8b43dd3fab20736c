/*
 * Stores a power-flow state variable as an active power p, a reactive power q and a link to one
 * Terminal. p and q are independent properties that notify only when != finds a change. The
 * Terminal link follows the usual pair: TerminalRef is the RDFReference that XmlSerializer writes,
 * and Terminal is the XmlIgnore object, which this class never fills from the reference.
 */
using System.ComponentModel.DataAnnotations;
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [Serializable()]
    public class SvPowerFlow : StateVariable {
        
        private ActivePower pField;
        
        private ReactivePower qField;
        
        private Terminal TerminalField;
        
        public SvPowerFlow() {
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SvPowerFlow.p")]
        public ActivePower p {
            get {
                return this.pField;
            }
            set {
                // p and q are kept apart; setting one neither reads nor changes the other.
                if ((this.pField != value)) {
                    this.pField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(29396));
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SvPowerFlow.q")]
        public ReactivePower q {
            get {
                return this.qField;
            }
            set {
                if ((this.qField != value)) {
                    this.qField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(29399));
                }
            }
        }
        
        /// <summary>
        /// The empty constructor leaves this null until a caller assigns a reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SvPowerFlow.Terminal")]
        public RDFReference TerminalRef {
            get;
            set;
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Terminal Terminal {
            get {
                return this.TerminalField;
            }
            set {
                if ((this.TerminalField != value)) {
                    this.TerminalField = value;
                    // 19451 is the same argument that AuxiliaryEquipment.Terminal passes for its
                    // Terminal property.
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(19451));
                }
            }
        }
    }
}
