using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    ///This is a grouping construct for providing the means to combine or tier  separately regulated charges in order to bill the customer under one hat.
    ///
    ///For example, an electric service supplier may take advantage of fuel cost, transmission,   distribution and other rates as if they were one price;  thereby allowing for  the taking advantage of reduced or bundled   pricing and/or taxing benefits that may result.
    /// </summary>
    [System.Serializable]
    public class Tariff : Document {
        /// <summary>
        /// Start and end are independent fields; nothing here checks that the end falls after the
        /// start.
        /// </summary>
        Date endDateField;

        Date startDateField;

        List<PricingStructure> PricingStructuresField;

        List<TariffProfile> TariffProfilesField;


        /// <summary>
        /// Parameterless constructor for XmlSerializer; both dates and lists start null.
        /// </summary>
        public Tariff () {}

        /// <summary>
        /// This is a grouping construct for providing the means to combine or tier  separately regulated charges in order to bill the customer under one hat.
        ///
        /// For example, an electric service supplier may take advantage of fuel cost, transmission,   distribution and other rates as if they were one price;  thereby allowing for  the taking advantage of reduced or bundled   pricing and/or taxing benefits that may result.
        ///
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Tariff.endDate")]
        public Date endDate {
            get {
                return this.endDateField;
            }
            set {
                // Date is an object, so a new instance with an equal date still raises the event
                // unless Date overloads the operator.
                if ((this.endDateField != value)){
                    this.endDateField = value;
                    RaisePropertyChanged(this, "endDate");
                }
            }
        }
        
        /// <summary>
        /// This is a grouping construct for providing the means to combine or tier  separately regulated charges in order to bill the customer under one hat.
        ///
        /// For example, an electric service supplier may take advantage of fuel cost, transmission,   distribution and other rates as if they were one price;  thereby allowing for  the taking advantage of reduced or bundled   pricing and/or taxing benefits that may result.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Tariff.startDate")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Date startDate {
            get {
                return this.startDateField;
            }
            set {
                if ((this.startDateField != value)){
                    this.startDateField = value;
                    RaisePropertyChanged(this, "startDate");
                }
            }
        }
        
        /// <summary>
        ///		The pricing structures of this tariff.
        ///
        ///
        /// The association is used in the bidirectional direction. Relationship from PricingStructure to Tariff.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Tariff.PricingStructures")]
        public List<RDFReference> PricingStructuresRef { get; set; }

        /// <summary>
        ///		The pricing structures of this tariff.
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlIgnore]
        public List<PricingStructure> PricingStructures {
            get {
                return this.PricingStructuresField;
            }
            set {
                // Only replacing the list notifies; Add and Remove on it raise nothing.
                if ((this.PricingStructuresField != value)){
                    this.PricingStructuresField = value;
                    RaisePropertyChanged(this, "PricingStructures");
                }
            }
        }
        
        /// <summary>
        ///	The tariff profile under which this tariff is grouped.
        ///
        ///
        /// The association is used in the bidirectional direction. Relationship from TariffProfile to Tariff.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Tariff.TariffProfiles")]
        public List<RDFReference> TariffProfilesRef { get; set; }

        /// <summary>
        ///	The tariff profile under which this tariff is grouped.
        /// </summary>
        [XmlIgnore, EAConstraint(LowerBound=0, UpperBound=-1)]
        public List<TariffProfile> TariffProfiles {
            get {
                return this.TariffProfilesField;
            }
            set {
                // Only assigning a different list object raises the event.
                if ((this.TariffProfilesField != value)){
                    this.TariffProfilesField = value;
                    RaisePropertyChanged(this, "TariffProfiles");
                }
            }
        }
    }
}
