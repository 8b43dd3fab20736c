/*
 * Wraps an RDF resource string as a nullable choice of activePower or reactivePower. The value
 * getter parses the text after the class name and a dot, and the setter writes
 * #PinBranchGroupKind.member or clears the string.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    [System.Serializable()]
    public class PinBranchGroupKind : RDFReference
    {
        public PinBranchGroupKind()
            : base()
        { }

        /// <summary>
        /// value
        /// </summary>
        [XmlIgnore()]
        public PinBranchGroupKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    int pos = RdfResource.IndexOf(this.GetType().Name + ".");
                    if (pos > -1)
                    {
                        // Skips past the class name and the dot. For
                        // #PinBranchGroupKind.activePower, IndexOf gives 1 and the name has 18
                        // letters, so pos becomes 20 and activePower is parsed; unknown text makes
                        // Enum.Parse throw.
                        pos = pos + this.GetType().Name.Length + 1;
                        return (PinBranchGroupKindEnum)Enum.Parse(typeof(PinBranchGroupKindEnum), RdfResource.Substring(pos, RdfResource.Length - pos), true);
                    }
                }

                return null;
            }

            set
            {
                RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                RaisePropertyChanged(this, "value");
            }
        }

        public enum PinBranchGroupKindEnum
        {
            activePower, reactivePower
        }

    }
}
