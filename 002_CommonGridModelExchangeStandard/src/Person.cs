/*
 * Stores a person's name parts, contact details, special-need note and roles as a change-notifying
 * record for XML exchange. Text properties are compared with string !=, so only a change in
 * contents raises a notification. The address, phone and roles properties use
 * object.ReferenceEquals, so any new instance raises even if its contents match. Roles reaches XML
 * only as RolesRef references, because the PersonRole list itself is XmlIgnore.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// A human being.  Person is a subclass of Party containing information pertinent to the class of objects used to model a human.
    /// </summary>
    [System.Serializable()]
    public class Person : IdentifiedObject
    {
        /// <summary>
        /// Every field starts null, and no property supplies a default or rejects null.
        /// </summary>
        private ElectronicAddress electronicAddressField;
        private string firstNameField;
        private TelephoneNumber landlinePhoneField;
        private string lastNameField;
        private string mNameField;
        private TelephoneNumber mobilePhoneField;
        private string prefixField;
        private string specialNeedField;
        private string suffixField;
        private List<PersonRole> RolesField;

        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Person.electronicAddress")]
        public ElectronicAddress electronicAddress
        {
            get
            {
                return this.electronicAddressField;
            }
            set
            {
                // A new ElectronicAddress instance always counts as a change, while changing a
                // value inside the current instance raises nothing here.
                if ((object.ReferenceEquals(this.electronicAddressField, value) != true))
                {
                    this.electronicAddressField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => electronicAddress));
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Person.firstName")]
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        public string firstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                // Contents comparison: reassigning the same first name as a different string
                // object raises nothing.
                if ((this.firstNameField != value))
                {
                    this.firstNameField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => firstName));
                }
            }
        }

        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Person.landlinePhone")]
        public TelephoneNumber landlinePhone
        {
            get
            {
                return this.landlinePhoneField;
            }
            set
            {
                // If the same TelephoneNumber instance is given to both landlinePhone and
                // mobilePhone, an in-place edit through one shows through the other, and neither
                // raises a notification.
                if ((object.ReferenceEquals(this.landlinePhoneField, value) != true))
                {
                    this.landlinePhoneField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => landlinePhone));
                }
            }
        }

        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Person.lastName")]
        public string lastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                // lastName is stored exactly as given; no trimming or case change happens before
                // the comparison.
                if ((this.lastNameField != value))
                {
                    this.lastNameField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => lastName));
                }
            }
        }

        /// <summary>
        /// ElementName is given explicitly, so renaming this property in C# would leave the XML
        /// element name Person.mName unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Person.mName")]
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        public string mName
        {
            get
            {
                return this.mNameField;
            }
            set
            {
                if ((this.mNameField != value))
                {
                    this.mNameField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => mName));
                }
            }
        }

        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Person.mobilePhone")]
        public TelephoneNumber mobilePhone
        {
            get
            {
                return this.mobilePhoneField;
            }
            set
            {
                // As with landlinePhone, only assigning a different TelephoneNumber instance
                // raises a notification.
                if ((object.ReferenceEquals(this.mobilePhoneField, value) != true))
                {
                    this.mobilePhoneField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => mobilePhone));
                }
            }
        }

        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Person.prefix")]
        public string prefix
        {
            get
            {
                return this.prefixField;
            }
            set
            {
                // prefix and suffix are independent strings; nothing here combines them with the
                // name parts.
                if ((this.prefixField != value))
                {
                    this.prefixField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => prefix));
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Person.specialNeed")]
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        public string specialNeed
        {
            get
            {
                return this.specialNeedField;
            }
            set
            {
                // This is free text with no length or format check. Null and empty string are both
                // stored as given, and moving between them raises a notification.
                if ((this.specialNeedField != value))
                {
                    this.specialNeedField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => specialNeed));
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Person.suffix")]
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        public string suffix
        {
            get
            {
                return this.suffixField;
            }
            set
            {
                if ((this.suffixField != value))
                {
                    this.suffixField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => suffix));
                }
            }
        }

        /// <summary>
        /// RolesRef is the only form of the roles that reaches XML. It is an auto-property, so
        /// changing it raises no notification.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Person.Roles")]
        public List<RDFReference> RolesRef { get; set; }
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<PersonRole> Roles
        {
            get
            {
                return this.RolesField;
            }
            set
            {
                // Replacing Roles with another list raises, but adding a role to the existing list
                // does not.
                if ((object.ReferenceEquals(this.RolesField, value) != true))
                {
                    this.RolesField = value;
                    base.RaisePropertyChanged(this, SupportClass.NameOfProperty(() => Roles));
                }
            }
        }
    }
}
