namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;

    
    
    /// <summary>
    /// Common categories of revenue classes.
    /// </summary>
    [System.SerializableAttribute()]
    public class RevenueKind : RDFReference {
        
        
        public enum RevenueKindEnum {
            
            /// <summary>
            /// Class indicating a customer utilizes the distribution network for purely residential purposes
            /// </summary>
            residential,
            
            /// <summary>
            /// Class indicating a customer uses the distribution network for purposes not classifiable as residential
            /// </summary>
            nonResidential,
            
            /// <summary>
            /// Class indicating a customer uses the distribution network for purposes relating to commerce, for example a restraunt, office, or shop.
            /// </summary>
            commercial,
            
            /// <summary>
            /// Class indicating a customer uses the distribution network for purposes relating to the industrial sector, e.g. factories, etc.
            /// </summary>
            industrial,
            
            /// <summary>
            /// Class indicating a customer uses the distribution network for purposes relating to agriculture irrigation, including water pumping, filtering, and flow control.
            /// </summary>
            irrigation,
            
            /// <summary>
            /// Class indicating a customer uses the distribution network for purposes relating to municipal street lights.
            /// </summary>
            streetLight,
            
            /// <summary>
            /// Other, fill in information in the description section.
            /// </summary>
            other,
        }
        public RevenueKind() {
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<RevenueKindEnum> value
        {
            get
            {
                if ((RdfResource != null))
                {
                    // Reading the value searches RdfResource for the runtime type name plus a dot,
                    // then takes the rest of the string as the member name.
                    string toFind = this.GetType().Name + "." ;
                    int index = RdfResource.IndexOf(toFind);
                    if (index > -1)
                    {
                        // The index skips the type name and the dot. For
                        // "...RevenueKind.commercial", parsing starts at the first letter of
                        // commercial.
                        index = index + this.GetType().Name.Length + 1;
                        // Enum.Parse ignores case here and throws when the suffix names no
                        // RevenueKindEnum member; null is returned only when there is no resource
                        // or no type-name match.
                        return (RevenueKindEnum)System.Enum.Parse(typeof(RevenueKindEnum), RdfResource.Substring(index, RdfResource.Length - index), true);
                    }
                }
                return null;
            }
            set
            {
                // A null value clears the resource, and the getter then returns null.
                RdfResource = value.HasValue ? RDFReference.RdfNamespace + GetType().Name + "." + value : null;
                // Unlike the generated setters, this one raises a notification even when the value
                // is unchanged.
                RaisePropertyChanged(this, "value");
            }
        }
    }
}
