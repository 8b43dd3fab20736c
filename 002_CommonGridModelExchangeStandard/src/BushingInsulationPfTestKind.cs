/*
 * Keeps a bushing power factor test status as RDF resource text and exposes it as a nullable
 * two-member enumeration. The string in RdfResource is the only stored state. The value property
 * parses that string on every read and rebuilds it on every write, so the typed view and the
 * serialized reference cannot drift apart.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// <p class="body">Insulation power factor test status.</p>
    /// </summary>
    [System.Serializable()]
    public class BushingInsulationPfTestKind : RDFReference
    {

        #region enumerations
        /// <summary>
        /// Each member name must match the text after the type name and dot in the resource, so
        /// renaming a member changes which resources parse.
        /// </summary>
        public enum BushingInsulationPfTestKindEnum
        {
            c1,
            c2,
        }
        #endregion

        #region constructor
        public BushingInsulationPfTestKind()
        {
        }
        #endregion

        #region properties
        [System.Xml.Serialization.XmlIgnore()]
        public Nullable<BushingInsulationPfTestKindEnum> value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // Worked example: for "#BushingInsulationPfTestKind.c2" the prefix starts at
                    // index 1. Adding the 27-character type name plus 1 for the dot gives 29,
                    // which leaves "c2". The match ignores case, and Enum.Parse throws if the
                    // remaining text names no member. Because the search uses GetType().Name, a
                    // derived type would look for its own name instead.
                    int index = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (index > -1)
                    {
                        index += this.GetType().Name.Length + 1;
                        return (BushingInsulationPfTestKindEnum)Enum.Parse(typeof(BushingInsulationPfTestKindEnum), this.RdfResource.Substring(index, this.RdfResource.Length - index), true);
                    }
                }

                return null;
            }
            set
            {
                // A null value clears the resource, so the getter then returns null.
                this.RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                // The notification fires on every assignment, even when the new value equals the
                // old one.
                RaisePropertyChanged(this, "value");
            }
        }
        #endregion
    }
}
