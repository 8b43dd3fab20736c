/*
 * Models an incident document. It ties its cause text to the work, hazards, outage, owning
 * operator, customer notifications and trouble tickets linked to it. Most links have a serialized
 * RDFReference form (the *Ref properties) beside an XmlIgnore object form, and the class does not
 * copy between the two. CustomerNotifications is the exception: it has no reference form and is
 * serialized as full nested elements. Each guarded setter stores the value and calls
 * RaisePropertyChanged only on a real change.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    /// <remarks/>
    [Serializable()]
    public class Incident : Document {
        
        /// <summary>
        /// No field is initialised, so every list property returns null until a list is assigned.
        /// Callers must check for null before enumerating or adding.
        /// </summary>
        private string causeField;
        
        private List<Work> WorksField;
        
        private List<IncidentHazard> HazardsField;
        
        private Outage OutageField;
        
        private Operator OwnerField;
        
        private List<CustomerNotification> CustomerNotificationsField;

        private List<TroubleTicket> TroubleTicketsField;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. This one leaves every link and
        /// list null.
        /// </summary>
        public Incident() {
        }
        
        /// <summary>
        /// Cause of incident.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Incident.cause")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string cause {
            get {
                return this.causeField;
            }
            set {
                // Strings compare by content here, so assigning an equal cause string neither
                // stores nor notifies.
                if ((this.causeField != value)) {
                    this.causeField = value;
                    RaisePropertyChanged(this, "cause");
                }
            }
        }

        /// <summary>
        /// The Works association is serialized only through this reference list. The Work objects
        /// below are XmlIgnore and are neither written nor read by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Incident.Works")]
        public List<RDFReference> WorksRef { get; set; }

        /// <summary>
        /// Work resulting from this incident, typically intended to correct the consequences of the incident.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Work> Works
        {
            get
            {
                return this.WorksField;
            }
            set
            {
                if ((this.WorksField != value))
                {
                    this.WorksField = value;
                    RaisePropertyChanged(this, "Works");
                }
            }
        }

        /// <summary>
        /// Hazards are serialized as references. Filling this list does not populate Hazards, and
        /// assigning Hazards does not set each hazard's own Incident back-link.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Incident.Hazards")]
        public List<RDFReference> HazardsRef { get; set; }

        /// <summary>
        /// All incident hazards for this incident.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<IncidentHazard> Hazards
        {
            get
            {
                return this.HazardsField;
            }
            set
            {
                if ((this.HazardsField != value))
                {
                    this.HazardsField = value;
                    RaisePropertyChanged(this, "Hazards");
                }
            }
        }

        /// <summary>
        /// This is a single reference, not a list: in XML an incident names at most one outage, in
        /// the Incident.Outage element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Incident.Outage")]
        public RDFReference OutageRef { get; set; }

        /// <summary>
        /// Outage resulting from this incident.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Outage Outage
        {
            get
            {
                return this.OutageField;
            }
            set
            {
                if ((this.OutageField != value))
                {
                    this.OutageField = value;
                    RaisePropertyChanged(this, "Outage");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Incident.Owner")]
        public RDFReference OwnerRef { get; set; }

        /// <summary>
        /// Person responsible for owning and maitaining the incidents.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Operator Owner
        {
            get
            {
                return this.OwnerField;
            }
            set
            {
                if ((this.OwnerField != value))
                {
                    // Only the object is stored; OwnerRef keeps whatever value it had, so the two
                    // forms can disagree.
                    this.OwnerField = value;
                    RaisePropertyChanged(this, "Owner");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Incident.CustomerNotifications")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public List<CustomerNotification> CustomerNotifications {
            // This list has no XmlIgnore and no reference twin, so each CustomerNotification is
            // written inline inside the Incident element. Each notification's own Incident
            // property is XmlIgnore, so the back-link is not written a second time.
            get {
                return this.CustomerNotificationsField;
            }
            set {
                if ((this.CustomerNotificationsField != value)) {
                    this.CustomerNotificationsField = value;
                    RaisePropertyChanged(this, "CustomerNotifications");
                }
            }
        }

        /// <summary>
        /// Trouble tickets reach XML only as these references. The TroubleTickets objects below are
        /// not serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Incident.TroubleTickets")]
        public List<RDFReference> TroubleTicketsRef { get; set; }

        /// <summary>
        /// Trouble tickets created reporting trouble with power supply.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<TroubleTicket> TroubleTickets
        {
            get
            {
                return this.TroubleTicketsField;
            }
            set
            {
                // The guard compares list instances, so changing the contents of the current list
                // raises no property change.
                if ((this.TroubleTicketsField != value))
                {
                    this.TroubleTicketsField = value;
                    RaisePropertyChanged(this, "TroubleTickets");
                }
            }
        }
    }
}
