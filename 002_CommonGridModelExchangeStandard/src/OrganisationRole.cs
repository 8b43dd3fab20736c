/*
 * Holds the organisation a role belongs to and the configuration events linked to it. Each is held
 * as a serialized RDFReference form plus an XmlIgnore object form, whose setter reports real
 * changes through RaisePropertyChanged.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;
namespace CommonGridModelExchangeStandard
{
    #pragma warning disable 1591
    /// <summary>
    /// ConfigurationEvent.ChangedOrganisationRole points back here, but neither side updates the
    /// other.
    /// </summary>
    [Serializable]
    public class OrganisationRole : IdentifiedObject
    {
        
        /// <summary>
        /// Null until assigned; nothing here creates it.
        /// </summary>
        private List<ConfigurationEvent> ConfigurationEventsField;

        private Organisation OrganisationField;

        public OrganisationRole()
        {
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OrganisationRole.ConfigurationEvents")]
        public List<RDFReference> ConfigurationEventsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ConfigurationEvent> ConfigurationEvents
        {
            get
            {
                return ConfigurationEventsField;
            }
            set
            {
                // Reference comparison on the list: replacing it with another list of the same
                // events still raises a change.
                if (ConfigurationEventsField != value)
                {
                    ConfigurationEventsField = value;
                    RaisePropertyChanged(this, "ConfigurationEvents");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OrganisationRole.Organisation")]
        public RDFReference OrganisationRef { get; set; }
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Organisation Organisation
        {
            get
            {
                return OrganisationField;
            }
            set
            {
                // Assigning null to clear the organisation is reported like any other change.
                if (OrganisationField != value)
                {
                    OrganisationField = value;
                    RaisePropertyChanged(this, "Organisation");
                }
            }
        }
    }
    #pragma warning restore 1591
}
