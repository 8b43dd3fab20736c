namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// Quantity kind held as "#PinTerminalKind.&lt;name&gt;" in the RDF resource.
    /// </summary>
    [Serializable]
    public class PinTerminalKind : RDFReference {
        [XmlIgnore]
        public PinTerminalKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // Finds the type-name prefix anywhere in the string, so text before it, such
                    // as a full URI, is tolerated.
                    int index = this.RdfResource.IndexOf(this.GetType().Name + ".");

                    if (index > -1)
                    {
                        index += this.GetType().Name.Length + 1;

                        // Case-insensitive parse. An unknown name throws rather than yielding
                        // null.
                        return (PinTerminalKindEnum)Enum.Parse(typeof(PinTerminalKindEnum), this.RdfResource.Substring(index, this.RdfResource.Length - index), true);
                    }
                    return null;
                }
                return null;
            }
            set
            {
                // Prefixes "#" for any non-null value, even when the value read earlier was a full
                // URI, so the stored form changes on write. Null clears the resource.
                this.RdfResource = value == null ? null : "#" + this.GetType().Name + "." + value;
                this.RaisePropertyChanged(this, "value");
            }
        }

        public enum PinTerminalKindEnum {
            activePower,
            apparentPower,
            reactivePower,
            voltage,
        }
    }
}
