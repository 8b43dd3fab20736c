/*
 * Exposes the inherited RdfResource string as a nullable enum, parsing it on every read and
 * rebuilding it on every write.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;
    [System.SerializableAttribute()]
    public class MeterMultiplierKind : RDFReference {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Nullable<MeterMultiplierKindEnum> value {
            get {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    var i = RdfResource.IndexOf(GetType().Name + ".");
                    if (i>-1)
                    {
                        // Skips past the class name and its dot. For
                        // "cim:MeterMultiplierKind.ctRatio" the match is at 4, so i becomes 4 + 19
                        // + 1 = 24 and the rest, "ctRatio", is parsed case-insensitively. A suffix
                        // that names no member makes Enum.Parse throw.
                        i = i + GetType().Name.Length + 1;
                        return (MeterMultiplierKindEnum)Enum.Parse(typeof(MeterMultiplierKindEnum), RdfResource.Substring(i, RdfResource.Length - i), true);
                    }
                }
                return null;
            }
            set {
                // This setter has no equality guard, so every assignment notifies; null clears
                // RdfResource.
                RdfResource = value.HasValue ? "cim:"+GetType().Name + "." + value.ToString() : null;
                RaisePropertyChanged(this,"value");
            }
        }
        public enum MeterMultiplierKindEnum {
            
            kH,
            
            kR,
            
            kE,
            
            ctRatio,
            
            ptRatio,
            
            transformerRatio,
        }
        public MeterMultiplierKind()
        {
        }
    }
}
