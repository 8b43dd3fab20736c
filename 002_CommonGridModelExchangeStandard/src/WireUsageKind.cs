/*
 * Presents an RDF resource reference as a nullable WireUsageKindEnum. Unlike the sibling kind
 * classes, its setter always writes resource text, with no member name for null, and the getter
 * turns that empty name back into null.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    public class WireUsageKind : RDFReference {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WireUsageKindEnum? value {
            get {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    int index = RdfResource.IndexOf(GetType().Name + A.Ident(850));
                    if (index > -1)
                    {
                        index += GetType().Name.Length + 1;
                        string name = RdfResource.Substring(index, RdfResource.Length - index);
                        // Without this check an empty name would reach Enum.Parse, which throws on
                        // an empty string. For text ending in WireUsageKind and only the one
                        // character after it, the getter returns null.
                        if (name.Length == 0)
                        {
                            return (WireUsageKindEnum?)null;
                        }
                        return (WireUsageKindEnum)System.Enum.Parse(typeof(WireUsageKindEnum), name, true);
                    }
                }

                return (WireUsageKindEnum?)null;
            }

            set
            {
                // A null value writes an empty member name that later reads return as null.
                this.RdfResource = A.Ident(853) + GetType().Name + A.Ident(850) + value;
				RaisePropertyChanged(this, A.Ident(252));
			}
        }

        public enum WireUsageKindEnum {

            transmission,

            distribution,

            secondary,

            other,
        }
    }

}
