/*
 * Presents an RDF resource reference as a nullable AnchorKindEnum. The getter parses the member
 * name that follows the class name in RdfResource, and the setter rebuilds RdfResource from that
 * name, notifying on every assignment whether or not the value changed.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    public class AnchorKind : RDFReference {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AnchorKindEnum? value {
            get {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    int index = RdfResource.IndexOf(GetType().Name + A.Ident(850));
                    if (index > -1)
                    {
                        // Skips the class name and the single character after it. For text ending
                        // in AnchorKind, that character, then helix, the remainder parses
                        // case-insensitively to helix, while an unknown name makes Enum.Parse
                        // throw.
                        index += GetType().Name.Length + 1;
                        return (AnchorKindEnum)System.Enum.Parse(typeof(AnchorKindEnum), RdfResource.Substring(index, RdfResource.Length - index), true);
                    }
                }

                return (AnchorKindEnum?)null;
            }

            set
            {
                // Assigning null clears the resource, so the getter then returns null.
                this.RdfResource = value == null ? null : A.Ident(853) + GetType().Name + A.Ident(850) + value;
				RaisePropertyChanged(this, A.Ident(252));
			}
        }

        public enum AnchorKindEnum {

            concrete,

            helix,

            multiHelix,

            rod,

            screw,

            unknown,

            other,
        }
    }

}
