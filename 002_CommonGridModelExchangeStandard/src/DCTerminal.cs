/*
 * Adds to the DC base terminal a single link to its DC conducting equipment. The link is stored as
 * a serialized Ref and as an XmlIgnore'd object that notifies when a different instance is
 * assigned.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class DCTerminal : DCBaseTerminal
    {
        
        private DCConductingEquipment DCConductingEquipmentField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCTerminal.DCConductingEquipment")]
        public RDFReference DCConductingEquipmentRef
        {
            get;
            set;
        }

        /// <summary>
        /// LowerBound=1 marks the equipment as required, though the setter accepts null without any
        /// check.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DCConductingEquipment DCConductingEquipment
        {
            get
            {
                return DCConductingEquipmentField;
            }
            set
            {
                if (((object)DCConductingEquipmentField != (object)value))
                {
                    DCConductingEquipmentField = value;
                    this.RaisePropertyChanged(this, "DCConductingEquipment");
                }
            }
        }
    }
}
