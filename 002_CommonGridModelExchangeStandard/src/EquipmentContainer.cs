/*
 * Container that adds a list of equipment to the connectivity node and topological node lists
 * inherited from ConnectivityNodeContainer. Like the other lists, it is split into a serialized
 * RDFReference list and an XmlIgnore'd object list.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class EquipmentContainer : ConnectivityNodeContainer
    {
        
        private System.Collections.Generic.List<Equipment> EquipmentsField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EquipmentContainer.Equipments")]
        public System.Collections.Generic.List<RDFReference> EquipmentsRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Equipment> Equipments
        {
            get
            {
                return EquipmentsField;
            }
            set
            {
                // Only assigning a different list instance raises the Equipments notification;
                // adding to the current list does not.
                if (((object)EquipmentsField != (object)value))
                {
                    EquipmentsField = value;
                    this.RaisePropertyChanged(this, "Equipments");
                }
            }
        }
    }
}
