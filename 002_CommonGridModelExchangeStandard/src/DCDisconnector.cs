/*
 * Declares a disconnector as a DC switch with no members of its own.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    [System.SerializableAttribute()]
    public class DCDisconnector : DCSwitch
    {
    }
}
