/*
 * Converts between the inherited RdfResource string and a nullable LandPropertyKindEnum, raising a
 * change notice on every assignment even when the value is unchanged.
 */
namespace CommonGridModelExchangeStandard
{
    [System.Serializable]
    public class LandPropertyKind : RDFReference
    {
        public enum LandPropertyKindEnum
        {
            building, customerPremise, depot, store, substation, gridSupplyPoint, external
        }
        public LandPropertyKind() { }
        [System.Xml.Serialization.XmlIgnore]
        public LandPropertyKindEnum? value
        {
            get
            {
                if(!string.IsNullOrEmpty(this.RdfResource))
                {
                    // IndexOf finds the type name anywhere, so a longer prefix also works. For
                    // "#LandPropertyKind.depot", idx is 1, then 1 + 16 + 1 = 18, and the rest of
                    // the string, "depot", is parsed case-insensitively.
                    int idx = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (idx > -1)
                    {
                        idx += this.GetType().Name.Length + 1;
                        return (LandPropertyKindEnum)System.Enum.Parse(typeof(LandPropertyKindEnum), this.RdfResource.Substring(idx, RdfResource.Length - idx), true);
                    }
                }
                return null;
            }
            set
            {
                // A null value clears the resource, so later reads return null.
                this.RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                RaisePropertyChanged(this, "value");
            }
        }
    }
}
