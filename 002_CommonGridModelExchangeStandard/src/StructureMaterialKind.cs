/*
 * Presents an RDF resource reference as a nullable StructureMaterialKindEnum. It reads the member
 * name after the class name in RdfResource and writes it back on set, notifying on every
 * assignment.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    public class StructureMaterialKind : RDFReference {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public StructureMaterialKindEnum? value {
            get {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    int index = RdfResource.IndexOf(GetType().Name + A.Ident(850));
                    if (index > -1)
                    {
                        // Moves past the class name and one more character. Text ending in
                        // StructureMaterialKind, that character, then Steel yields steel because
                        // parsing ignores case, and an unknown name throws.
                        index += GetType().Name.Length + 1;
                        return (StructureMaterialKindEnum)System.Enum.Parse(typeof(StructureMaterialKindEnum), RdfResource.Substring(index, RdfResource.Length - index), true);
                    }
                }

                return (StructureMaterialKindEnum?)null;
            }

            set
            {
                // Setting null clears the reference, so the getter then returns null.
                this.RdfResource = value.HasValue ? A.Ident(853) + GetType().Name + A.Ident(850) + value : null;
				RaisePropertyChanged(this, A.Ident(252));
			}
        }

        public enum StructureMaterialKindEnum
        {

            wood,

            steel,

            concrete,

            other,
        }
    }

}
