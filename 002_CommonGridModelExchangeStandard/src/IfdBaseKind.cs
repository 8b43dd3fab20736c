/*
 * Wraps one IfdBaseKindEnum choice that is stored as an RDF resource reference string. The value
 * property converts between that text and the enumeration, and XmlIgnore keeps value itself out of
 * serialized output.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Excitation base system.
    /// </summary>
    /// <remarks>
    /// Reference: IEEE Std 1110-2002 5.5.G1.
    /// </remarks>
    [System.SerializableAttribute()]
    public class IfdBaseKind : RDFReference {
        [XmlIgnore()]
        public IfdBaseKindEnum? value { 
            get {
                if (!string.IsNullOrEmpty(this.@RdfResource))
                {
                    int index = this.@RdfResource.IndexOf(this.GetType().Name + ".");
                    if (index>-1)
                    {
                        // This step skips past the type name and its dot. For "#IfdBaseKind.ifnl",
                        // the match is at 1, giving 1 + 11 + 1 = 13 and the tail "ifnl", which is
                        // parsed ignoring case. A tail that names no member makes Enum.Parse
                        // throw.
                        index = index + this.GetType().Name.Length + 1;
                        return (IfdBaseKindEnum)System.Enum.Parse(typeof(IfdBaseKindEnum),
                        this.@RdfResource.Substring(index, this.@RdfResource.Length - index)       ,true); 
                    }
                }
                return null;
            }
            set
            {
                // Assigning null clears the resource, so the getter then returns null.
                this.@RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                this.RaisePropertyChanged(this, "value");
            }
        }

        
        public enum IfdBaseKindEnum {
            
            ifag,
            
            ifnl,
            
            iffl,
            
            other,
        }
    }
}
