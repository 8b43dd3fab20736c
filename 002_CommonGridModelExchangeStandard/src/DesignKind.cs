namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Kind of design. Values are: &quot;estimated&quot;, &quot;asBuilt&quot;, &quot;other&quot;
    /// </summary>
    [System.Serializable()]
    public class DesignKind : RDFReference
    {
        
        public DesignKind()
        {
        }
        
        public enum DesignKindEnum
        {
            estimated,
            asBuilt,
            other,
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DesignKindEnum? value
        {
            get
            {
                // The value is parsed from the text after "DesignKind/", ignoring case, so
                // "#DesignKind/asbuilt" gives asBuilt. It returns null when the resource is empty,
                // has no marker, or has nothing after the marker.
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    var i = this.RdfResource.IndexOf(GetType().Name+"/");
                    if (i > -1)
                    {
                        i = i + GetType().Name.Length +1;
                        if (i < this.RdfResource.Length)
                            return (DesignKindEnum)System.Enum.Parse(typeof(DesignKindEnum), this.RdfResource.Substring(i,this.RdfResource.Length-i), true);
                    }
                }
                return null;
            }
            set
            {
                // The setter writes "#DesignKind/" followed by the enum name. A null value leaves
                // nothing after the slash, and reading that back gives null.
                this.RdfResource = "#"+GetType().Name+"/"+value;
                RaisePropertyChanged(this, "value");
            }
        }
    }
}
