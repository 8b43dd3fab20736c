namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    /// <summary>
    /// Active power control modes for voltage source converter (originally named for HVDC scheme).
    /// 
    /// Possible values.
    /// * &lt;pre&gt; pPcc &lt;/pre&gt;.
    /// PCC active power control mode
    /// * &lt;pre&gt; udc &lt;/pre&gt;.
    /// (Remote/local) DC voltage control mode
    /// * &lt;pre&gt; pPccAndUdcDroop &lt;/pre&gt;.
    /// PCC active power and DC voltage droop control mode
    /// * &lt;pre&gt; pPccAndUdcDroopWithCompensation &lt;/pre&gt;.
    /// PCC active power and droop control mode with droop compensation
    /// * &lt;pre&gt; pPccAndUdcDroopPilot &lt;/pre&gt;.
    /// PCC active power and DC voltage droop control with pilot voltage.
    /// </summary>
    [System.Serializable()]
    public class VsPpccControlKind : RDFReference {
        /// <summary>
        /// Member names must match the suffix after "VsPpccControlKind." in the resource text,
        /// since the getter parses that suffix by name; renaming a member breaks reading files that
        /// use the old name.
        /// </summary>
        public enum VsPpccControlKindEnum
        {
            pPcc,
            udc,
            pPccAndUdcDroop,
            pPccAndUdcDroopWithCompensation,
            pPccAndUdcDroopPilot,
        };

        public VsPpccControlKind() {
        }

        [XmlIgnore]
        public VsPpccControlKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    // The match relies on the runtime type name, so a subclass would search for
                    // its own name instead of this one.
                    var i = RdfResource.IndexOf(this.GetType().Name + ".");
                    if (i > -1)
                    {
                        i += this.GetType().Name.Length + 1;
                        if (i == RdfResource.Length) return null;
                        // Parsing ignores case; an unknown suffix makes Enum.Parse throw an
                        // ArgumentException rather than return null.
                        return (VsPpccControlKindEnum)System.Enum.Parse(typeof(VsPpccControlKindEnum), RdfResource.Substring(i, RdfResource.Length - i), true);
                    }
                }
                // An empty resource, or one without the "TypeName." marker, reads as null.
                return null;
            }
            set
            {
                // Assigning null yields a resource that ends in "." because a null value appends
                // nothing; reading it back then yields null.
                RdfResource = "http://iec.ch/TC57/2013/CIM-schema-cim16#" + this.GetType().Name + "." + value;
                this.RaisePropertyChanged(this, "value");
            }
        }
    }
}
