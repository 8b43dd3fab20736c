/*
 * Keeps a wind unit's onshore or offshore kind as the text of its inherited RdfResource,
 * converting to and from a nullable enum in the value property.
 */
using RaldaRix;
using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Kind of wind generating unit.
    /// </summary>
    [Serializable()]
    public class WindGenUnitKind : RDFReference
    {
        public WindGenUnitKind()
        {
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<WindGenUnitKindEnum> value
        {
            get
            {
                if (!string.IsNullOrEmpty(base.RdfResource))
                {
                    int index = RdfResource.IndexOf(GetType().Name + ".");

                    if (index > -1)
                    {
                        // For "#WindGenUnitKind.offshore" the prefix starts at 1, so index becomes
                        // 1 + 15 + 1 = 17, and the rest, "offshore", is parsed ignoring case.
                        index = index + GetType().Name.Length + 1;
                        // Unrecognized text after the prefix makes Enum.Parse throw instead of
                        // returning null.
                        return (WindGenUnitKindEnum)System.Enum.Parse(typeof(WindGenUnitKindEnum),
                        RdfResource.Substring(index, RdfResource.Length - index), true);
                    }
                }
                // An empty resource, or one lacking the type-name prefix, yields null.
                return null;
            }
            set
            {
                // Writes the resource in the same "#TypeName.member" form that the getter expects;
                // a null value clears it.
                base.RdfResource = value.HasValue ? "#" + GetType().Name + "." + value : null;
                RaisePropertyChanged(this, "");
            }
        }

        public enum WindGenUnitKindEnum
        {
            offshore,
            onshore,
        }
    }
}
