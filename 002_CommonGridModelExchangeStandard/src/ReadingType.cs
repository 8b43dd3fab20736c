/*
 * Describes what a reading measures through coded string attributes and a few integer and nested
 * values, and links it to a pending calculation, interval blocks, metrology requirements, readings
 * and a channel. PendingCalculation and IntervalBlocks have no Ref twin and are nested whole in
 * the ReadingType element. Metrology requirements, readings and the channel are written only as
 * RDFReference values through their Ref properties. The nesting does not loop back, because
 * IntervalBlock.ReadingType and PendingCalculation.ReadingType are XmlIgnore'd and write only a
 * ReadingTypeRef. Setters store and notify only when != reports a change, and the Ref
 * auto-properties notify nothing.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    [System.SerializableAttribute()]
    public class ReadingType : IdentifiedObject {
        
        /// <summary>
        /// The coded attributes of this class are plain strings. Nothing here checks them against
        /// allowed values, so any text, empty included, is stored and written unchanged.
        /// </summary>
        private string accumulationField;
        
        private string aggregateField;
        
        private RationalNumber argumentField;
        
        private string commodityField;
        
        private Integer consumptionTierField;
        
        private Integer cppField;
        
        private string currencyField;
        
        private string flowDirectionField;
        
        private ReadingInterharmonic interharmonicField;
        
        private string macroPeriodField;
        
        private string measurementKindField;
        
        private string measuringPeriodField;
        
        private string multiplierField;
        
        private string phasesField;
        
        private Integer touField;
        
        private string unitField;
        
        private PendingCalculation PendingCalculationField;
        
        private System.Collections.Generic.List<IntervalBlock> IntervalBlocksField;
        
        private System.Collections.Generic.List<MetrologyRequirement> MetrologyRequirementsField;
        
        private System.Collections.Generic.List<Reading> ReadingsField;
        
        private Channel ChannelField;
        
        /// <summary>
        /// XmlSerializer omits null members marked with plain XmlElement, so a null string is left
        /// out of the written XML. An empty string writes an empty element.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.accumulation")]
        public string accumulation {
            get {
                return this.accumulationField;
            }
            set {
                // For string, != compares characters, so an equal string from another source
                // raises nothing. Switching between null and empty does notify.
                if ((this.accumulationField != value)) {
                    this.accumulationField = value;
                    this.RaisePropertyChanged(this, "accumulation");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.aggregate")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public string aggregate {
            get {
                return this.aggregateField;
            }
            set {
                if ((this.aggregateField != value)) {
                    this.aggregateField = value;
                    this.RaisePropertyChanged(this, "aggregate");
                }
            }
        }
        
        /// <summary>
        /// A RationalNumber object, written as a nested element holding whatever RationalNumber's
        /// own members serialize to rather than as a reference.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.argument")]
        public RationalNumber argument {
            get {
                return this.argumentField;
            }
            set {
                // Changing members inside the current RationalNumber notifies nothing here. Only
                // assigning another instance that != reports as different does.
                if ((this.argumentField != value)) {
                    this.argumentField = value;
                    this.RaisePropertyChanged(this, "argument");
                }
            }
        }
        
        /// <summary>
        /// Written as ReadingType.commodity when non-null. The text is not interpreted anywhere in
        /// this class.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.commodity")]
        public string commodity {
            get {
                return this.commodityField;
            }
            set {
                if ((this.commodityField != value)) {
                    this.commodityField = value;
                    this.RaisePropertyChanged(this, "commodity");
                }
            }
        }
        
        /// <summary>
        /// consumptionTier, cpp and tou are Integer values stored as given, and this class checks
        /// no range on them.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.consumptionTier")]
        public Integer consumptionTier {
            get {
                return this.consumptionTierField;
            }
            set {
                if ((this.consumptionTierField != value)) {
                    this.consumptionTierField = value;
                    this.RaisePropertyChanged(this, "consumptionTier");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.cpp")]
        public Integer cpp {
            get {
                return this.cppField;
            }
            set {
                if ((this.cppField != value)) {
                    this.cppField = value;
                    this.RaisePropertyChanged(this, "cpp");
                }
            }
        }
        
        /// <summary>
        /// currency is free text like the other coded strings and is not tied to any amount held by
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.currency")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                if ((this.currencyField != value)) {
                    this.currencyField = value;
                    this.RaisePropertyChanged(this, "currency");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.flowDirection")]
        public string flowDirection {
            get {
                return this.flowDirectionField;
            }
            set {
                if ((this.flowDirectionField != value)) {
                    this.flowDirectionField = value;
                    this.RaisePropertyChanged(this, "flowDirection");
                }
            }
        }
        
        /// <summary>
        /// interharmonic is a nested ReadingInterharmonic object. As with argument, editing it in
        /// place bypasses this setter's notification.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.interharmonic")]
        public ReadingInterharmonic interharmonic {
            get {
                return this.interharmonicField;
            }
            set {
                if ((this.interharmonicField != value)) {
                    this.interharmonicField = value;
                    this.RaisePropertyChanged(this, "interharmonic");
                }
            }
        }
        
        /// <summary>
        /// macroPeriod and measuringPeriod are independent strings, and setting one neither derives
        /// nor validates the other.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.macroPeriod")]
        public string macroPeriod {
            get {
                return this.macroPeriodField;
            }
            set {
                if ((this.macroPeriodField != value)) {
                    this.macroPeriodField = value;
                    this.RaisePropertyChanged(this, "macroPeriod");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.measurementKind")]
        public string measurementKind {
            get {
                return this.measurementKindField;
            }
            set {
                if ((this.measurementKindField != value)) {
                    this.measurementKindField = value;
                    this.RaisePropertyChanged(this, "measurementKind");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.measuringPeriod")]
        public string measuringPeriod {
            get {
                return this.measuringPeriodField;
            }
            set {
                if ((this.measuringPeriodField != value)) {
                    this.measuringPeriodField = value;
                    this.RaisePropertyChanged(this, "measuringPeriod");
                }
            }
        }
        
        /// <summary>
        /// multiplier is a string, not a number. Nothing here converts it or applies it to any
        /// reading value.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.multiplier")]
        public string multiplier {
            get {
                return this.multiplierField;
            }
            set {
                if ((this.multiplierField != value)) {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.phases")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public string phases {
            get {
                return this.phasesField;
            }
            set {
                if ((this.phasesField != value)) {
                    this.phasesField = value;
                    this.RaisePropertyChanged(this, "phases");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.tou")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Integer tou {
            get {
                return this.touField;
            }
            set {
                if ((this.touField != value)) {
                    this.touField = value;
                    this.RaisePropertyChanged(this, "tou");
                }
            }
        }
        
        /// <summary>
        /// unit is stored as text alone, and this class does not combine it with multiplier or with
        /// any value.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.unit")]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                if ((this.unitField != value)) {
                    this.unitField = value;
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }
        
        /// <summary>
        /// With no Ref twin and no XmlIgnore, the whole calculation is written inside this element.
        /// Assigning it does not set the calculation's ReadingType back to this object, and that
        /// side writes only ReadingTypeRef.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.PendingCalculation")]
        public PendingCalculation PendingCalculation {
            get {
                return this.PendingCalculationField;
            }
            set {
                if ((this.PendingCalculationField != value)) {
                    this.PendingCalculationField = value;
                    this.RaisePropertyChanged(this, "PendingCalculation");
                }
            }
        }
        
        /// <summary>
        /// Written inline: each block becomes a ReadingType.IntervalBlocks element holding its
        /// IntervalReadings, MeterReading and ReadingType references and its nested
        /// PendingCalculation, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.IntervalBlocks")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<IntervalBlock> IntervalBlocks {
            get {
                return this.IntervalBlocksField;
            }
            set {
                // Replacing the list notifies, but adding a block to the current list does not.
                // Neither sets the block's ReadingType or ReadingTypeRef.
                if ((this.IntervalBlocksField != value)) {
                    this.IntervalBlocksField = value;
                    this.RaisePropertyChanged(this, "IntervalBlocks");
                }
            }
        }
        
        /// <summary>
        /// Each requirement is written as a reference only. MetrologyRequirements is XmlIgnore'd
        /// and stored separately, so the two lists can differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.MetrologyRequirements")]
        public System.Collections.Generic.List<RDFReference> MetrologyRequirementsRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<MetrologyRequirement> MetrologyRequirements {
            get {
                return this.MetrologyRequirementsField;
            }
            set {
                if ((this.MetrologyRequirementsField != value)) {
                    this.MetrologyRequirementsField = value;
                    this.RaisePropertyChanged(this, "MetrologyRequirements");
                }
            }
        }
        
        /// <summary>
        /// Readings travel only as references here. On deserialization any ReadingType.Readings
        /// elements land in this list, while Readings stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.Readings")]
        public System.Collections.Generic.List<RDFReference> ReadingsRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Reading> Readings {
            get {
                return this.ReadingsField;
            }
            set {
                // As with the other list setters, the comparison is by reference, so an in-place
                // change to Readings raises no event.
                if ((this.ReadingsField != value)) {
                    this.ReadingsField = value;
                    this.RaisePropertyChanged(this, "Readings");
                }
            }
        }
        
        /// <summary>
        /// A single reference. A null value writes no ReadingType.Channel element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingType.Channel")]
        public RDFReference ChannelRef
        {
            get;
            set;
        }

        /// <summary>
        /// The in-memory channel object. Setting it notifies but leaves ChannelRef, and so the
        /// written XML, unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Channel Channel {
            get {
                return this.ChannelField;
            }
            set {
                if ((this.ChannelField != value)) {
                    this.ChannelField = value;
                    this.RaisePropertyChanged(this, "Channel");
                }
            }
        }
    }
}
