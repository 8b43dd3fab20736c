/*
 * Stores a winding connection kind as the text of an RDFReference resource and exposes it as a
 * nullable WindingConnectionEnum, parsing RdfResource on each read and rewriting it on each write.
 */
namespace CommonGridModelExchangeStandard
{
    
    
    [System.SerializableAttribute()]
    public class WindingConnection : RDFReference
    {
        public enum WindingConnectionEnum {
            D,
            Y,
            Z,
            Yn,
            Zn,
            A,
            I,
        }
        
        public WindingConnection()
        {
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WindingConnectionEnum? value {
            get {
                if ((string.IsNullOrEmpty(this.RdfResource) == false)) {
                    // The type name plus a dot marks where the enum name starts, wherever it
                    // occurs. For example, with "#_WindingConnection.Yn" the match is at 2, the
                    // start moves to 2+17+1=20, and the 2-character tail "Yn" parses to Yn.
                    int enumStartIdx = this.RdfResource.IndexOf((this.GetType().Name + "."));
                    if ((enumStartIdx > -1)) {
                        enumStartIdx = (enumStartIdx + (this.GetType().Name.Length + 1));
                        if ((enumStartIdx == this.RdfResource.Length)) {
                            return null;
                        }
                        // Parsing ignores case, so "yn" also yields Yn. A tail that is neither a
                        // member name nor a number makes Enum.Parse throw.
                        return ((WindingConnectionEnum)(System.Enum.Parse(typeof(WindingConnectionEnum), this.RdfResource.Substring(enumStartIdx, (this.RdfResource.Length - enumStartIdx)), true)));
                    }
                }
                return null;
            }
            set {
                // Assigning null produces "#_WindingConnection.", which the getter reads back as
                // null. This setter notifies even when the value is unchanged.
                this.RdfResource = ("#_" + (this.GetType().Name + ("." + value)));
                this.RaisePropertyChanged(this, "value");
            }
        }
    }
}
