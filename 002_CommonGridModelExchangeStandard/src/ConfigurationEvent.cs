/*
 * Extends the activity record with when a change takes effect, who made it and a remark. It also
 * adds single links to objects the change concerns: a service category, person role, location,
 * asset, organisation role, usage point or document. Each link pairs a serialized RDFReference
 * property with an XmlIgnore object property, as in the base record, and the two are independent,
 * so reading XML fills only the references. Setters store a value and call RaisePropertyChanged
 * only when it differs. Any number of links may be set at once; nothing here limits that.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;
namespace CommonGridModelExchangeStandard
{
    #pragma warning disable 1591
    /// <summary>
    /// Inherits createdDateTime, reason, severity, status, type and the Organisations and Assets
    /// links; XmlSerializer writes those inherited elements before the ones declared here.
    /// </summary>
    [Serializable]
    public class ConfigurationEvent : ActivityRecord
    {
        
        /// <summary>
        /// Like the inherited createdDateTime, this defaults to DateTime.MinValue until set.
        /// </summary>
        private System.DateTime effectiveDateTimeField;
        
        private string modifiedByField;
        
        private string remarkField;
        
        private ServiceCategory ChangedServiceCategoryField;
        
        private PersonRole ChangedPersonRoleField;
        
        private Location ChangedLocationField;
        
        private Asset ChangedAssetField;
        
        private OrganisationRole ChangedOrganisationRoleField;
        
        private UsagePoint ChangedUsagePointField;
        
        private Document ChangedDocumentField;
        
        /// <summary>
        /// Public parameterless constructor for XmlSerializer; all links and RDFReference
        /// properties start null.
        /// </summary>
        public ConfigurationEvent()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConfigurationEvent.effectiveDateTime")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.DateTime effectiveDateTime
        {
            get
            {
                return this.effectiveDateTimeField;
            }
            set
            {
                // Kind is ignored by DateTime.Equals, so setting the same instant again with a
                // different Kind is not reported.
                if ((this.effectiveDateTimeField.Equals(value) != true))
                {
                    this.effectiveDateTimeField = value;
                    RaisePropertyChanged(this, "effectiveDateTime");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConfigurationEvent.modifiedBy")]
        public string modifiedBy
        {
            get
            {
                return this.modifiedByField;
            }
            set
            {
                // Content comparison: replacing "x" with a new string "x" leaves the field alone
                // and raises nothing, while null to empty string is a change.
                if ((this.modifiedByField != value))
                {
                    this.modifiedByField = value;
                    RaisePropertyChanged(this, "modifiedBy");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConfigurationEvent.remark")]
        public string remark
        {
            get
            {
                return this.remarkField;
            }
            set
            {
                if ((this.remarkField != value))
                {
                    this.remarkField = value;
                    RaisePropertyChanged(this, "remark");
                }
            }
        }
        
        /// <summary>
        /// A single reference, so at most one element; a null value omits the element on output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ConfigurationEvent.ChangedServiceCategory")]
        public RDFReference ChangedServiceCategoryRef { get; set; }

        /// <summary>
        /// Counterpart of ServiceCategory.ConfigurationEvents; setting this side does not add the
        /// event to that list, and adding to that list does not set this.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ServiceCategory ChangedServiceCategory
        {
            get
            {
                return ChangedServiceCategoryField;
            }
            set
            {
                // Compared with !=, which for these class types is a reference comparison unless
                // the type overloads the operator; assigning null clears the link and is reported.
                if (ChangedServiceCategoryField != value)
                {
                    ChangedServiceCategoryField = value;
                    RaisePropertyChanged(this, "ChangedServiceCategory");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ConfigurationEvent.ChangedPersonRole")]
        public RDFReference ChangedPersonRoleRef { get; set; }

        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PersonRole ChangedPersonRole
        {
            get
            {
                return ChangedPersonRoleField;
            }
            set
            {
                if (ChangedPersonRoleField != value)
                {
                    ChangedPersonRoleField = value;
                    RaisePropertyChanged(this, "ChangedPersonRole");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ConfigurationEvent.ChangedLocation")]
        public RDFReference ChangedLocationRef { get; set; }

        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Location ChangedLocation
        {
            get
            {
                return ChangedLocationField;
            }
            set
            {
                if (ChangedLocationField != value)
                {
                    ChangedLocationField = value;
                    RaisePropertyChanged(this, "ChangedLocation");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ConfigurationEvent.ChangedAsset")]
        public RDFReference ChangedAssetRef { get; set; }

        /// <summary>
        /// Asset is also the element type of the inherited Assets list, but setting ChangedAsset
        /// does not add it there.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Asset ChangedAsset
        {
            get
            {
                return ChangedAssetField;
            }
            set
            {
                if (ChangedAssetField != value)
                {
                    ChangedAssetField = value;
                    RaisePropertyChanged(this, "ChangedAsset");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ConfigurationEvent.ChangedOrganisationRole")]
        public RDFReference ChangedOrganisationRoleRef { get; set; }
        /// <summary>
        /// Counterpart of OrganisationRole.ConfigurationEvents; both sides must be set separately
        /// to keep them matching.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public OrganisationRole ChangedOrganisationRole
        {
            get
            {
                return ChangedOrganisationRoleField;
            }
            set
            {
                if (ChangedOrganisationRoleField != value)
                {
                    ChangedOrganisationRoleField = value;
                    RaisePropertyChanged(this, "ChangedOrganisationRole");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ConfigurationEvent.ChangedUsagePoint")]
        public RDFReference ChangedUsagePointRef { get; set; }

        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public UsagePoint ChangedUsagePoint
        {
            get
            {
                return ChangedUsagePointField;
            }
            set
            {
                if (ChangedUsagePointField != value)
                {
                    ChangedUsagePointField = value;
                    RaisePropertyChanged(this, "ChangedUsagePoint");
                }
            }
        }
        
        /// <summary>
        /// The type here is the same Document base that Agreement derives from, so an Agreement or
        /// CustomerAgreement can be linked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ConfigurationEvent.ChangedDocument")]
        public RDFReference ChangedDocumentRef { get; set; }

        /// <summary>
        /// The order of EAConstraint and XmlIgnore makes no difference; both attributes apply
        /// either way.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public Document ChangedDocument
        {
            get
            {
                return ChangedDocumentField;
            }
            set
            {
                if (ChangedDocumentField != value)
                {
                    ChangedDocumentField = value;
                    // Reported under "ChangedDocument"; anything matching on this name stops
                    // seeing changes if the property is renamed without updating the literal.
                    RaisePropertyChanged(this, "ChangedDocument");
                }
            }
        }
    }
    #pragma warning restore 1591
}
