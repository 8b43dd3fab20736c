/*
 * Groups tariffs and their time and consumption tariff intervals under a tariff cycle, as a
 * Document subclass. Setters store a value and call RaisePropertyChanged only on a != change.
 * Tariffs are serialized as RDFReference values alongside an XmlIgnore'd object list. Both
 * interval lists are written as nested elements holding the full interval objects.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;


    /// <summary>
    /// Wholesale network tariff structure that contains  all necessary  Tariff  and related Charge  information for wholesale calculation purposes. 
    /// </summary>
    [System.SerializableAttribute()]
    public class TariffProfile : Document {
        
        /// <summary>
        /// tariffCycle is a free string stored as given. Comparison is by content, so reassigning
        /// equal text raises no notification.
        /// </summary>
        private string tariffCycleField;
        
        private List<Tariff> TariffsField;
        
        private List<TimeTariffInterval> TimeTariffIntervalsField;
        
        private List<ConsumptionTariffInterval> ConsumptionTariffIntervalsField;
        
        /// <summary>
        /// XmlSerializer creates instances through this parameterless constructor, and every list
        /// starts null.
        /// </summary>
        public TariffProfile() {
        }



        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TariffProfile.tariffCycle")]
        public string tariffCycle {
            get {
                return this.tariffCycleField;
            }
            set {
                if ((this.tariffCycleField != value)) {
                    this.tariffCycleField = value;
                    this.RaisePropertyChanged(this, Strings.tariffCycle);
                }
            }
        }





        /// <summary>
        /// Reading XML fills only TariffsRef; the Tariffs list is not derived from it here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TariffProfile.Tariffs")]
        public List<RDFReference> TariffsRef { get; set; }

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Tariff> Tariffs {
            get {
                return this.TariffsField;
            }
            set {
                if ((this.TariffsField != value)) {
                    this.TariffsField = value;
                    this.RaisePropertyChanged(this, Strings.tariffs);
                }
            }
        }



        /// <summary>
        /// Assigning this list does not add the profile to each interval's TariffProfiles, so the
        /// reverse link is set separately.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TariffProfile.TimeTariffIntervals")]
        public List<TimeTariffInterval> TimeTariffIntervals {
            get {
                return this.TimeTariffIntervalsField;
            }
            set {
                if ((this.TimeTariffIntervalsField != value)) {
                    this.TimeTariffIntervalsField = value;
                    // This raises Strings.tariffIntervals, the same name Charge uses for its own
                    // TimeTariffIntervals.
                    this.RaisePropertyChanged(this, Strings.tariffIntervals);
                }
            }
        }





        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TariffProfile.ConsumptionTariffIntervals")]
        public List<ConsumptionTariffInterval> ConsumptionTariffIntervals {
            get {
                return this.ConsumptionTariffIntervalsField;
            }
            set {
                // Only assigning a different list instance gets past this check; in-place edits go
                // unnoticed.
                if ((this.ConsumptionTariffIntervalsField != value)) {
                    this.ConsumptionTariffIntervalsField = value;
                    this.RaisePropertyChanged(this, Strings.consumptionTariffIntervals);
                }
            }
        }



    }   
}
