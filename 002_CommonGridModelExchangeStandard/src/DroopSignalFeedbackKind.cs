namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    /// <summary>
    /// Classification of kind of feedback action available in isochronous governors in hydro units.
    /// </summary>
    [System.SerializableAttribute()]
    public class DroopSignalFeedbackKind : RDFReference
    {
        /// <summary>
        /// Needed so the XML serializer can create the instance before filling RdfResource from the
        /// document.
        /// </summary>
        public DroopSignalFeedbackKind()
        {
        }
        public enum DroopSignalFeedbackKindEnum
        {
            /// <summary>
            /// The frequency error is corrected based on the electric power output.
            /// </summary>
            electricalPower,
            /// <summary>
            /// No frequency error correction is performed.
            /// </summary>
            none,
            /// <summary>
            /// The frequency error is corrected based on the fuel valve stroke.
            /// </summary>
            fuelValveStroke,
            /// <summary>
            /// The frequency error is corrected based on the governor output.
            /// </summary>
            governorOutput,
        }

        /// <summary>
        /// Classification of kind of feedback action available in isochronous governors in hydro units.
        /// </summary>
        [XmlIgnore]
        public DroopSignalFeedbackKindEnum? value
        {
            // The enum name is read back from RdfResource rather than stored, so the RDF reference
            // and the enum always agree.
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // Found by the runtime type name plus a dot, so a subclass with another name
                    // finds no match and gets null.
                    int n = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (n > -1)
                    {
                        // Skips the type name and the dot: for "DroopSignalFeedbackKind.none" the
                        // offset moves 23 + 1 = 24 characters, leaving "none".
                        n += this.GetType().Name.Length + 1;
                        // Matching ignores case, and a suffix that names no member makes
                        // Enum.Parse throw instead of returning null.
                        if (n < this.RdfResource.Length)
                            return (DroopSignalFeedbackKindEnum)System.Enum.Parse(typeof(DroopSignalFeedbackKindEnum), this.RdfResource.Substring(n, this.RdfResource.Length - n), true);
                    }
                }
                // An empty reference, or one without the type-name prefix, reads as no value.
                return null;
            }
            set
            {
                // Writes the full reference as the CIM namespace, "#", the type name, ".", then
                // the enum name, e.g. "...#DroopSignalFeedbackKind.fuelValveStroke".
                this.RdfResource = "http://iec.ch/TC57/2013/CIM-schema-cim16#" + this.GetType().Name + "." + value;
                // Raised on every assignment, even when the new value matches the old one.
                RaisePropertyChanged(this, "value");
            }
        }

    }
}
