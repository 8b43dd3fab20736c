namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <p class="body">Kind of insulation for transformer bushing.</p>
    /// </summary>
    [System.Serializable()]
    public class BushingInsulationKind : RDFReference
    {

        #region enumerations
        public enum BushingInsulationKindEnum
        {
            paperoil,
            compound,
            solidPorcelain,
            other,
        }
        #endregion

        #region constructor
        public BushingInsulationKind()
        {
        }
        #endregion

        #region properties
        /// <summary>
        /// The value lives only in RdfResource; reading parses it each time and writing rebuilds
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Nullable<BushingInsulationKindEnum> value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    int index = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (index > -1)
                    {
                        index += this.GetType().Name.Length + 1;
                        // For "#BushingInsulationKind.paperoil" the index moves past the dot,
                        // leaving "paperoil" to parse case-insensitively. Any other suffix throws.
                        return (BushingInsulationKindEnum)Enum.Parse(typeof(BushingInsulationKindEnum), this.RdfResource.Substring(index, this.RdfResource.Length - index), true);
                    }
                }

                return null;
            }
            set
            {
                // The resource is written as "#" plus the type name, a dot and the member
                // name, matching what the getter searches for; a null value clears it.
                this.RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                RaisePropertyChanged(this, "value");
            }
        }
        #endregion
    }
}
