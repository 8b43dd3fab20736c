/*
 * Serves as the base for switching actions, holding what steps share: a description, planned and
 * executed times, a sequence number with a free-sequence flag, and the responsible crew member and
 * operator. ClearanceAction, JumperAction and TagAction derive from it and add their own kind and
 * links. Every setter follows one pattern: it stores the value and calls RaisePropertyChanged from
 * PropChangeBase with the property name only when the new value differs, so listeners see each
 * real change once.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// A step in a switching sequence.
    /// </summary>
    [System.SerializableAttribute()]
    public class SwitchingStep : PropChangeBase {
        private string descriptionField;
        /// <summary>
        /// DateTime is a value type, so an unset time reads as DateTime.MinValue rather than null,
        /// and there is no null to test for an unplanned or unexecuted step.
        /// </summary>
        private DateTime executedDateTimeField;
        private Boolean isFreeSequenceField;
        private DateTime plannedDateTimeField;
        /// <summary>
        /// The setter compares with !=, so whether an equal but distinct Integer counts as a change
        /// depends on how Integer defines that operator.
        /// </summary>
        private Integer sequenceNumberField;
        private CrewMember CrewMemberField;
        private Operator OperatorField;

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SwitchingStep.description")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public string description {
            get { return this.descriptionField; }
            set {
                // String != compares contents, so setting equal text held in a new string instance
                // raises nothing.
                if ((this.descriptionField != value)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged(this, "description");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SwitchingStep.executedDateTime")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public DateTime executedDateTime {
            get { return this.executedDateTimeField; }
            set {
                // DateTime equality compares ticks only, so a value that differs just in its Kind
                // counts as unchanged and raises no notification.
                if ((this.executedDateTimeField != value)) {
                    this.executedDateTimeField = value;
                    this.RaisePropertyChanged(this, "executedDateTime");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SwitchingStep.isFreeSequence")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Boolean isFreeSequence {
            get { return this.isFreeSequenceField; }
            set {
                if ((this.isFreeSequenceField != value)) {
                    this.isFreeSequenceField = value;
                    this.RaisePropertyChanged(this, "isFreeSequence");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SwitchingStep.plannedDateTime")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public DateTime plannedDateTime {
            get { return this.plannedDateTimeField; }
            set {
                if ((this.plannedDateTimeField != value)) {
                    this.plannedDateTimeField = value;
                    this.RaisePropertyChanged(this, "plannedDateTime");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SwitchingStep.sequenceNumber")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Integer sequenceNumber {
            get { return this.sequenceNumberField; }
            set {
                if ((this.sequenceNumberField != value)) {
                    this.sequenceNumberField = value;
                    this.RaisePropertyChanged(this, "sequenceNumber");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SwitchingStep.CrewMember")]
        public RDFReference CrewMemberRef { get; set; }
        /// <summary>
        /// The crew member to which this switching step belongs.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public CrewMember CrewMember {
            get { return this.CrewMemberField; }
            set {
                // Setting CrewMember here does not add this step to CrewMember.SwitchingSteps, and
                // it leaves CrewMemberRef untouched, so that property keeps the old reference
                // until it is updated separately.
                if ((this.CrewMemberField != value)) {
                    this.CrewMemberField = value;
                    this.RaisePropertyChanged(this, "CrewMember");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SwitchingStep.Operator")]
        public RDFReference OperatorRef { get; set; }
        /// <summary>
        /// The operator to which this switching step belongs.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Operator Operator {
            get { return this.OperatorField; }
            set {
                if ((this.OperatorField != value)) {
                    this.OperatorField = value;
                    this.RaisePropertyChanged(this, "Operator");
                }
            }
        }

        /// <summary>
        /// Leaves fields at their defaults: the description and links stay null, the flag false,
        /// and the times DateTime.MinValue.
        /// </summary>
        public SwitchingStep() {
        }
    }
}
