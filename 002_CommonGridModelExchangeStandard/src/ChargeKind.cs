namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;

    
    /// <summary>
    /// Common categories of charges.
    /// </summary>
    [System.SerializableAttribute()]
    public class ChargeKind : RDFReference {
        
        
        public enum ChargeKindEnum {
            
            /// <summary>
            /// A charge related to the consumption of energy.
            /// </summary>
            consumptionCharge,
            
            /// <summary>
            /// A charge related to the peak demand of a customer.
            /// </summary>
            demandCharge,
            
            /// <summary>
            /// A charge for ancillary services, e.g. system losses, distribution capacity
            /// </summary>
            auxiliaryCharge,
            
            /// <summary>
            /// A charge related to taxes collected for the government, e.g. VAT.
            /// </summary>
            taxCharge,
            
            /// <summary>
            /// Other, fill in information in the description section.
            /// </summary>
            other,
        }
        /// <summary>
        /// The enum value is not stored separately; it lives inside RdfResource as the namespace,
        /// then "ChargeKind.", then the member name.
        /// </summary>
        public ChargeKind() {
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<ChargeKindEnum> value
        {
            get
            {
                if ((RdfResource != null))
                {
                    // The name comes from GetType(), so a subclass would search for its own name
                    // and would not match a "ChargeKind." resource.
                    string toFind = this.GetType().Name + "." ;
                    int index = RdfResource.IndexOf(toFind);
                    if (index > -1)
                    {
                        // The index is moved past the type name and the dot. If "ChargeKind."
                        // starts at 20, the member name starts at 31.
                        index = index + this.GetType().Name.Length + 1;
                        // The parse ignores case. A suffix that names no member makes Enum.Parse
                        // throw instead of returning null.
                        if (index >= RdfResource.Length)
                        {
                            return null;
                        }
                        return (ChargeKindEnum)System.Enum.Parse(typeof(ChargeKindEnum), RdfResource.Substring(index, RdfResource.Length - index), true);
                    }
                }
                return null;
            }
            set
            {
                // If value is null, the resource ends in a bare "ChargeKind." with nothing after
                // it, and reading it back then gives null.
                RdfResource = RDFReference.RdfNamespace + GetType().Name + "." + value;
                RaisePropertyChanged(this, "value");
            }
        }
    }
}
