/*
 * Describes an organisation with contact details and links to activity records, roles and crews.
 * The contact values (an electronic address, two telephone numbers, a postal address and a street
 * address) are serialized inline under their own Organisation.* elements. The three list
 * associations use the pair of a serialized RDFReference list and an XmlIgnore resolved list.
 * Setters raise RaisePropertyChanged only when the new value differs under !=.
 */
namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Organisation that might have roles as utility, contractor, supplier, manufacturer, customer, etc.
    /// </summary>
    [System.SerializableAttribute()]
    public class Organisation : IdentifiedObject {
        
        /// <summary>
        /// Contact values have no Ref counterpart and are written whole, so they travel with the
        /// organisation instead of pointing to separate objects.
        /// </summary>
        private ElectronicAddress electronicAddressField;
        
        private TelephoneNumber phone1Field;
        
        /// <summary>
        /// phone1 and phone2 are independent slots. Nothing orders or checks them, so either can be
        /// set while the other is null.
        /// </summary>
        private TelephoneNumber phone2Field;
        
        private PostalAddress postalAddressField;
        
        private StreetAddress streetAddressField;
        
        private System.Collections.Generic.List<ActivityRecord> ActivityRecordsField;
        
        private System.Collections.Generic.List<OrganisationRole> RolesField;

        /// <summary>
        /// This list is typed to OldCrew, so a plain Crew cannot be added. The reverse direction is
        /// OldCrew.Organisations, which is set separately.
        /// </summary>
        private System.Collections.Generic.List<OldCrew> CrewsField;

        /// <summary>
        /// All fields start at their defaults, so every contact value and list is null on a new
        /// organisation.
        /// </summary>
        public Organisation() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Organisation.electronicAddress")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ElectronicAddress electronicAddress {
            get {
                return this.electronicAddressField;
            }
            set {
                if ((this.electronicAddressField != value)) {
                    this.electronicAddressField = value;
                    this.RaisePropertyChanged(this, "electronicAddress");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Organisation.phone1")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public TelephoneNumber phone1 {
            get {
                return this.phone1Field;
            }
            set {
                if ((this.phone1Field != value)) {
                    this.phone1Field = value;
                    this.RaisePropertyChanged(this, "phone1");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Organisation.phone2")]
        public TelephoneNumber phone2 {
            get {
                return this.phone2Field;
            }
            set {
                if ((this.phone2Field != value)) {
                    this.phone2Field = value;
                    this.RaisePropertyChanged(this, "phone2");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Organisation.postalAddress")]
        public PostalAddress postalAddress {
            get {
                return this.postalAddressField;
            }
            set {
                if ((this.postalAddressField != value)) {
                    this.postalAddressField = value;
                    this.RaisePropertyChanged(this, "postalAddress");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Organisation.streetAddress")]
        public StreetAddress streetAddress {
            get {
                return this.streetAddressField;
            }
            set {
                if ((this.streetAddressField != value)) {
                    this.streetAddressField = value;
                    this.RaisePropertyChanged(this, "streetAddress");
                }
            }
        }
        
        /// <summary>
        /// Each activity record reference is written as its own Organisation.ActivityRecords
        /// element, with none for a null list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Organisation.ActivityRecords")]
        public System.Collections.Generic.List<RDFReference> ActivityRecordsRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<ActivityRecord> ActivityRecords
        {
            get
            {
                return this.ActivityRecordsField;
            }
            set
            {
                // This is an identity test on the list, so recording an activity by adding it to
                // the current list raises no notification.
                if ((this.ActivityRecordsField != value))
                {
                    this.ActivityRecordsField = value;
                    this.RaisePropertyChanged(this, "ActivityRecords");
                }
            }
        }
        
        /// <summary>
        /// The parent multioccurance role for an organisation element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Organisation.Roles")]
        public System.Collections.Generic.List<RDFReference> RolesRef {
            get;
            set;
        }
        
        /// <summary>
        /// Resolved roles are not serialized, so after loading this list is null until RolesRef is
        /// resolved and assigned.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<OrganisationRole> Roles {
            get {
                return this.RolesField;
            }
            set {
                if ((this.RolesField != value)) {
                    this.RolesField = value;
                    this.RaisePropertyChanged(this, "Roles");
                }
            }
        }
        
        /// <summary>
        /// Each crew reference is written as an Organisation.Crews element. The references are not
        /// checked against OldCrew.OrganisationsRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Organisation.Crews")]
        public System.Collections.Generic.List<RDFReference> CrewsRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<OldCrew> Crews
        {
            get
            {
                return this.CrewsField;
            }
            set
            {
                // Assigning a new list notifies; editing the existing list in place does not.
                if ((this.CrewsField != value))
                {
                    this.CrewsField = value;
                    this.RaisePropertyChanged(this, "Crews");
                }
            }
        }
    }
}
