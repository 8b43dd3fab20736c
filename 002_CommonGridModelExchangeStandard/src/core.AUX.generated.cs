/*
 * Adds to Equipment a link to one Terminal, kept both as TerminalRef, the RDFReference that
 * XmlSerializer writes, and as Terminal, the resolved object that serialization skips. Only the
 * Terminal setter notifies, and only when != finds a new value; it passes 19451, the same argument
 * SvPowerFlow.Terminal uses.
 */
using System.ComponentModel.DataAnnotations;
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [Serializable()]
    public class AuxiliaryEquipment : Equipment {
        private Terminal TerminalField;

        public AuxiliaryEquipment() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AuxiliaryEquipment.Terminal")]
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
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(19451));
                }
            }
        }
    }
}
