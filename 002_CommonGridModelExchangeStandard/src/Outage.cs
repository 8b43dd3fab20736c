/*
 * Models an outage report as an XML-serializable CIM document holding time ranges, a cause, a
 * planned flag, a summary and links to the grid objects the outage touches. Every setter follows
 * one compare-then-notify path that ends in RaisePropertyChanged with the property's name. Most
 * links live in an XmlIgnore property for the in-memory instance plus an RDFReference property
 * that the XmlSerializer writes; planned switch actions instead serialize as full objects. The Ref
 * and object properties are separate storage that this code never reconciles. Counterpart links on
 * other classes, such as Switch.Outage and OperationalUpdatedRating.PlannedOutage, are not updated
 * from here either.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    
    
    
    /// <summary>
    ///Document describing details of an unanticipated and in many cases
    ///unpremeditated full or partial outage of one or more pieces of Equipment.
    ///May be used to report outage either before or after an incident occurs.
    ///</summary>
    [System.SerializableAttribute()]
    public class Outage : Document {

        /// <summary>
        /// Backing fields change only through their setters. Writing one directly skips the change
        /// notification that listeners depend on.
        /// </summary>
        private DateTimeInterval actualPeriodField;

        private DateTime cancelledDateTimeField;
        
        private string causeField;
        
        private DateTimeInterval estimatedPeriodField;
        
        private Boolean isPlannedField;
        
        /// <summary>
        /// The summary is held as a whole object and written as "Outage.summary". Replacing it is
        /// one change, while edits made inside the summary object never pass through this setter.
        /// </summary>
        private ServicePointOutageSummary summaryField;

        private List<UsagePoint> UsagePointsField;

        private List<Equipment> EquipmentsField;

        private List<SwitchAction> PlannedSwitchActionsField;

        private List<Switch> OpenedSwitchesField;

        private List<Fault> FaultsField;

        private Incident IncidentField;

        private List<OperationalUpdatedRating> UpdatedRatingsField;

        private List<SwitchingPlan> SwitchingPlansField;

        private OutageSchedule OutageScheduleField;

        /// <summary>
        ///(if applicable) DateTime range of actual outage.
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Outage.actualPeriod")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public DateTimeInterval actualPeriod {
            get {
                return this.actualPeriodField;
            }
            // Whether a new interval with the same bounds counts as a change depends on the Equals
            // that DateTimeInterval defines. Only a stored value is compared; a null field accepts
            // and announces anything.
            set {
                if ((this.actualPeriodField != null)) {
                    if ((actualPeriodField.Equals(value) != true)) {
                        this.actualPeriodField = value;
                        this.RaisePropertyChanged(this, "actualPeriod");
                    }
                }
                else {
                    this.actualPeriodField = value;
                    this.RaisePropertyChanged(this, "actualPeriod");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Outage.cancelledDateTime")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public DateTime cancelledDateTime {
            get {
                return this.cancelledDateTimeField;
            }
            // Same pattern as every setter here: when the stored value reports itself equal, the
            // assignment is dropped and no "cancelledDateTime" notice goes out.
            set {
                if ((this.cancelledDateTimeField != null)) {
                    if ((cancelledDateTimeField.Equals(value) != true)) {
                        this.cancelledDateTimeField = value;
                        this.RaisePropertyChanged(this, "cancelledDateTime");
                    }
                }
                else {
                    this.cancelledDateTimeField = value;
                    this.RaisePropertyChanged(this, "cancelledDateTime");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Outage.cause")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string cause {
            get {
                return this.causeField;
            }
            // The string comparison is ordinal. Replacing "storm" with "Storm" notifies, but
            // replacing it with another "storm" instance does not.
            set {
                if ((this.causeField != null)) {
                    if ((causeField.Equals(value) != true)) {
                        this.causeField = value;
                        this.RaisePropertyChanged(this, "cause");
                    }
                }
                else {
                    this.causeField = value;
                    this.RaisePropertyChanged(this, "cause");
                }
            }
        }
        
        /// <summary>
        /// The estimated and actual periods are independent. Nothing checks that one lies within or
        /// before the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Outage.estimatedPeriod")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public DateTimeInterval estimatedPeriod {
            get {
                return this.estimatedPeriodField;
            }
            set {
                if ((this.estimatedPeriodField != null)) {
                    if ((estimatedPeriodField.Equals(value) != true)) {
                        this.estimatedPeriodField = value;
                        this.RaisePropertyChanged(this, "estimatedPeriod");
                    }
                }
                else {
                    this.estimatedPeriodField = value;
                    this.RaisePropertyChanged(this, "estimatedPeriod");
                }
            }
        }
        
        /// <summary>
        /// Nothing in this class ties this flag to PlannedSwitchActions or to the estimated and
        /// actual periods; each is set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Outage.isPlanned")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean isPlanned {
            get {
                return this.isPlannedField;
            }
            set {
                if ((this.isPlannedField != null)) {
                    if ((isPlannedField.Equals(value) != true)) {
                        this.isPlannedField = value;
                        this.RaisePropertyChanged(this, "isPlanned");
                    }
                }
                else {
                    this.isPlannedField = value;
                    this.RaisePropertyChanged(this, "isPlanned");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Outage.summary")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public ServicePointOutageSummary summary {
            get {
                return this.summaryField;
            }
            set {
                if ((this.summaryField != null)) {
                    if ((summaryField.Equals(value) != true)) {
                        this.summaryField = value;
                        this.RaisePropertyChanged(this, "summary");
                    }
                }
                else {
                    this.summaryField = value;
                    this.RaisePropertyChanged(this, "summary");
                }
            }
        }
        
        /// <summary>
        /// For a list, XmlElement writes one "Outage.UsagePoints" element per item with no wrapper,
        /// so three references give three sibling elements. A null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Outage.UsagePoints", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> UsagePointsRef {
            get; set;
        }
        
        /// <summary>
        /// After XML is read, this list stays null because the serializer skips XmlIgnore members;
        /// only UsagePointsRef is filled.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]        
        [XmlIgnore()]
        public List<UsagePoint> UsagePoints {
            get {
                return this.UsagePointsField;
            }
            set {
                if ((this.UsagePointsField != null)) {
                    // List<T> is compared by reference. Handing back the same list after changing
                    // its contents does not notify, because in-place edits to the stored list
                    // never pass through this setter.
                    if ((UsagePointsField.Equals(value) != true)) {
                        this.UsagePointsField = value;
                        this.RaisePropertyChanged(this, "UsagePoints");
                    }
                }
                else {
                    this.UsagePointsField = value;
                    this.RaisePropertyChanged(this, "UsagePoints");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Outage.Equipments")]
        public List<RDFReference> EquipmentsRef {
            get; set;
        }

        /// <summary>
        /// This is distinct from OperationalRestriction.Equipments. The two classes keep separate
        /// lists even when they name the same equipment.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public List<Equipment> Equipments {
            get {
                return this.EquipmentsField;
            }
            set {
                if ((this.EquipmentsField != null)) {
                    if ((EquipmentsField.Equals(value) != true)) {
                        this.EquipmentsField = value;
                        this.RaisePropertyChanged(this, "Equipments");
                    }
                }
                else {
                    this.EquipmentsField = value;
                    this.RaisePropertyChanged(this, "Equipments");
                }
            }
        }
        
        /// <summary>
        /// Unlike the other links, this one has no Ref twin and no XmlIgnore. The XmlSerializer
        /// therefore writes each SwitchAction in full as an "Outage.PlannedSwitchActions" element,
        /// and reading XML fills this list directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Outage.PlannedSwitchActions", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public List<SwitchAction> PlannedSwitchActions {
            get {
                return this.PlannedSwitchActionsField;
            }
            set {
                if ((this.PlannedSwitchActionsField != null)) {
                    if ((PlannedSwitchActionsField.Equals(value) != true)) {
                        this.PlannedSwitchActionsField = value;
                        this.RaisePropertyChanged(this, "PlannedSwitchActions");
                    }
                }
                else {
                    this.PlannedSwitchActionsField = value;
                    this.RaisePropertyChanged(this, "PlannedSwitchActions");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Outage.OpenedSwitches", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> OpenedSwitchesRef {
            get; set;
        }

        /// <summary>
        /// Reverse of Switch.Outage: adding a switch here leaves that switch's Outage property as
        /// it was, so both sides must be set for them to agree.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public List<Switch> OpenedSwitches {
            get {
                return this.OpenedSwitchesField;
            }
            set {
                if ((this.OpenedSwitchesField != null)) {
                    if ((OpenedSwitchesField.Equals(value) != true)) {
                        this.OpenedSwitchesField = value;
                        this.RaisePropertyChanged(this, "OpenedSwitches");
                    }
                }
                else {
                    this.OpenedSwitchesField = value;
                    this.RaisePropertyChanged(this, "OpenedSwitches");
                }
            }
        }
        
        /// <summary>
        /// Written as one "Outage.Faults" element per reference. FaultsRef and Faults can hold
        /// different counts, since neither setter looks at the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Outage.Faults")]
        public List<RDFReference> FaultsRef {
            get; set;
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]        
        [XmlIgnore()]
        public List<Fault> Faults {
            get {
                return this.FaultsField;
            }
            set {
                if ((this.FaultsField != null)) {
                    if ((FaultsField.Equals(value) != true)) {
                        this.FaultsField = value;
                        this.RaisePropertyChanged(this, "Faults");
                    }
                }
                else {
                    this.FaultsField = value;
                    this.RaisePropertyChanged(this, "Faults");
                }
            }
        }

        /// <summary>
        /// A single reference, written as one "Outage.Incident" element when it is not null and
        /// omitted when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Outage.Incident")]
        public RDFReference IncidentRef {
            get; set;
        }

        [XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Incident Incident {
            get {
                return this.IncidentField;
            }
            set {
                if ((this.IncidentField != null)) {
                    // For a single object the check uses Incident's own Equals. After the field
                    // has been cleared to null, the next assignment takes the else branch and
                    // always notifies.
                    if ((IncidentField.Equals(value) != true)) {
                        this.IncidentField = value;
                        this.RaisePropertyChanged(this, "Incident");
                    }
                }
                else {
                    this.IncidentField = value;
                    this.RaisePropertyChanged(this, "Incident");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Outage.UpdatedRatings")]
        public List<RDFReference> UpdatedRatingsRef {
            get; set;
        }

        /// <summary>
        /// Reverse of OperationalUpdatedRating.PlannedOutage, which is the rating's required link.
        /// Neither setter fills in the other side.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public List<OperationalUpdatedRating> UpdatedRatings {
            get {
                return this.UpdatedRatingsField;
            }
            set {
                if ((this.UpdatedRatingsField != null)) {
                    if ((UpdatedRatingsField.Equals(value) != true)) {
                        this.UpdatedRatingsField = value;
                        this.RaisePropertyChanged(this, "UpdatedRatings");
                    }
                }
                else {
                    this.UpdatedRatingsField = value;
                    this.RaisePropertyChanged(this, "UpdatedRatings");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Outage.SwitchingPlans")]
        public List<RDFReference> SwitchingPlansRef {
            get; set;
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=0)]        
        [XmlIgnore()]
        public List<SwitchingPlan> SwitchingPlans {
            // The getter returns the stored list itself, so callers that add to it change this
            // outage's data without any notification.
            get {
                return this.SwitchingPlansField;
            }
            set {
                if ((this.SwitchingPlansField != null)) {
                    if ((SwitchingPlansField.Equals(value) != true)) {
                        this.SwitchingPlansField = value;
                        this.RaisePropertyChanged(this, "SwitchingPlans");
                    }
                }
                else {
                    this.SwitchingPlansField = value;
                    this.RaisePropertyChanged(this, "SwitchingPlans");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Outage.OutageSchedule")]
        public RDFReference OutageScheduleRef {
            get; set;
        }

        /// <summary>
        /// Reaches XML only through OutageScheduleRef; this instance stays out of the serialized
        /// output.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public OutageSchedule OutageSchedule {
            get {
                return this.OutageScheduleField;
            }
            set {
                if ((this.OutageScheduleField != null)) {
                    if ((OutageScheduleField.Equals(value) != true)) {
                        this.OutageScheduleField = value;
                        this.RaisePropertyChanged(this, "OutageSchedule");
                    }
                }
                else {
                    // This branch runs when nothing was stored yet, so even a null assignment
                    // raises "OutageSchedule". A listener can therefore see a notice without any
                    // change in value.
                    this.OutageScheduleField = value;
                    this.RaisePropertyChanged(this, "OutageSchedule");
                }
            }
        }
    }
}
