/*
 * Represents a trouble ticket document: when trouble was reported and resolved, how it was
 * reported, the first responder, and the trouble code. It also links to an incident, a customer,
 * hazards and one customer notification. The incident, customer and hazard links pair a serialized
 * RDFReference with an XmlIgnore object. Notification is instead serialized as a full nested
 * CustomerNotification. Guarded setters store the value and call RaisePropertyChanged only when it
 * differs from the stored one, and nothing here mirrors a link onto the linked object.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    /// <remarks/>
    [Serializable()]
    public class TroubleTicket : Document {
        
        /// <summary>
        /// DateTime is not nullable, so an unset report time reads as default(DateTime), which is
        /// DateTime.MinValue.
        /// </summary>
        private System.DateTime dateTimeOfReportField;
        
        private string firstResponderField;
        
        private TroubleReportingKind reportingKindField;
        
        /// <summary>
        /// Until assigned, the resolved time likewise reads as DateTime.MinValue.
        /// </summary>
        private System.DateTime resolvedDateTimeField;
        
        private string troubleCodeField;

        private Incident IncidentField;

        private Customer CustomerField;
        
        private List<IncidentHazard> HazardsField;

        private CustomerNotification NotificationField;

        public TroubleTicket() {
        }
        
        /// <summary>
        /// Date and time of trouble report.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TroubleTicket.dateTimeOfReport")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.DateTime dateTimeOfReport {
            get {
                return this.dateTimeOfReportField;
            }
            set {
                // DateTime inequality ignores Kind. Assigning a value with the same ticks but a
                // different Kind is skipped, and the stored Kind is kept.
                if ((this.dateTimeOfReportField != value)) {
                    this.dateTimeOfReportField = value;
                    RaisePropertyChanged(this, "dateTimeOfReport");
                }
            }
        }
        
        /// <summary>
        /// Whether the trouble was remedied by first responder.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TroubleTicket.firstResponder")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string firstResponder {
            get {
                return this.firstResponderField;
            }
            set {
                // String comparison is by content, so assigning an equal text does nothing; null
                // and the empty string count as different.
                if ((this.firstResponderField != value)) {
                    this.firstResponderField = value;
                    RaisePropertyChanged(this, "firstResponder");
                }
            }
        }
        
        /// <summary>
        /// Method that was used to report trouble.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TroubleTicket.reportingKind")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public TroubleReportingKind reportingKind {
            get {
                return this.reportingKindField;
            }
            set {
                // Enum values compare by value, so assigning the current reporting kind again
                // raises nothing.
                if ((this.reportingKindField != value)) {
                    this.reportingKindField = value;
                    RaisePropertyChanged(this, "reportingKind");
                }
            }
        }
        
        /// <summary>
        /// Date and time power was restored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TroubleTicket.resolvedDateTime")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.DateTime resolvedDateTime {
            get {
                return this.resolvedDateTimeField;
            }
            set {
                // No ordering against dateTimeOfReport is checked; any DateTime is accepted,
                // including one earlier than the report time.
                if ((this.resolvedDateTimeField != value)) {
                    this.resolvedDateTimeField = value;
                    RaisePropertyChanged(this, "resolvedDateTime");
                }
            }
        }
        
        /// <summary>
        /// Code that was determined from investigation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TroubleTicket.troubleCode")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string troubleCode {
            get {
                return this.troubleCodeField;
            }
            set {
                if ((this.troubleCodeField != value)) {
                    this.troubleCodeField = value;
                    RaisePropertyChanged(this, "troubleCode");
                }
            }
        }

        /// <summary>
        /// The incident link is serialized only as this reference. The Incident object below is
        /// XmlIgnore and stays null after deserialization until something assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TroubleTicket.Incident")]
        public RDFReference IncidentRef { get; set; }

        /// <summary>
        /// Incident reported in this trouble ticket.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Incident Incident
        {
            get
            {
                return this.IncidentField;
            }
            set
            {
                // Setting Incident does not add this ticket to Incident.TroubleTickets and does
                // not update IncidentRef.
                if ((this.IncidentField != value))
                {
                    this.IncidentField = value;
                    RaisePropertyChanged(this, "Incident");
                }
            }
        }

        /// <summary>
        /// This is written as the TroubleTicket.Customer element. Assigning it does not change the
        /// Customer object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TroubleTicket.Customer")]
        public RDFReference CustomerRef { get; set; }

        /// <summary>
        /// Customer for whom this trouble ticket is relevant.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Customer Customer
        {
            get
            {
                return this.CustomerField;
            }
            set
            {
                if ((this.CustomerField != value))
                {
                    // The customer's own TroubleTickets list is not updated when this ticket
                    // points to it.
                    this.CustomerField = value;
                    RaisePropertyChanged(this, "Customer");
                }
            }
        }

        /// <summary>
        /// Hazards are serialized as references. Each IncidentHazard also holds its own
        /// TroubleTicket link, which this list does not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TroubleTicket.Hazards")]
        public List<RDFReference> HazardsRef { get; set; }

        /// <summary>
        /// All troube ticket hazards relating to this trouble ticket.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<IncidentHazard> Hazards
        {
            get
            {
                return this.HazardsField;
            }
            set
            {
                // Only assigning a different list instance, or null, passes this guard. Editing
                // the current list raises no property change.
                if ((this.HazardsField != value))
                {
                    this.HazardsField = value;
                    RaisePropertyChanged(this, "Hazards");
                }
            }
        }
        
        /// <summary>
        /// This link has no XmlIgnore and no reference twin, so the whole CustomerNotification is
        /// written inline. That notification's own TroubleTickets objects are XmlIgnore, so only
        /// its TroubleTicketsRef is nested, not the tickets themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TroubleTicket.Notification")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public CustomerNotification Notification {
            get {
                return this.NotificationField;
            }
            set {
                if ((this.NotificationField != value)) {
                    // Setting Notification does not add this ticket to the notification's
                    // TroubleTickets list.
                    this.NotificationField = value;
                    RaisePropertyChanged(this, "Notification");
                }
            }
        }
    }
}
