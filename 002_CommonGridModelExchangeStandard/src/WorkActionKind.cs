namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Work action to be taken.
    /// 
    ///Values are: "install", "remove", "abandon", "transfer"
    /// </summary>
    [System.Serializable()]
    public class WorkActionKind : RDFReference
    {
        
        public WorkActionKind()
        {
        }
        
        public enum WorkActionKindEnum
        {
            install,
            remove,
            abandon,
            transfer,
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public WorkActionKindEnum? value
        {
            get
            {
                // The value is parsed from the text after "WorkActionKind/", so
                // "#WorkActionKind/remove" gives remove. An empty resource, a missing marker or
                // no text after it gives null. Unknown text makes Enum.Parse throw.
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    var i = this.RdfResource.IndexOf(GetType().Name+"/");
                    if (i > -1)
                    {
                        i = i + GetType().Name.Length +1;
                        if (i < this.RdfResource.Length)
                            return (WorkActionKindEnum)System.Enum.Parse(typeof(WorkActionKindEnum), this.RdfResource.Substring(i,this.RdfResource.Length-i), true);
                    }
                }
                return null;
            }
            set
            {
                // Assigning null stores a resource ending in "/", which the getter reads as null.
                // The event is raised on every assignment.
                this.RdfResource = "#"+GetType().Name+"/"+value;
                RaisePropertyChanged(this, "value");
            }
        }
    }
}
