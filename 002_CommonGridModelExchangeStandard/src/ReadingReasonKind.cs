namespace CommonGridModelExchangeStandard {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    
    /// <summary>
    /// Reason for the reading being taken.
    /// </summary>
    [Serializable()]
    public class ReadingReasonKind : RDFReference {

        /// <summary>
        /// The member names must match the text after the final dot of the resource, because the
        /// value getter parses that text by name.
        /// </summary>
        public enum ReadingReasonKindEnum {
            /// <summary>
            /// For installation of a meter.
            /// </summary>
            installation,
            /// <summary>
            /// For removal of a meter.
            /// </summary>
            removal,
            /// <summary>
            /// For on-request readings.
            /// </summary>
            inquiry,
            /// <summary>
            /// For billing purposes.
            /// </summary>
            billing,
            /// <summary>
            /// For start of service.
            /// </summary>
            moveIn,
            /// <summary>
            /// For end of service.
            /// </summary>
            moveOut,
            /// <summary>
            /// For a demand reset.
            /// </summary>
            demandReset,
            /// <summary>
            /// For a disconnect for failure of the customer to pay for service.
            /// </summary>
            serviceDisconnect,
            /// <summary>
            /// For a connect following a service disconnection for non-payment.
            /// </summary>
            serviceConnect,
            /// <summary>
            /// For load management purposes.
            /// </summary>
            loadManagement,
            /// <summary>
            /// To research a high or low problem condition.
            /// </summary>
            loadResearch,
            /// <summary>
            /// for named purposes not listed above: titleTransfer (e.g., sale of home), customerExit (e.g., death of last adult in household), endOfSeason (e.g., for seasonal users), propertyChange (e.g., remodelling of home), emergency (e.g., emergency restoral of service).
            /// </summary>
            other,
        }
        
        public ReadingReasonKind() {
        }
        
        /// <summary>
        /// Value of the enum type attribute if it is set, null otherwise
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Nullable<ReadingReasonKindEnum> value {
            // Null or empty RdfResource yields null rather than an exception.
            get {
                if ((string.IsNullOrEmpty(this.RdfResource) == false)) {
                    // This finds the runtime type name followed by a dot. For
                    // "#ReadingReasonKind.billing" the match is at index 1, and i becomes 1 + 17 +
                    // 1 = 19, which leaves "billing".
                    int i = this.RdfResource.IndexOf((this.GetType().Name + "."));
                    if ((i > -1)) {
                        i = (i + (this.GetType().Name.Length + 1));
                        int length = this.RdfResource.Length;
                        // The parse ignores case, so "Billing" also maps to billing. A suffix that
                        // is not a member name makes Enum.Parse throw instead of returning null.
                        if ((i < length)) {
                            return ((ReadingReasonKindEnum)(Enum.Parse(typeof(ReadingReasonKindEnum), this.RdfResource.Substring(i,(length - i)), true)));
                        }
                    }
                }
                // Also reached when the resource lacks the "TypeName." prefix.
                return null;
            }
            set {
                // Builds "#ReadingReasonKind.<member>", for example "#ReadingReasonKind.moveIn".
                // It uses the runtime type name, so a subclass writes its own name, which matches
                // what the getter looks for.
                this.RdfResource = ("#" 
                            + (this.GetType().Name + ("." + value)));
                // Unlike the other setters, this one raises the notice even when the value has not
                // changed.
                this.RaisePropertyChanged(this, "value");
            }
        }
    }
}
