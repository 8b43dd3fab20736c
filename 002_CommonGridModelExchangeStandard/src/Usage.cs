/*
 * Records a usage with a status and a link to a work task. The link serializes only through
 * WorkTaskRef, while WorkTask holds the object and is ignored by XmlSerializer. Setters notify
 * only on a change reported by !=.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    public class Usage : WorkIdentifiedObject {
        
        private Status statusField;

        private OldWorkTask WorkTaskField;

        public Usage() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Usage.status")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                if (this.statusField != value) {
                    this.statusField = value;
                    RaisePropertyChanged(this, "status");
                }
            }
        }

        /// <summary>
        /// Setting WorkTask does not update WorkTaskRef, so the XML keeps whatever reference was
        /// last assigned there, or no element if it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Usage.WorkTask")]
        public RDFReference WorkTaskRef { get; set; }
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore]
        public OldWorkTask WorkTask {
            get {
                return this.WorkTaskField;
            }
            set {
                if (this.WorkTaskField != value) {
                    this.WorkTaskField = value;
                    RaisePropertyChanged(this, "WorkTask");
                }
            }
        }
    }
}
