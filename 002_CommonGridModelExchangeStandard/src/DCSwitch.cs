/*
 * Memberless DC conducting equipment subtype from which DCBreaker and DCDisconnector derive.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    [System.SerializableAttribute()]
    public class DCSwitch : DCConductingEquipment
    {
    }
}
