/*
 * Stores a randomisation choice as the RDF resource URI inherited from RDFReference and exposes it
 * as a nullable enum read from and written back to that URI.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;

    [System.SerializableAttribute()]
    public class RandomisationKind : RDFReference {
        public enum RandomisationKindEnum {
            start,
            end,
            startAndEnd,
            @default,
            none,
        }

        [System.Xml.Serialization.XmlIgnore()]
        public RandomisationKindEnum? value {
            get {
                if ((string.IsNullOrEmpty(this.RdfResource) == false)) 
                {
                    // Searches for the runtime type name plus a dot, so a subclass would look for
                    // its own name rather than "RandomisationKind.".
                    int pos = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if(pos > -1)
                    {
                        pos += this.GetType().Name.Length+1;
                        // For "...#RandomisationKind.startAndEnd", pos moves past the 18
                        // characters of "RandomisationKind." and "startAndEnd" is parsed. Case is
                        // ignored, and a suffix naming no member makes Enum.Parse throw.
                        return (RandomisationKindEnum)System.Enum.Parse(typeof(RandomisationKindEnum), this.RdfResource.Substring(pos, this.RdfResource.Length - pos), true);
                    }
                }
                return null;
            }
            // The enum's name is appended, so @default is written as "RandomisationKind.default".
            set {
                // Setting null clears the resource, so the getter then returns null.
                this.RdfResource = value.HasValue ? "http://iec.ch/TC57/2013/CIM-schema-cim16#" + this.GetType().Name + "." + value : null;
                // Raised on every assignment, even an unchanged value, because this setter has no
                // equality check.
                this.RaisePropertyChanged(this, "value");
            }
        }
    }
}
