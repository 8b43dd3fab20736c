/*
 * Presents an RDF resource reference as a nullable StructureSupportKindEnum with only anchor and
 * guy members, parsed from and written back to RdfResource.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    public class StructureSupportKind : RDFReference {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StructureSupportKindEnum? value {
            get {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    int index = RdfResource.IndexOf(GetType().Name + A.Ident(850));
                    if (index > -1)
                    {
                        // Skips the class name and the character after it. For text ending in
                        // StructureSupportKind, that character, then guy, the result is guy, and
                        // any other name such as pole makes Enum.Parse throw.
                        index += GetType().Name.Length + 1;
                        return (StructureSupportKindEnum)System.Enum.Parse(typeof(StructureSupportKindEnum), RdfResource.Substring(index, RdfResource.Length - index), true);
                    }
                }

                return (StructureSupportKindEnum?)null;
            }

            set
            {
                // A null value clears the reference, so later reads return null.
                this.RdfResource = value.HasValue ? A.Ident(853) + GetType().Name + A.Ident(850) + value : null;
				RaisePropertyChanged(this, A.Ident(252));
			}
        }

        public enum StructureSupportKindEnum {

            anchor,

            guy,
        }
    }

}
