/*
 * Extends a fault with a link to one terminal, and keeps that link in two forms. The first is an
 * RDF reference that XML serialization reads and writes. The second is an object reference that
 * serialization ignores and that raises change notifications.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// <p class="body">Equipment placed out-of-service due to equipment faults.</p>
    /// </summary>
    [System.Serializable()]
    public class EquipmentFault : Fault
    {

        #region constructor
        public EquipmentFault()
        {
        }
        #endregion

        #region properties
        /// <summary>
        /// Only this reference travels through XML. After a read, Terminal stays null until it is
        /// assigned, and assigning Terminal does not update this reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EquipmentFault.Terminal")]
        public RDFReference TerminalRef { get; set; }
        
        private Terminal TerminalField;

        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Terminal Terminal
        {
            get
            {
                return this.TerminalField;
            }
            set
            {
                if ((TerminalField != value))
                {
                    this.TerminalField = value;
                    this.RaisePropertyChanged(this, "Terminal");
                }
            }
        }
        #endregion
    }
}
