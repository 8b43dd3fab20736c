/*
 * Stores a polarity as an RDF resource string and converts it to and from DCPolarityKindEnum using
 * the text that follows the class name and a dot.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;

    [Serializable]
    public class DCPolarityKind : RDFReference {

        [XmlIgnore]
        public DCPolarityKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // For "#DCPolarityKind.negative" the search finds index 1; adding 14+1 gives
                    // 16, and the rest, "negative", parses case-insensitively. Text that names no
                    // member makes Enum.Parse throw.
                    int index = this.RdfResource.IndexOf(this.GetType().Name + ".");

                    if (index > -1)
                    {
                        index += this.GetType().Name.Length + 1;

                        return (DCPolarityKindEnum)Enum.Parse(typeof(DCPolarityKindEnum), this.RdfResource.Substring(index, this.RdfResource.Length - index), true);
                    }
                    return null;
                }
                return null;
            }
            set
            {
                // A null value clears the resource, so the getter then returns null.
                this.RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                // Raised on every set, even when the value is unchanged.
                this.RaisePropertyChanged(this, "value");
            }
        }

        public enum DCPolarityKindEnum {
            positive,
            middle,
            negative,
        }
    }
}
