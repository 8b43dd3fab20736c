namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    /// <summary>
    /// Reactive power control modes for voltage source converter. 
    /// 
    /// Possible values.
    /// * &lt;pre&gt; reactivePcc &lt;/pre&gt;.
    /// PCC reactive power control mode
    /// * &lt;pre&gt; voltagePcc &lt;/pre&gt;.
    /// PCC voltage control with reactive power compensation
    /// * &lt;pre&gt; powerFactorPcc &lt;/pre&gt;.
    /// PCC power factor control mode.
    /// </summary>
    [System.Serializable()]
    public class VsQpccControlKind : RDFReference {
        /// <summary>
        /// Member names are parsed from the text after "VsQpccControlKind." in the resource, so
        /// they must match the CIM spelling apart from case.
        /// </summary>
        public enum VsQpccControlKindEnum
        {
            reactivePcc,
            voltagePcc,
            powerFactorPcc,
        };

        public VsQpccControlKind() {
        }

        [XmlIgnore]
        public VsQpccControlKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    var i = RdfResource.IndexOf(this.GetType().Name + ".");
                    if (i > -1)
                    {
                        i += this.GetType().Name.Length + 1;
                        // Example: "...cim16#VsQpccControlKind.voltagePcc" becomes voltagePcc; a
                        // suffix that is not a member name throws.
                        return (VsQpccControlKindEnum)System.Enum.Parse(typeof(VsQpccControlKindEnum), RdfResource.Substring(i, RdfResource.Length - i), true);
                    }
                }
                // Null means the resource is empty or lacks the type marker, not that the mode is
                // unset on the converter.
                return null;
            }
            set
            {
                // This setter always raises a notification, even when the value is unchanged,
                // unlike the converter setters.
                RdfResource = value.HasValue ? "http://iec.ch/TC57/2013/CIM-schema-cim16#" + this.GetType().Name + "." + value : null;
                this.RaisePropertyChanged(this, "value");
            }
        }
    }
}
