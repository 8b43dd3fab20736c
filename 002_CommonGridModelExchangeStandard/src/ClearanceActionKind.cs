using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// The kind attribute indicates the action of this clearance, which are issuing, updating or releasing, that is, a new clearance is being created,
    ///		an existing clearance is being modified, or an existing clearance is being annulled.
    /// </summary>
    [System.SerializableAttribute()]
    public class ClearanceActionKind : RDFReference {
        public enum ClearanceActionKindEnum {
            issue,
            update,
            release,
        }
        [XmlIgnore]
        public ClearanceActionKindEnum? value {
            get {
                if ((string.IsNullOrEmpty(this.RdfResource) == false)) {
                    // The kind is taken from the text after the class name and a dot, so
                    // "#ClearanceActionKind.issue" yields issue; a resource without that prefix
                    // yields null.
                    int uriPos = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if ((uriPos > -1)) {
                        uriPos = (uriPos + (this.GetType().Name.Length + 1));
                        // Parsing ignores case, but text that is not an enum name makes Enum.Parse
                        // throw rather than return null.
                        return ((ClearanceActionKindEnum)(Enum.Parse(typeof(ClearanceActionKindEnum), this.RdfResource.Substring(uriPos, (this.RdfResource.Length - uriPos)), true)));
                    }
                }
                return null;
            }
            set {
                // A null value clears the resource, so the getter then returns null.
                this.RdfResource = (value == null) ? null : ("#" + (this.GetType().Name + ("." + value)));
                this.RaisePropertyChanged(this, "value");
            }
        }

        public ClearanceActionKind() {
        }
    }
}
