/*
 * An equipment item can point to the equivalent network it belongs to, and it holds that link in
 * two forms. One is an RDFReference that XML serialization writes as the
 * EquivalentEquipment.EquivalentNetwork element. The other is an XML-ignored object property.
 * Nothing here copies between them, so setting one leaves the other unchanged.
 */
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// An equivalent equipment
    /// </summary>
    [System.Serializable()]
    public class EquivalentEquipment : ConductingEquipment
    {
        private EquivalentNetwork EquivalentNetworkField;

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentEquipment.EquivalentNetwork")]
        public RDFReference EquivalentNetworkRef { get; set; }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public EquivalentNetwork EquivalentNetwork
        {
            get
            {
                return this.EquivalentNetworkField;
            }
            set
            {
                // The event is raised only when the new value differs under !=, so assigning the
                // same network again notifies nobody.
                if ((this.EquivalentNetworkField != value))
                {
                    this.EquivalentNetworkField = value;
                    this.RaisePropertyChanged(this, "EquivalentNetwork");
                }
            }
        }
    }
}
