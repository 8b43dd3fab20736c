namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    /// <remarks/>
    [Serializable()]
    public class Customer : OrganisationRole {
        
        /// <summary>
        /// Enum fields start at their zero value. XmlSerializer writes them even if they were never
        /// set, because there is no matching "Specified" flag.
        /// </summary>
        private CustomerKind kindField;
        
        private string localeField;
        
        private Priority priorityField;
        
        private string pucNumberField;
        
        private string specialNeedField;
        
        private Status statusField;
        
        /// <summary>
        /// Defaults to false, and XmlSerializer always writes it. An unset flag therefore looks the
        /// same as an explicit false.
        /// </summary>
        private bool vipField;
        
        /// <summary>
        /// Each linked collection is stored twice: as objects here and as RDFReference entries in
        /// the matching Ref property. Nothing in this class keeps the two in step.
        /// </summary>
        private List<OldPerson> ErpPersonsField;
        
        private List<CustomerNotification> NotificationsField;
        
        private List<TroubleTicket> TroubleTicketsField;
        
        private List<Work> WorksField;
        
        private List<CustomerAgreement> CustomerAgreementsField;
        
        private List<CustomerAccount> CustomerAccountsField;
        
        private List<EndDevice> EndDevicesField;

        /// <summary>
        /// The constructor creates none of the lists, so every collection property starts as null
        /// rather than empty. Callers must create a list before adding items.
        /// </summary>
        public Customer() {
        }
        
        /// <summary>
        /// Kind of customer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Customer.kind")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public CustomerKind kind {
            get {
                return this.kindField;
            }
            set {
                // The setter raises the change event only when the new value differs from the
                // current one. Assigning the same value is silent.
                if ((this.kindField != value)) {
                    this.kindField = value;
                    // The event is raised after the field is assigned, so handlers already read
                    // the new value.
                    RaisePropertyChanged(this, "kind");
                }
            }
        }
        
        /// <summary>
        /// Locale denoting language, currency, and numerical formatting patterns in accordance with ISO 639-1 and ISO 3166-1 alpha-2 (together language_COUNTRY).
        /// 
        /// English is the default.
        /// For instance:	
        ///  - en_US, English and United States;
        ///  - de_DE, German and Germany;
        ///  - fr_CA, French and Canada
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Customer.locale")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string locale {
            get {
                return this.localeField;
            }
            set {
                // String != compares by value. Changing null to an empty string counts as a change
                // and raises the event.
                if ((this.localeField != value)) {
                    this.localeField = value;
                    RaisePropertyChanged(this, "locale");
                }
            }
        }
        
        /// <summary>
        /// Priority of customer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Customer.priority")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Priority priority {
            get {
                return this.priorityField;
            }
            set {
                if ((this.priorityField != value)) {
                    this.priorityField = value;
                    RaisePropertyChanged(this, "priority");
                }
            }
        }
        
        /// <summary>
        /// (if applicable) Public Utilities Commission (PUC) identification number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Customer.pucNumber")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string pucNumber {
            get {
                return this.pucNumberField;
            }
            set {
                if ((this.pucNumberField != value)) {
                    this.pucNumberField = value;
                    RaisePropertyChanged(this, "pucNumber");
                }
            }
        }
        
        /// <summary>
        /// Special service needs for a customer, if 'specialNeed' is not already specified as an enumerated type (e.g., life support, etc.).
        /// 
        /// For example:
        /// -	Customer needs extra encouragement.
        ///  - Customer has needs in managing bill payment.
        ///  - Customer has literacy needs.
        ///  - Customer has a speech disability.
        ///  - Needs audible instructions.
        ///  - Life-support customer with 4 hour medical backup batteries.
        ///  - Customer has cognitive difficulties (developmental, mental).
        ///  - Translation needs.
        ///  - Customer is elderly.
        ///  - Reads lips.
        ///  - Power is needed for medical device.
        ///  - Customer is legally blind.
        ///  - Customer has hearing difficulties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Customer.specialNeed")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string specialNeed {
            get {
                return this.specialNeedField;
            }
            set {
                if ((this.specialNeedField != value)) {
                    this.specialNeedField = value;
                    RaisePropertyChanged(this, "specialNeed");
                }
            }
        }
        
        /// <summary>
        /// Condition or state of being of the customer in the application.
        /// 
        /// Examples include:
        ///  - initial,
        /// - active,
        /// - disconnected,
        /// - final.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Customer.status")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField != value)) {
                    this.statusField = value;
                    RaisePropertyChanged(this, "status");
                }
            }
        }
        
        /// <summary>
        /// True if designated as very important customer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Customer.vip")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public bool vip {
            get {
                return this.vipField;
            }
            set {
                if ((this.vipField != value)) {
                    this.vipField = value;
                    RaisePropertyChanged(this, "vip");
                }
            }
        }

        /// <summary>
        /// Only this list of references is written to XML. The object list below is excluded by
        /// XmlIgnore, so after reading XML it stays null until other code resolves the references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Customer.ErpPersons")]
        public List<RDFReference> ErpPersonsRef { get; set; }

        /// <summary>
        /// All old person that have an association with the customer.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<OldPerson> ErpPersons
        {
            get
            {
                return this.ErpPersonsField;
            }
            set
            {
                // List != compares references, not contents. Adding or removing items in the
                // current list raises no event; only assigning a different list instance does.
                if ((this.ErpPersonsField != value))
                {
                    this.ErpPersonsField = value;
                    RaisePropertyChanged(this, "ErpPersons");
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Customer.Notifications")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public List<CustomerNotification> Notifications {
            get {
                return this.NotificationsField;
            }
            set {
                // Compares list references only, so editing the existing list in place raises no
                // event.
                if ((this.NotificationsField != value)) {
                    this.NotificationsField = value;
                    RaisePropertyChanged(this, "Notifications");
                }
            }
        }

        /// <summary>
        /// Written in place of TroubleTickets, which is XmlIgnore. Keep the two consistent before
        /// serializing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Customer.TroubleTickets")]
        public List<RDFReference> TroubleTicketsRef { get; set; }

        /// <summary>
        /// Trouble tickets created for this customer.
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
                if ((this.TroubleTicketsField != value))
                {
                    this.TroubleTicketsField = value;
                    RaisePropertyChanged(this, "TroubleTickets");
                }
            }
        }
        
        /// <summary>
        /// Works are exchanged as references only; the Work objects themselves are not written by
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Customer.Works")]
        public List<RDFReference> WorksRef { get; set; }

        /// <remarks/>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlIgnore]
        public List<Work> Works {
            get {
                return this.WorksField;
            }
            set {
                if ((this.WorksField != value)) {
                    this.WorksField = value;
                    RaisePropertyChanged(this, "Works");
                }
            }
        }

        /// <summary>
        /// References written for CustomerAgreements. The object list is not serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Customer.CustomerAgreements")]
        public List<RDFReference> CustomerAgreementsRef { get; set; }

        /// <summary>
        /// All customer agreements for this customer.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<CustomerAgreement> CustomerAgreements
        {
            get
            {
                return this.CustomerAgreementsField;
            }
            set
            {
                if ((this.CustomerAgreementsField != value))
                {
                    this.CustomerAgreementsField = value;
                    RaisePropertyChanged(this, "CustomerAgreements");
                }
            }
        }

        /// <summary>
        /// References written for CustomerAccounts. The object list is not serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Customer.CustomerAccounts")]
        public List<RDFReference> CustomerAccountsRef { get; set; }

        /// <summary>
        /// All customer accounts for this customer.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<CustomerAccount> CustomerAccounts
        {
            get
            {
                return this.CustomerAccountsField;
            }
            set
            {
                if ((this.CustomerAccountsField != value))
                {
                    this.CustomerAccountsField = value;
                    RaisePropertyChanged(this, "CustomerAccounts");
                }
            }
        }

        /// <summary>
        /// References written for EndDevices. The object list is not serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Customer.EndDevices")]
        public List<RDFReference> EndDevicesRef { get; set; }

        /// <summary>
        /// All end devices owned (e.g. customer owned meter) by this customer.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<EndDevice> EndDevices
        {
            get
            {
                return this.EndDevicesField;
            }
            set
            {
                if ((this.EndDevicesField != value))
                {
                    this.EndDevicesField = value;
                    RaisePropertyChanged(this, "EndDevices");
                }
            }
        }
    }
}
