/*
 * Describes one time-of-use interval of a tariff by a sequence number and start time, linked to
 * its charges, to the tariff profiles containing it and to consumption tariff intervals. Setters
 * store a value and call RaisePropertyChanged only when != finds a difference. Charges and
 * TariffProfiles serialize as RDFReference lists with XmlIgnore'd object twins.
 * ConsumptionTariffIntervals is written in full as nested elements.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    /// <summary>
    /// A tariff in which the pricing of rates and time of use are form the basic model
    /// </summary>
    [System.SerializableAttribute()]
    public class TimeTariffInterval : PropChangeBase {
        
        private CommonGridModelExchangeStandard.Integer sequenceNumberField;
        
        /// <summary>
        /// startTime is stored as given. Nothing here orders intervals by start time or checks them
        /// for overlap with other intervals.
        /// </summary>
        private Time startTimeField;
        
        private List<Charge> ChargesField;
        
        private List<TariffProfile> TariffProfilesField;
        
        private List<ConsumptionTariffInterval> ConsumptionTariffIntervalsField;
        
        /// <summary>
        /// XmlSerializer needs this parameterless constructor, including for intervals nested
        /// inside Charge and TariffProfile elements.
        /// </summary>
        public TimeTariffInterval() {
        }




        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimeTariffInterval.sequenceNumber")]
        public CommonGridModelExchangeStandard.Integer sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                if ((this.sequenceNumberField != value)) {
                    this.sequenceNumberField = value;
                    this.RaisePropertyChanged(this, Strings.sequenceNumber);
                }
            }
        }




        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimeTariffInterval.startTime")]
        public Time startTime {
            get {
                return this.startTimeField;
            }
            set {
                if ((this.startTimeField != value)) {
                    this.startTimeField = value;
                    this.RaisePropertyChanged(this, Strings.startTime);
                }
            }
        }





        /// <summary>
        /// After an XML read only this reference list holds the charge link, and Charges is not set
        /// from it here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimeTariffInterval.Charges")]
        public List<RDFReference> ChargesRef { get; set; }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public List<Charge> Charges {
            get {
                return this.ChargesField;
            }
            set {
                if ((this.ChargesField != value)) {
                    this.ChargesField = value;
                    // Setting Charges does not update the TimeTariffIntervals list of any charge
                    // in it.
                    this.RaisePropertyChanged(this, Strings.charges);
                }
            }
        }





        /// <summary>
        /// The tariff profile link is written through this reference list, while the TariffProfiles
        /// object list is skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimeTariffInterval.TariffProfiles")]
        public List<RDFReference> TariffProfilesRef { get; set; }
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public List<TariffProfile> TariffProfiles {
            get {
                return this.TariffProfilesField;
            }
            set {
                // Setting TariffProfiles does not add this interval to each profile's
                // TimeTariffIntervals.
                if ((this.TariffProfilesField != value)) {
                    this.TariffProfilesField = value;
                    this.RaisePropertyChanged(this, Strings.tariffProfiles);
                }
            }
        }




        /// <summary>
        /// This list is written inline, like ConsumptionTariffInterval.TouTariffIntervals, which
        /// points back to this type. Assigning it does not update that reverse list.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimeTariffInterval.ConsumptionTariffIntervals")]
        public List<ConsumptionTariffInterval> ConsumptionTariffIntervals {
            get {
                return this.ConsumptionTariffIntervalsField;
            }
            set {
                if ((this.ConsumptionTariffIntervalsField != value)) {
                    this.ConsumptionTariffIntervalsField = value;
                    this.RaisePropertyChanged(this, Strings.consumptionTariffIntervals);
                }
            }
        }



    }
}
