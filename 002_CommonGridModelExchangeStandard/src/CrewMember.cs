/*
 * Ties a crew member to the crew it belongs to and to the switching steps it carries out, raising
 * a change notification whenever either link is replaced. The steps are written to XML as full
 * elements, while the crew goes out only through CrewRef, since the Crew object itself is marked
 * XmlIgnore.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Member of a crew that performs switching steps.
    /// </summary>
    [System.SerializableAttribute()]
    public class CrewMember : OperationPersonRole {
        private List<SwitchingStep> SwitchingStepsField;
        private Crew CrewField;

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CrewMember.SwitchingSteps")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<SwitchingStep> SwitchingSteps {
            get { return this.SwitchingStepsField; }
            set {
                // Both ends are independent: putting a step in this list does not set that step's
                // CrewMember, and setting a step's CrewMember does not add it here.
                if ((this.SwitchingStepsField != value)) {
                    this.SwitchingStepsField = value;
                    this.RaisePropertyChanged(this, "SwitchingSteps");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CrewMember.Crew")]
        public RDFReference CrewRef { get; set; }
        /// <summary>
        /// The crew to which this crew member belongs.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Crew Crew {
            get { return this.CrewField; }
            set {
                if ((this.CrewField != value)) {
                    this.CrewField = value;
                    this.RaisePropertyChanged(this, "Crew");
                }
            }
        }

        public CrewMember() {
        }
    }
}
