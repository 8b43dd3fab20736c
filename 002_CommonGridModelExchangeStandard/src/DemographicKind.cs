/*
 * Maps an RDF resource string such as "#DemographicKind.rural" to and from a nullable enum,
 * keeping the string in the inherited RdfResource.
 */
namespace CommonGridModelExchangeStandard
{
    [System.Serializable]
    public class DemographicKind : RDFReference
    {
        public enum DemographicKindEnum
        {
            urban, rural, other
        }
        public DemographicKind() { }
        [System.Xml.Serialization.XmlIgnore]
        public DemographicKindEnum? value
        {
            get
            {
                if(!string.IsNullOrEmpty(this.RdfResource))
                {
                    // Worked example: in "#DemographicKind.urban" the type name is found at index
                    // 1, idx becomes 1 + 15 + 1 = 17, and Substring(17, 5) gives "urban". Parsing
                    // ignores case, and text that names no enum member throws.
                    int idx = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (idx > -1)
                    {
                        idx += this.GetType().Name.Length + 1;
                        if (idx >= RdfResource.Length) return null;
                        return (DemographicKindEnum)System.Enum.Parse(typeof(DemographicKindEnum), this.RdfResource.Substring(idx, RdfResource.Length - idx), true);
                    }
                }
                return null;
            }
            set
            {
                // Assigning null writes "#DemographicKind." with nothing after the dot, which the
                // getter reads back as null.
                this.RdfResource = "#" + this.GetType().Name + "." + value;
                RaisePropertyChanged(this, "value");
            }
        }
    }
}
