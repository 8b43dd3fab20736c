/*
 * Extends Asset with a link to the crew using it. The link is held as an RDFReference serialized
 * under WorkAsset.Crew and as a resolved Crew marked XmlIgnore. The setter notifies only when the
 * crew differs under !=, and it never updates Crew.WorkAssets.
 */
namespace CommonGridModelExchangeStandard {
    
    /// <summary>
    /// Asset that identification is used on switching orders or major worktasks.
    /// </summary>
    [System.SerializableAttribute()]
    public class WorkAsset : Asset {
        
        private Crew CrewField;
        
        public WorkAsset() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkAsset.Crew")]
        public RDFReference CrewRef {
            get;
            set;
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Crew Crew {
            get {
                return this.CrewField;
            }
            set {
                if ((this.CrewField != value)) {
                    this.CrewField = value;
                    this.RaisePropertyChanged(this, "Crew");
                }
            }
        }
    }
}
