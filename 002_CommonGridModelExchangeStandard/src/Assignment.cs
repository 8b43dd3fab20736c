/*
 * Holds an assignment's effective period and its crews for CIM XML exchange, and each setter
 * raises a change notification only when the value differs under !=. The crew link exists twice:
 * CrewsRef holds the RDFReference entries that XmlSerializer writes and reads, and Crews holds the
 * object list, which XmlSerializer skips. Nothing in this class copies one into the other.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    public class Assignment : WorkDocument {
        
        private DateTimeInterval effectivePeriodField;

        private List<OldCrew> CrewsField;

        public Assignment() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Assignment.effectivePeriod")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public DateTimeInterval effectivePeriod {
            get {
                return this.effectivePeriodField;
            }
            set {
                if (this.effectivePeriodField != value) {
                    this.effectivePeriodField = value;
                    RaisePropertyChanged(this, "effectivePeriod");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Assignment.Crews")]
        public List<RDFReference> CrewsRef { get; set; }
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<OldCrew> Crews {
            get {
                return this.CrewsField;
            }
            set {
                // List != compares identity, so adding to the current list or assigning the same
                // instance raises no notification.
                if (this.CrewsField != value) {
                    this.CrewsField = value;
                    RaisePropertyChanged(this, "Crews");
                }
            }
        }
    }
}
