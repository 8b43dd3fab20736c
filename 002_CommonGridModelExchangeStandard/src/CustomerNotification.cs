/*
 * Holds one customer notification: the contact method and value, the earliest and latest time to
 * call, and the trigger kind. XmlSerializer writes it as elements named
 * "CustomerNotification.<member>" in the namespace given on each attribute. Links to trouble
 * tickets, the customer and the incident each exist in two forms: an RDFReference property that is
 * serialized, and an object property marked XmlIgnore that is not. Each guarded setter stores the
 * new value and calls RaisePropertyChanged only when it differs from the stored one. Nothing here
 * copies between the two forms of a link, or onto the back-link held by the other object.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    /// <remarks/>
    [Serializable()]
    public class CustomerNotification : PropChangeBase {
        
        /// <summary>
        /// These fields are never initialised, so until assigned the strings, the list and the
        /// object links read null. The two DateTime fields read default(DateTime).
        /// </summary>
        private string contactTypeField;

        private string contactValueField;

        private System.DateTime earliestDateTimeToCallField;

        private System.DateTime latestDateTimeToCallField;

        private NotificationTriggerKind triggerField;

        private List<TroubleTicket> TroubleTicketsField;

        private Customer CustomerField;

        private Incident IncidentField;

        public CustomerNotification() {
        }
        
        /// <summary>
        /// Type of contact to be used for the person, for example: mail, phone, etc.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CustomerNotification.contactType")]
        public string contactType {
            get {
                return this.contactTypeField;
            }
            set {
                // String != compares text, not instances, so assigning an equal string is a no-op
                // and raises nothing. Null and the empty string count as different values.
                if ((this.contactTypeField != value)) {
                    this.contactTypeField = value;
                    RaisePropertyChanged(this, "contactType");
                }
            }
        }
        
        /// <summary>
        /// Value to use for notification via the contact method (e.g. phone number).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CustomerNotification.contactValue")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string contactValue {
            get {
                return this.contactValueField;
            }
            set {
                if ((this.contactValueField != value)) {
                    this.contactValueField = value;
                    RaisePropertyChanged(this, "contactValue");
                }
            }
        }
        
        /// <summary>
        /// Earliest time to call the customer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CustomerNotification.earliestDateTimeToCall")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.DateTime earliestDateTimeToCall {
            get {
                return this.earliestDateTimeToCallField;
            }
            set {
                // DateTime inequality compares ticks and ignores Kind. Assigning the same instant
                // with a different Kind, such as Utc in place of Local with equal ticks, neither
                // stores the new Kind nor notifies.
                if ((this.earliestDateTimeToCallField != value)) {
                    this.earliestDateTimeToCallField = value;
                    RaisePropertyChanged(this, "earliestDateTimeToCall");
                }
            }
        }
        
        /// <summary>
        /// Latest time to call the customer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CustomerNotification.latestDateTimeToCall")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.DateTime latestDateTimeToCall {
            get {
                return this.latestDateTimeToCallField;
            }
            set {
                if ((this.latestDateTimeToCallField != value)) {
                    this.latestDateTimeToCallField = value;
                    RaisePropertyChanged(this, "latestDateTimeToCall");
                }
            }
        }
        
        /// <summary>
        /// Kind of reason for power interruption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CustomerNotification.trigger")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public NotificationTriggerKind trigger {
            get {
                return this.triggerField;
            }
            set {
                // Enum values compare by their underlying value, so assigning the current trigger
                // again is skipped without notification.
                if ((this.triggerField != value)) {
                    this.triggerField = value;
                    RaisePropertyChanged(this, "trigger");
                }
            }
        }

        /// <summary>
        /// This reference list, not the TroubleTickets objects, is what XmlSerializer writes and
        /// reads. It is a plain auto-property, so changing it raises no property change and leaves
        /// TroubleTickets untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerNotification.TroubleTickets")]
        public List<RDFReference> TroubleTicketsRef { get; set; }

        /// <summary>
        /// Trouble tickets reporting trouble for this customer notification.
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
                // The guard compares list instances. Adding or removing items inside the current
                // list raises nothing; only assigning a different list, or null, does.
                if ((this.TroubleTicketsField != value))
                {
                    this.TroubleTicketsField = value;
                    RaisePropertyChanged(this, "TroubleTickets");
                }
            }
        }
        
        /// <summary>
        /// XmlSerializer writes this as the CustomerNotification.Customer element. The Customer
        /// object below is XmlIgnore, so after deserialization only this reference is filled and
        /// Customer stays null until something assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerNotification.Customer")]
        public RDFReference CustomerRef { get; set; }

        /// <summary>
        /// Customer requiring this notification.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlIgnore]
        public Customer Customer {
            get {
                return this.CustomerField;
            }
            set {
                // Assigning a customer here does not add this notification to that customer's
                // Notifications list or change CustomerRef; each side of the link is set
                // separately.
                if ((this.CustomerField != value)) {
                    this.CustomerField = value;
                    RaisePropertyChanged(this, "Customer");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerNotification.Incident")]
        public RDFReference IncidentRef { get; set; }

        /// <summary>
        /// Incident that  resulted in this customer notification.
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
                if ((this.IncidentField != value))
                {
                    // Setting Incident updates neither IncidentRef nor that incident's
                    // CustomerNotifications list; all three are stored independently.
                    this.IncidentField = value;
                    RaisePropertyChanged(this, "Incident");
                }
            }
        }
    }
}
