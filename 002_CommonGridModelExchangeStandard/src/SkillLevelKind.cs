/*
 * Stores a skill level as an RDF resource string and exposes it as a nullable enum that is parsed
 * from that string and written back to it.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    public class SkillLevelKind : RDFReference {
        public SkillLevelKind() {
        }
        public enum SkillLevelKindEnum { master, standard, apprentice, other }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SkillLevelKindEnum? value {
            get {
                if (!string.IsNullOrEmpty(RdfResource)) {
                    // For "cim:SkillLevelKind.master", IndexOf finds "SkillLevelKind." at 4, so
                    // the start is 4 + 14 + 1 = 19, and the remainder, "master", is parsed
                    // ignoring case.
                    int standardIndex = RdfResource.IndexOf(GetType().Name + ".");
                    if (standardIndex > -1) {
                        standardIndex = standardIndex + GetType().Name.Length + 1;
                        var lo = RdfResource.Substring(standardIndex, RdfResource.Length - standardIndex);
                        // A suffix that is not an enum name makes Enum.Parse throw
                        // ArgumentException instead of returning null.
                        return (SkillLevelKindEnum)Enum.Parse(typeof(SkillLevelKindEnum), lo, true);
                    }
                }
                return default(SkillLevelKindEnum?);
            }
            set {
                // Always rewrites the resource and notifies, even if unchanged. A null value
                // clears the resource.
                RdfResource = value == null ? null : "cim:" + GetType().Name + "." + value;
                RaisePropertyChanged(this, "value");
            }
        }
    }
}
