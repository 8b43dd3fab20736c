/*
 * Stores a Francis governor control kind as an RDF resource reference and exposes it as a nullable
 * enum: the getter finds the text after the type name and a dot and parses it, while the setter
 * writes the namespace, type name, dot and enum member name.
 */
using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    [Serializable]
    public class FrancisGovernorControlKind : RDFReference
    {
        [XmlIgnore]
        public System.Nullable<FrancisGovernorControlKindEnum> value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {

                    int idx = this.RdfResource.IndexOf(GetType().Name + ".");
                    if (idx > -1)
                    {
                        // Skips the type name and dot, 26 + 1 = 27 characters, so the substring is
                        // just the member name.
                        idx += GetType().Name.Length + 1;
                        // Matching ignores case; a suffix that names no member makes Enum.Parse
                        // throw rather than return null.
                        return (FrancisGovernorControlKindEnum)Enum.Parse(typeof(FrancisGovernorControlKindEnum), this.RdfResource.Substring(idx, this.RdfResource.Length - idx), true);
                    }
                }
                return null;
            }

            set
            {
                // Assigning null clears the resource, so the getter then returns null.
                this.RdfResource = value.HasValue ? RDFReference.RdfNamespace + GetType().Name + "." + value : null;
                // Raised on every assignment, with no check for an unchanged value.
                RaisePropertyChanged(this, "");
            }
        }

        /// <summary>
        /// Member names are the exact suffixes written to and read back from the resource.
        /// </summary>
        public enum FrancisGovernorControlKindEnum
        {
            mechanicHydrolicTachoAccelerator,
            mechanicHydraulicTransientFeedback,
            electromechanicalElectrohydraulic,
        }

        public FrancisGovernorControlKind()
        {
        }
    }
}
