/*
 * Wraps a tag action kind stored as an RDF resource string and exposes it as a nullable enum.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// The kind attribute indicates the tag action which are placing, removing, or verifying a tag on a power system resource.
    /// </summary>
    [System.SerializableAttribute()]
    public class TagActionKind : RDFReference {
        public enum TagActionKindEnum {
            place,
            remove,
            verify,
        }
        [XmlIgnore]
        public TagActionKindEnum? value {
            get {
                if ((string.IsNullOrEmpty(this.RdfResource) == false)) {
                    // Finds the runtime type name plus a dot anywhere in the string. For
                    // "#TagActionKind.remove", IndexOf gives 1, uriPos becomes 1 + 13 + 1 = 15,
                    // and "remove" is parsed ignoring case. Text after the dot that names no
                    // member makes Enum.Parse throw.
                    int uriPos = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if ((uriPos > -1)) {
                        uriPos = (uriPos + (this.GetType().Name.Length + 1));
                        return ((TagActionKindEnum)(Enum.Parse(typeof(TagActionKindEnum), this.RdfResource.Substring(uriPos, (this.RdfResource.Length - uriPos)), true)));
                    }
                }
                return null;
            }
            set {
                // Writes the short "#TagActionKind.place" form and raises the notification on
                // every call, even when the value is unchanged.
                this.RdfResource = (value.HasValue ? ("#" + (this.GetType().Name + ("." + value))) : null);
                this.RaisePropertyChanged(this, "value");
            }
        }

        public TagActionKind() {
        }
    }
}
