namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    /// <summary>
    /// CsConverter operating mode.
    /// 
    /// Possible values.
    /// * &lt;pre&gt; inverter &lt;/pre&gt;.
    /// A inverter injects active power into the AC network
    /// * &lt;pre&gt; rectifier &lt;/pre&gt;.
    /// A rectifier withdraws active power from the AC network
    /// </summary>
    [System.Serializable()]
    public class CsOperatingModeKind : RDFReference {
        /// <summary>
        /// The names must match the suffix after "CsOperatingModeKind." in the resource text.
        /// </summary>
        public enum CsOperatingModeKindEnum
        {
            inverter,
            rectifier,
        };

        public CsOperatingModeKind() {
        }

        [XmlIgnore]
        public CsOperatingModeKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    // The search is for "CsOperatingModeKind.", and everything after the first
                    // match is taken as the member name.
                    var i = RdfResource.IndexOf(this.GetType().Name + ".");
                    if (i > -1)
                    {
                        i += this.GetType().Name.Length + 1;
                        // Example: "...cim16#CsOperatingModeKind.Rectifier" yields rectifier
                        // because case is ignored.
                        return (CsOperatingModeKindEnum)System.Enum.Parse(typeof(CsOperatingModeKindEnum), RdfResource.Substring(i, RdfResource.Length - i), true);
                    }
                }
                return null;
            }
            set
            {
                // The setter rebuilds the full resource text from the namespace, the type name and
                // the member name.
                RdfResource = value.HasValue ? "http://iec.ch/TC57/2013/CIM-schema-cim16#" + this.GetType().Name + "." + value : null;
                this.RaisePropertyChanged(this, "value");
            }
        }
    }
}
