using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    ///Kind of media used to present a bill to a customer.
    /// </summary>
    [System.Serializable]
    public class BillMediaKind : RDFReference {
        /// <summary>
        /// The enum text is kept only in RdfResource inherited from the base, so nothing else is
        /// stored here.
        /// </summary>
        public BillMediaKind() {}

        [XmlIgnore]
        public BillMediaKindEnum? value {
            get {
                if (!string.IsNullOrEmpty(RdfResource)) {
                    // A match anywhere in the string lets a full URI with a "#BillMediaKind.paper"
                    // fragment read the same as the bare fragment.
                    int pos = RdfResource.IndexOf(GetType().Name + "."); 
                    if(pos > -1) {
                        pos+= GetType().Name.Length + 1;
                        // Matching ignores case; an unknown suffix throws from Enum.Parse rather
                        // than returning null.
                        return (BillMediaKindEnum)Enum.Parse(typeof(BillMediaKindEnum), RdfResource.Substring(pos, RdfResource.Length - pos), true);
                    }
                }
                return null;
            }
            // Assigning null clears the resource, so the next read gives null.
            set { RdfResource = value.HasValue ? "#" + GetType().Name + "." + value : null; RaisePropertyChanged(this, "value"); }
        }

        /// <summary>
        /// Member names appear verbatim in serialized data, so renaming one breaks reading existing
        /// documents.
        /// </summary>
        public enum BillMediaKindEnum {
            /// <summary>
            /// Kind of media used to present bill to customer.
            ///
            /// </summary>
            paper,
            /// <summary>
            /// Kind of media used to present bill to customer.
            ///
            /// </summary>
            electronic,
            /// <summary>
            /// Kind of media used to present bill to customer.
            ///
            /// </summary>
            other
        }
    }
}
