/*
 * Groups a kind value with lists of customer agreements, usage points, configuration events and
 * pricing structures. Each list is paired with a serialized RDFReference list, while the object
 * list itself is XmlIgnore. Setters write the field and call RaisePropertyChanged only when the
 * new value differs: by Equals for the kind, and by list reference for the rest. The reverse links
 * on CustomerAgreement.ServiceCategory and ConfigurationEvent.ChangedServiceCategory are separate
 * fields, so whoever builds the graph must set both directions.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;
namespace CommonGridModelExchangeStandard
{
    #pragma warning disable 1591
    [Serializable]
    public class ServiceCategory : IdentifiedObject
    {
        
        /// <summary>
        /// Starts at the default of ServiceKind; the setter calls Equals on this stored value.
        /// </summary>
        private ServiceKind kindField;
        /// <summary>
        /// Each of these four lists starts null because the constructor allocates none.
        /// </summary>
        private List<CustomerAgreement> CustomerAgreementsField;
        private List<UsagePoint> UsagePointsField;
        private List<ConfigurationEvent> ConfigurationEventsField;
        private List<PricingStructure> PricingStructuresField;

        public ServiceCategory()
        {
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ServiceCategory.kind")]
        public ServiceKind kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                if ((this.kindField.Equals(value) != true))
                {
                    this.kindField = value;
                    RaisePropertyChanged(this, "kind");
                }
            }
        }

        /// <summary>
        /// Each entry is written as a separate "ServiceCategory.CustomerAgreements" element;
        /// entries are not checked against CustomerAgreements.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ServiceCategory.CustomerAgreements")]
        public List<RDFReference> CustomerAgreementsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<CustomerAgreement> CustomerAgreements
        {
            get
            {
                return CustomerAgreementsField;
            }
            set
            {
                // The same list instance means no change, even after Add or Remove on it; only
                // swapping in another list instance is reported.
                if (CustomerAgreementsField != value)
                {
                    CustomerAgreementsField = value;
                    RaisePropertyChanged(this, "CustomerAgreements");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ServiceCategory.UsagePoints")]
        public List<RDFReference> UsagePointsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<UsagePoint> UsagePoints
        {
            get
            {
                return UsagePointsField;
            }
            set
            {
                if (UsagePointsField != value)
                {
                    UsagePointsField = value;
                    RaisePropertyChanged(this, "UsagePoints");
                }
            }
        }
        
        
        /// <summary>
        /// ConfigurationEvent.ChangedServiceCategoryRef carries the reverse reference in XML; the
        /// two are written independently.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ServiceCategory.ConfigurationEvents")]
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
                if (ConfigurationEventsField != value)
                {
                    ConfigurationEventsField = value;
                    RaisePropertyChanged(this, "ConfigurationEvents");
                }
            }
        }


        /// <summary>
        /// Pricing structures may also be listed on CustomerAgreement.PricingStructures; these are
        /// separate lists with no shared updates.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ServiceCategory.PricingStructures")]
        public List<RDFReference> PricingStructuresRef { get; set; }
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<PricingStructure> PricingStructures
        {
            get
            {
                return PricingStructuresField;
            }
            set
            {
                if (PricingStructuresField != value)
                {
                    PricingStructuresField = value;
                    // The reported name must match the property for anything keyed on it.
                    RaisePropertyChanged(this, "PricingStructures");
                }
            }
        }
    }
    #pragma warning restore 1591
}
