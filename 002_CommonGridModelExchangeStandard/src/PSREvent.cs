/*
 * Records an activity on a power system resource, tagging it with a kind drawn from a fixed list.
 * The kind is stored as an RDF resource string of the form "#PSREventKind.<name>", and its value
 * property converts between that string and the nested enum in both directions. The resource
 * itself is linked only by reference.
 */
using System.Xml.Serialization;
using RaldaRix;


namespace CommonGridModelExchangeStandard {
    [System.Serializable()]
    public class PSREvent : ActivityRecord {

        private PSREventKind kindField;
        [XmlElement("PSREvent.kind", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PSREventKind kind {
            get { return this.kindField; }
            set { if ((this.kindField != value)) { this.kindField = value;this.RaisePropertyChanged(this, "kind");} }
        }

        [XmlElement("PSREvent.PowerSystemResource", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference PowerSystemResourceRef {get; set;}

        private PowerSystemResource PowerSystemResourceField;
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public PowerSystemResource PowerSystemResource {
            get { return this.PowerSystemResourceField; }
            set { if ((this.PowerSystemResourceField != value)) { this.PowerSystemResourceField = value;this.RaisePropertyChanged(this, "PowerSystemResource");} }
        }

    }

    [System.Serializable()]
    public class PSREventKind : RDFReference {

        [System.Xml.Serialization.XmlIgnore()]
        public PSREventKindEnum? value {
            get {
                if(!string.IsNullOrEmpty(RdfResource)){
                    // The class name plus a dot may sit anywhere in the string, so a full URI
                    // ending in that fragment also parses; if it is absent, the getter returns
                    // null.
                    int i = RdfResource.IndexOf(this.GetType().Name + ".");
                    if (i > -1)
                    {
                        // Example: for "#PSREventKind.inService" the match is at 1 and the name is
                        // 12 characters, so i becomes 14 and the rest, "inService", is parsed
                        // ignoring case. A name that matches no member makes Enum.Parse throw.
                        i += this.GetType().Name.Length + 1;
                        return (PSREventKindEnum)System.Enum.Parse(typeof(PSREventKindEnum), RdfResource.Substring(i, RdfResource.Length - i), true);
                    }
                }

                return default(PSREventKindEnum?);
    

            }
            set {
                // A null value clears the resource, so the getter then returns null.
                RdfResource = value.HasValue ? "#" + this.GetType().Name + "." + value : null;
                RaisePropertyChanged(this, "value");
            }
        }

        /// <summary>
        /// The member names are the text written into RdfResource, so renaming one makes previously
        /// written values fail to parse.
        /// </summary>
        public enum PSREventKindEnum
        {
            inService,
            outOfService,
            pendingAdd,
            pendingRemove,
            pendingReplace,
            other,
            unknown,
        }
    }
}
