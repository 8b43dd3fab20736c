/*
 * A network container lists its equivalent equipment twice. One list holds RDFReference items and
 * is serialized as EquivalentNetwork.EquivalentEquipments. The other holds resolved objects and is
 * XML-ignored. Neither list is filled from the other here.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// A network of equivalent equipment.
    /// </summary>
    [System.Serializable()]
    public class EquivalentNetwork : ConnectivityNodeContainer
    {
        private List<EquivalentEquipment> EquivalentEquipmentsField;

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentNetwork.EquivalentEquipments")]
        public List<RDFReference> EquivalentEquipmentsRef { get; set; }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<EquivalentEquipment> EquivalentEquipments
        {
            get
            {
                return this.EquivalentEquipmentsField;
            }
            set
            {
                // Only replacing the whole list raises "EquivalentEquipments". Adding to or
                // removing from the current list in place raises no event.
                if ((this.EquivalentEquipmentsField != value))
                {
                    this.EquivalentEquipmentsField = value;
                    this.RaisePropertyChanged(this, "EquivalentEquipments");
                }
            }
        }
    }
}
