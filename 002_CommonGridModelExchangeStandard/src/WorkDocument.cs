namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Root class for all Work package classes that are of type Document.
    /// </summary>
    [System.SerializableAttribute()]
    public class WorkDocument : Document {
        
    }
}
