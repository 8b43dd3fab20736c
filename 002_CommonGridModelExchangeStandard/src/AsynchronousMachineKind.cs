/*
 * Wraps an RDF resource reference to an asynchronous machine kind and exposes it as a nullable
 * enum, so the kind is read from and written back to the reference text rather than held in a
 * separate field.
 */
namespace CommonGridModelExchangeStandard {
    [System.Serializable()]
    public class AsynchronousMachineKind : RDFReference {
        public AsynchronousMachineKind() {
        }

        public enum AsynchronousMachineKindEnum {
            generator,
            motor,
        }

        [System.Xml.Serialization.XmlIgnore()]
        public AsynchronousMachineKindEnum? value {
            get {
                if (!string.IsNullOrEmpty(RdfResource)) {
                    // The enum member is the text after the runtime type name and a dot, e.g.
                    // "#AsynchronousMachineKind.motor" gives i = 1 + 23 + 1 = 25, Substring
                    // "motor", parsed ignoring case; an unrecognised suffix makes Enum.Parse
                    // throw.
                    int i = RdfResource.IndexOf(this.GetType().Name + ".");
                    if (i > -1) {
                        i = i + this.GetType().Name.Length + 1;
                        if (i == RdfResource.Length) {
                            return null;
                        }
                        return (AsynchronousMachineKindEnum)System.Enum.Parse(typeof(AsynchronousMachineKindEnum), RdfResource.Substring(i, RdfResource.Length - i), true);
                    }
                }
                return null;
            }
            set {
                // Setting null writes the bare prefix ending in a dot, which the getter maps back
                // to null.
                RdfResource = "#" + this.GetType().Name + "." + value;
                this.RaisePropertyChanged(this, "value");
            }
        }
    }
}
