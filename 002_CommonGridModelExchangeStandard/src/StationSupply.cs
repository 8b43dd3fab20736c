namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    /// <summary>
    /// Station supply with load derived from the station output power. 
    /// May include source of auxiliary power (e.g. UPS).
    /// </summary>
    [System.Serializable()]
    public class StationSupply : EnergyConsumer {

        /// <summary>
        /// Default constructor.
        /// </summary>
        public StationSupply()
        {

        }
    }
}
