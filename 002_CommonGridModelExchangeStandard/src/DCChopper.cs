/*
 * Declares a chopper as DC conducting equipment, adding no members beyond its base.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    [System.SerializableAttribute()]
    public class DCChopper : DCConductingEquipment
    {
    }
}
