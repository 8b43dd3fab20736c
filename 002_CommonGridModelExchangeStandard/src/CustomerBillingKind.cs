using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    ///Kind of billing for customer.
    ///
    ///Note that this does not affect whether the customer is responsible for ancillary services and/or transmission costs.
    /// </summary>
    [System.Serializable]
    public class CustomerBillingKind : RDFReference {
        /// <summary>
        /// The serialized form lives only in the inherited RdfResource string, so this type keeps
        /// no field of its own and is built empty for XmlSerializer.
        /// </summary>
        public CustomerBillingKind() {}

        [XmlIgnore]
        public CustomerBillingKindEnum? value {
            get {
                if (!string.IsNullOrEmpty(RdfResource)) {
                    // The prefix is found anywhere in the string, so both
                    // "#CustomerBillingKind.other" and a full URI ending in that fragment give the
                    // same result.
                    int pos = RdfResource.IndexOf(GetType().Name + "."); 
                    if(pos > -1) {
                        pos+= GetType().Name.Length + 1;
                        // Parsing ignores case, but a suffix that names no member makes Enum.Parse
                        // throw instead of returning null.
                        return (CustomerBillingKindEnum)Enum.Parse(typeof(CustomerBillingKindEnum), RdfResource.Substring(pos, RdfResource.Length - pos), true);
                    }
                }
                // A missing or empty resource, or one without the type-name prefix, reads back as
                // null.
                return null;
            }
            // Setting null clears the resource, so the next read gives null.
            set { RdfResource = value.HasValue ? "#" + GetType().Name + "." + value : null; RaisePropertyChanged(this, "value"); }
        }

        /// <summary>
        /// Member names are written verbatim into the resource fragment, so renaming one changes
        /// the serialized text and stops older documents from parsing.
        /// </summary>
        public enum CustomerBillingKindEnum {
            /// <summary>
            /// Kind of billing for customer.
            ///
            /// </summary>
            consolidatedEss,
            /// <summary>
            /// Kind of billing for customer.
            ///
            /// </summary>
            consolidatedUdc,
            /// <summary>
            /// Kind of billing for customer.
            ///
            /// </summary>
            separateEssUdc,
            /// <summary>
            /// Kind of billing for customer.
            ///
            /// </summary>
            other
        }
    }
}
