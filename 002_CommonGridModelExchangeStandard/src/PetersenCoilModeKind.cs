using RaldaRix;
using CommonGridModelExchangeStandard;



namespace CommonGridModelExchangeStandard
{


/// <summary>
/// An enumeration stored as an RDF resource string. value converts between that string and
/// PetersenCoilModeKindEnum.
/// </summary>
[System.SerializableAttribute()]
public class PetersenCoilModeKind : RDFReference {
    
    public PetersenCoilModeKind() {
    }
    
    public enum PetersenCoilModeKindEnum {
        
        /// <summary>
        /// The @ is needed because fixed is a C# keyword. The enum name itself is still "fixed".
        /// </summary>
        @fixed,
        
        manual,
        
        automaticPositioning,
    }
    
    
    /// <summary>
    /// XmlIgnore is set because the serialised form is RdfResource and value is derived from it.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public PetersenCoilModeKindEnum? value {
        get {
            if(!string.IsNullOrEmpty(this.RdfResource))
            {
                // The search key is the runtime type name plus ".". For this class that is
                // "PetersenCoilModeKind.", the same prefix the setter writes.
                int ind = this.RdfResource.IndexOf(this.GetType().Name + ".");
                if(ind > -1)
                {
                    // The index is moved past the prefix so that only the member name is left. For
                    // example, "#PetersenCoilModeKind.manual" parses to manual.
                    ind += this.GetType().Name.Length + ".".Length;
                    // The parse ignores case. A suffix that matches no member makes Enum.Parse
                    // throw.
                    return (PetersenCoilModeKindEnum) System.Enum.Parse(typeof(PetersenCoilModeKindEnum),this.RdfResource.Substring(ind,this.RdfResource.Length-ind), true);
                }
            }
            // Returns null when RdfResource is null, empty or missing the prefix.
            return null;
        }
        set {
            // A null value clears the resource, so the getter then returns null.
            this.RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
            
            // The setter always raises, even when the value has not changed.
            RaisePropertyChanged(this,"value");
        }
    }
}
}
