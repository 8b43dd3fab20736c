/*
 * Links a competency to persons through two properties. ErpPersonsRef carries the RDFReference
 * entries that XmlSerializer writes and reads, and ErpPersons holds the OldPerson objects, which
 * serialization skips.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    public class ErpCompetency : ErpIdentifiedObject {
        
        private List<OldPerson> ErpPersonsField;

        public ErpCompetency() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpCompetency.ErpPersons")]
        public List<RDFReference> ErpPersonsRef { get; set; }
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<OldPerson> ErpPersons {
            get {
                return this.ErpPersonsField;
            }
            set {
                // Identity comparison on the list: changing its contents or reassigning the same
                // list raises no notification.
                if (this.ErpPersonsField != value) {
                    this.ErpPersonsField = value;
                    RaisePropertyChanged(this, "ErpPersons");
                }
            }
        }
    }
}
