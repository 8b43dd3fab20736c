namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    /// <summary>
    /// CsConverter patcc control modes.
    /// 
    /// Possible values.
    /// * &lt;pre&gt; activePower &lt;/pre&gt;.
    /// PCC active power control mode
    /// * &lt;pre&gt; dcVoltage &lt;/pre&gt;.
    /// DC voltage control mode for multi-terminal HVDC schemes.
    /// * &lt;pre&gt; dcCurrent &lt;/pre&gt;.
    /// DC current control mode for multi-terminal HVDC schemes.
    /// </summary>
    [System.Serializable()]
    public class CsPpccControlKind : RDFReference {
        /// <summary>
        /// These names are parsed back from the resource suffix, so adding a member also lets it be
        /// read from files.
        /// </summary>
        public enum CsPpccControlKindEnum
        {
            activePower,
            dcVoltage,
            dcCurrent,
        };

        public CsPpccControlKind() {
        }

        [XmlIgnore]
        public CsPpccControlKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    // If the marker is missing, the getter falls through and returns null instead
                    // of throwing.
                    var i = RdfResource.IndexOf(this.GetType().Name + ".");
                    if (i > -1)
                    {
                        i += this.GetType().Name.Length + 1;
                        // A text such as "dcPower" after the marker is not a member, so Enum.Parse
                        // throws and the getter fails.
                        return (CsPpccControlKindEnum)System.Enum.Parse(typeof(CsPpccControlKindEnum), RdfResource.Substring(i, RdfResource.Length - i), true);
                    }
                }
                return null;
            }
            set
            {
                RdfResource = value.HasValue ? "http://iec.ch/TC57/2013/CIM-schema-cim16#" + this.GetType().Name + "." + value : null;
                this.RaisePropertyChanged(this, "value");
            }
        }
    }
}
