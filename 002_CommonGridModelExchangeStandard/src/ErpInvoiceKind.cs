using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    ///Kind of invoice.
    /// </summary>
    [System.Serializable]
    public class ErpInvoiceKind : RDFReference {
        /// <summary>
        /// The value is held only in the inherited RdfResource string; this type has no state of
        /// its own.
        /// </summary>
        public ErpInvoiceKind() {}

        [XmlIgnore]
        public ErpInvoiceKindEnum? value {
            get {
                if (!string.IsNullOrEmpty(RdfResource)) {
                    // The prefix may sit after a namespace URI; only the text after
                    // "ErpInvoiceKind." is parsed.
                    int pos = RdfResource.IndexOf(GetType().Name + "."); 
                    if(pos > -1) {
                        pos+= GetType().Name.Length + 1;
                        // Case is ignored, but a suffix naming no member makes Enum.Parse throw.
                        if (pos < RdfResource.Length)
                            return (ErpInvoiceKindEnum)Enum.Parse(typeof(ErpInvoiceKindEnum), RdfResource.Substring(pos, RdfResource.Length - pos), true);
                    }
                }
                return null;
            }
            // Assigning null writes an empty suffix, and reading that string back gives null.
            set { RdfResource = "#" + GetType().Name + "." + value; RaisePropertyChanged(this, "value"); }
        }

        /// <summary>
        /// The names are the wire text, so renaming or reordering by name changes serialized
        /// output.
        /// </summary>
        public enum ErpInvoiceKindEnum {
            /// <summary>
            /// Normal invoice to move money from customer to supplier.
            ///
            /// </summary>
            sale,
            /// <summary>
            /// Kind of invoice.
            ///
            /// </summary>
            purchase
        }
    }
}
