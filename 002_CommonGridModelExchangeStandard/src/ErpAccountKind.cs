namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    /// <summary>
    /// Kind of account.
    /// </summary>
    [System.SerializableAttribute()]
    public class ErpAccountKind : RDFReference
    {
        /// <summary>
        /// Default constructor. Initializes a new instance of the ErpAccountKind class.
        /// </summary>
        public ErpAccountKind()
        {
        }
        [XmlIgnore]
        public ErpAccountKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // The type's own name followed by a dot marks where the enum member starts, so
                    // a resource such as the schema namespace plus "ErpAccountKind.reversal"
                    // yields reversal. A subclass would search for its own name instead.
                    int pos = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (pos > -1)
                    {
                        // Skips past the name and the dot. For "ErpAccountKind." that is 14
                        // characters plus 1, so parsing starts 15 characters after the match.
                        pos = pos + this.GetType().Name.Length + 1;
                        // Parsing ignores case, so "Normal" and "normal" both give the same
                        // member. A non-empty suffix that names no member throws instead of returning null.
                        if (pos >= this.RdfResource.Length) return null;
                        return (ErpAccountKindEnum)System.Enum.Parse(typeof(ErpAccountKindEnum), this.RdfResource.Substring(pos, this.RdfResource.Length - pos), true);
                    }
                }
                // An empty resource, or one without the type name and a dot, reads as no value
                // rather than an error.
                return null;
            }
            set
            {
                // Setting null still writes the namespace and type name with nothing after the
                // dot. Reading that string back gives null, because an empty suffix is no member.
                this.RdfResource = "http://iec.ch/TC57/2013/CIM-schema-cim16#" + this.GetType().Name + "." + value;
                RaisePropertyChanged(this, "value");
            }
        }
        /// <summary>
        /// Member names are written into the resource text and matched when it is read back, so
        /// renaming a member breaks data already written.
        /// </summary>
        public enum ErpAccountKindEnum
        {
            normal,
            reversal,
            statistical,
            estimate,
        }
    }
}
