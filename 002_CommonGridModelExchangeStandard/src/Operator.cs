/*
 * Links an operator to the switching steps it performs and the incidents it filed, raising a
 * change notification each time a link is replaced. Steps are serialized as full elements, while
 * incidents are written only as RDFReference entries through IncidentsRef. The Incidents objects
 * therefore stay null after deserialization unless something fills them from those references.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Operator of a system, who operates switches, protection equipment, and other equipment or object manipulations.
    /// </summary>
    [System.SerializableAttribute()]
    public class Operator : OperationPersonRole {
        private List<SwitchingStep> SwitchingStepsField;
        private List<Incident> IncidentsField;

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Operator.SwitchingSteps")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<SwitchingStep> SwitchingSteps {
            get { return this.SwitchingStepsField; }
            set {
                // A step listed here is not given this operator as its SwitchingStep.Operator, so
                // each end has to be set separately.
                if ((this.SwitchingStepsField != value)) {
                    this.SwitchingStepsField = value;
                    this.RaisePropertyChanged(this, "SwitchingSteps");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Operator.Incidents")]
        public List<RDFReference> IncidentsRef { get; set; }
        /// <summary>
        /// All incidents filed by this operator.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<Incident> Incidents {
            get { return this.IncidentsField; }
            set {
                if ((this.IncidentsField != value)) {
                    this.IncidentsField = value;
                    this.RaisePropertyChanged(this, "Incidents");
                }
            }
        }

        public Operator() {
        }
    }
}
