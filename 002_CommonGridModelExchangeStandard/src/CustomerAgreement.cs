/*
 * Extends the inherited Agreement with a load management string and links to usage points, an
 * industry code, customer, account, supplier, meter readings, demand response programs, a service
 * category, pricing structures, auxiliary agreements and service locations. Every link is exposed
 * twice: an RDFReference, or a list of them, that XmlSerializer reads and writes as
 * "CustomerAgreement."-named elements, and an XmlIgnore object form that only code assigns.
 * Setters store a value and report it to RaisePropertyChanged only when it differs, comparing
 * lists and objects with !=. No member here keeps a reference form in step with its object form,
 * or this agreement in step with the objects it links to.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;
namespace CommonGridModelExchangeStandard
{
    #pragma warning disable 1591
    /// <summary>
    /// Inherits signDate and validityInterval from Agreement and the Document members beyond it, so
    /// it can also be the target of ConfigurationEvent.ChangedDocument.
    /// </summary>
    [Serializable]
    public class CustomerAgreement : Agreement
    {
        
        /// <summary>
        /// Plain string with no format check; any value, including null, is accepted.
        /// </summary>
        private string loadMgmtField;

        private List<UsagePoint> UsagePointsField;

        private StandardIndustryCode StandardIndustryCodeField;
        
        private Customer CustomerField;
        
        private CustomerAccount CustomerAccountField;
        
        private ServiceSupplier ServiceSupplierField;

        private List<MeterReading> MeterReadingsField;

        private List<DemandResponseProgram> DemandResponseProgramsField;
        
        private ServiceCategory ServiceCategoryField;

        private List<PricingStructure> PricingStructuresField;

        private List<AuxiliaryAgreement> AuxiliaryAgreementsField;

        private List<ServiceLocation> ServiceLocationsField;

        /// <summary>
        /// Public parameterless constructor for XmlSerializer; it allocates none of the six object
        /// lists or their six reference lists, so callers must create a list before adding to it.
        /// </summary>
        public CustomerAgreement()
        {
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CustomerAgreement.loadMgmt")]
        public string loadMgmt
        {
            get
            {
                return this.loadMgmtField;
            }
            set
            {
                // String content comparison; an empty string replacing null is reported.
                if ((this.loadMgmtField != value))
                {
                    this.loadMgmtField = value;
                    RaisePropertyChanged(this, "loadMgmt");
                }
            }
        }

        /// <summary>
        /// Each RDFReference becomes one repeated "CustomerAgreement.UsagePoints" element; an empty
        /// list and a null list both produce no elements.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAgreement.UsagePoints")]
        public List<RDFReference> UsagePointsRef { get; set; }
        /// <summary>
        /// The same kind of list also sits on ServiceCategory.UsagePoints; filling one does not
        /// fill the other.
        /// </summary>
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
                // Only a different list instance counts: editing the current list in place, or
                // reassigning it, raises nothing.
                if (UsagePointsField != value)
                {
                    UsagePointsField = value;
                    RaisePropertyChanged(this, "UsagePoints");
                }
            }
        }

        /// <summary>
        /// A single reference rather than a list, so at most one element is written.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAgreement.StandardIndustryCode")]
        public RDFReference StandardIndustryCodeRef { get; set; }
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public StandardIndustryCode StandardIndustryCode
        {
            get
            {
                return StandardIndustryCodeField;
            }
            set
            {
                if (StandardIndustryCodeField != value)
                {
                    StandardIndustryCodeField = value;
                    RaisePropertyChanged(this, "StandardIndustryCode");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAgreement.Customer")]
        public RDFReference CustomerRef { get; set; }
        /// <summary>
        /// Customer, CustomerAccount and ServiceSupplier carry LowerBound = 1 where the other links
        /// carry 0, yet this setter still accepts and stores null.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Customer Customer
        {
            get
            {
                return CustomerField;
            }
            set
            {
                // Reference comparison unless Customer overloads !=; assigning another object that
                // describes the same customer still counts as a change.
                if (CustomerField != value)
                {
                    CustomerField = value;
                    RaisePropertyChanged(this, "Customer");
                }
            }
        }
        
        /// <summary>
        /// Like every Ref property, an auto-property: changing it raises no notification and does
        /// not update CustomerAccount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAgreement.CustomerAccount")]
        public RDFReference CustomerAccountRef { get; set; }
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlIgnore]
        public CustomerAccount CustomerAccount
        {
            get
            {
                return CustomerAccountField;
            }
            set
            {
                if (CustomerAccountField != value)
                {
                    CustomerAccountField = value;
                    RaisePropertyChanged(this, "CustomerAccount");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAgreement.ServiceSupplier")]
        public RDFReference ServiceSupplierRef { get; set; }
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ServiceSupplier ServiceSupplier
        {
            get
            {
                return ServiceSupplierField;
            }
            set
            {
                if (ServiceSupplierField != value)
                {
                    ServiceSupplierField = value;
                    RaisePropertyChanged(this, "ServiceSupplier");
                }
            }
        }

        /// <summary>
        /// MeterReadings follows the same pairing; a reading added to MeterReadings is not written
        /// to XML unless MeterReadingsRef also gets an entry.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAgreement.MeterReadings")]
        public List<RDFReference> MeterReadingsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<MeterReading> MeterReadings
        {
            get
            {
                return MeterReadingsField;
            }
            set
            {
                if (MeterReadingsField != value)
                {
                    MeterReadingsField = value;
                    RaisePropertyChanged(this, "MeterReadings");
                }
            }
        }


        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAgreement.DemandResponsePrograms")]
        public List<RDFReference> DemandResponseProgramsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<DemandResponseProgram> DemandResponsePrograms
        {
            get
            {
                return DemandResponseProgramsField;
            }
            set
            {
                // Assigning null over a non-null list is a change and is reported; null over null
                // is not.
                if (DemandResponseProgramsField != value)
                {
                    DemandResponseProgramsField = value;
                    RaisePropertyChanged(this, "DemandResponsePrograms");
                }
            }
        }

        /// <summary>
        /// Its counterpart is ServiceCategory.CustomerAgreements; setting this does not add the
        /// agreement to that list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAgreement.ServiceCategory")]
        public RDFReference ServiceCategoryRef { get; set; }
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public ServiceCategory ServiceCategory
        {
            get
            {
                return ServiceCategoryField;
            }
            set
            {
                if (ServiceCategoryField != value)
                {
                    ServiceCategoryField = value;
                    RaisePropertyChanged(this, "ServiceCategory");
                }
            }
        }
        
        /// <summary>
        /// ServiceCategory.PricingStructures holds a separate list of the same element type; the
        /// two are not linked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAgreement.PricingStructures")]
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
                    RaisePropertyChanged(this, "PricingStructures");
                }
            }
        }


        /// <summary>
        /// The reference list and the object list below can hold different counts if they are
        /// filled separately.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAgreement.AuxiliaryAgreements")]
        public List<RDFReference> AuxiliaryAgreementsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<AuxiliaryAgreement> AuxiliaryAgreements
        {
            get
            {
                return AuxiliaryAgreementsField;
            }
            set
            {
                if (AuxiliaryAgreementsField != value)
                {
                    AuxiliaryAgreementsField = value;
                    RaisePropertyChanged(this, "AuxiliaryAgreements");
                }
            }
        }


        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAgreement.ServiceLocations")]
        public List<RDFReference> ServiceLocationsRef { get; set; }
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ServiceLocation> ServiceLocations
        {
            get
            {
                return ServiceLocationsField;
            }
            set
            {
                if (ServiceLocationsField != value)
                {
                    ServiceLocationsField = value;
                    // The literal matches the property name, as in every setter here; keep them
                    // equal when renaming.
                    RaisePropertyChanged(this, "ServiceLocations");
                }
            }
        }
    }
    #pragma warning restore 1591
}
