namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Kind of condition. Values are: &quot;labor&quot;, &quot;accountAllocation&quot;, &quot;material&quot;, &quot;travel&quot;, &quot;other&quot;
    /// </summary>
    [System.Serializable()]
    public class ConditionFactorKind : RDFReference
    {
        
        public ConditionFactorKind()
        {
        }
        
        public enum ConditionFactorKindEnum
        {
            labor,
            accountAllocation,
            material,
            travel,
            other,
        }

        /// <summary>
        /// Reads the enum from RdfResource by taking the text after "ConditionFactorKind/". For
        /// example, "#ConditionFactorKind/travel" gives travel, and matching ignores case. It
        /// returns null when the resource is empty or has no such marker. Text that is not a member
        /// makes Enum.Parse throw.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConditionFactorKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    var i = this.RdfResource.IndexOf(GetType().Name+"/");
                    if (i > -1)
                    {
                        i = i + GetType().Name.Length +1;
                        return (ConditionFactorKindEnum)System.Enum.Parse(typeof(ConditionFactorKindEnum), this.RdfResource.Substring(i,this.RdfResource.Length-i), true);
                    }
                }
                return null;
            }
            set
            {
                // A null value clears the resource, and reading that back gives null. Assigning
                // always raises the event, even when the value is unchanged.
                this.RdfResource = value.HasValue ? "#"+GetType().Name+"/"+value : null;
                RaisePropertyChanged(this, "value");
            }
        }
    }
}
