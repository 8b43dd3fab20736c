namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Root class for CIM Planning and Scheduling packages.
    /// </summary>
    [System.SerializableAttribute()]
    public class WorkIdentifiedObject : IdentifiedObject {
        
    }
}
