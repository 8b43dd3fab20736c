/*
 * Describes one consumption band of a tariff by a sequence number and the energy value it starts
 * at, together with its charges, the tariff profiles using it and time-of-use intervals. Setters
 * store a value and call RaisePropertyChanged only when != reports a change. Charges and
 * TariffProfiles are serialized as RDFReference lists with XmlIgnore'd object twins.
 * TouTariffIntervals is serialized in full as nested elements.
 */
namespace CommonGridModelExchangeStandard {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using RaldaRix;

    
    /// <summary>
    /// A type of tariff in which the consumption or similar characteristic  is divided into  QuantityIntervals , to which one or more tariff charge components can be associated.
    /// </summary>
    [System.SerializableAttribute()]
    public class ConsumptionTariffInterval : PropChangeBase {
        
        /// <summary>
        /// sequenceNumber and startValue are not checked against other intervals. Duplicates, gaps
        /// and out-of-order start values are all accepted, and nothing here sorts intervals by
        /// either value.
        /// </summary>
        private Integer sequenceNumberField;
        
        private RealEnergy startValueField;
        
        private List<Charge> ChargesField;
        
        private List<TariffProfile> TariffProfilesField;
        
        private List<TimeTariffInterval> TouTariffIntervalsField;
        
        /// <summary>
        /// XmlSerializer uses this parameterless constructor when it builds intervals, including
        /// those nested inside Charge, TariffProfile or TimeTariffInterval elements.
        /// </summary>
        public ConsumptionTariffInterval() {
        }




        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConsumptionTariffInterval.sequenceNumber")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer sequenceNumber {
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConsumptionTariffInterval.startValue")]
        public RealEnergy startValue {
            get {
                return this.startValueField;
            }
            set {
                if ((this.startValueField != value)) {
                    this.startValueField = value;
                    this.RaisePropertyChanged(this, Strings.startValue);
                }
            }
        }





        /// <summary>
        /// After reading XML only this list holds the charge references, and the Charges property
        /// is not derived from it here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConsumptionTariffInterval.Charges")]
        public List<RDFReference> ChargesRef { get; set; }


        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public List<Charge> Charges {
            get {
                return this.ChargesField;
            }
            set {
                // A list equal in content but a distinct instance still passes this reference
                // check and raises a notification.
                if ((this.ChargesField != value)) {
                    this.ChargesField = value;
                    this.RaisePropertyChanged(this, Strings.charges);
                }
            }
        }





        /// <summary>
        /// The tariff profile link follows the same split: references are written, and the
        /// TariffProfiles object list is skipped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConsumptionTariffInterval.TariffProfiles")]
        public List<RDFReference> TariffProfilesRef { get; set; }
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public List<TariffProfile> TariffProfiles {
            get {
                return this.TariffProfilesField;
            }
            set {
                if ((this.TariffProfilesField != value)) {
                    this.TariffProfilesField = value;
                    this.RaisePropertyChanged(this, Strings.tariffProfiles);
                }
            }
        }



        /// <summary>
        /// This list is written inline. Each TimeTariffInterval it holds also writes its
        /// ConsumptionTariffIntervals list inline, so the serialized shape depends on how these two
        /// lists refer to each other.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ConsumptionTariffInterval.TouTariffIntervals")]
        public List<TimeTariffInterval> TouTariffIntervals {
            get {
                return this.TouTariffIntervalsField;
            }
            set {
                if ((this.TouTariffIntervalsField != value)) {
                    this.TouTariffIntervalsField = value;
                    // Assigning this list does not update the ConsumptionTariffIntervals list of
                    // any TimeTariffInterval in it.
                    this.RaisePropertyChanged(this, Strings.touTariffIntervals);
                }
            }
        }

    }
}
