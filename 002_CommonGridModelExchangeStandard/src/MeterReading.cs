namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using RaldaRix;
    
    
    /// <summary>
    /// Used for measured values from combined meters. A collection of meter readings acquired from an end device at the same time. For example, a register might record today's consumption (the reading) along with the time when the reading was taken.
    /// </summary>
    [Serializable()]
    public class MeterReading : IdentifiedObject {
        
        /// <summary>
        /// Each property keeps a private backing field so that its setter can compare the old and
        /// new values and raise a change notice only when they differ.
        /// </summary>
        private Boolean isCoincidentTriggerField;
        
        private DateTimeInterval valuesIntervalField;
        
        /// <summary>
        /// Left null by the constructor, so callers must check for null before adding blocks.
        /// </summary>
        private System.Collections.Generic.List<IntervalBlock> IntervalBlocksField;

        private System.Collections.Generic.List<Reading> ReadingsField;

        private Meter MeterField;

        private CustomerAgreement CustomerAgreementField;

        private System.Collections.Generic.List<EndDeviceEvent> EndDeviceEventsField;

        private UsagePoint UsagePointField;
        
        public MeterReading() {
        }
        
        /// <summary>
        /// (if applicable) Flag, set true at one or both ends, indicating that profiles have the same interval and a timeframe that match each other. If only one end has data, the flag should be true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeterReading.isCoincidentTrigger")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean isCoincidentTrigger {
            get {
                return this.isCoincidentTriggerField;
            }
            set {
                // Assigning the value it already holds changes nothing and raises no notice.
                if ((this.isCoincidentTriggerField != value)) {
                    this.isCoincidentTriggerField = value;
                    this.RaisePropertyChanged(this, "isCoincidentTrigger");
                }
            }
        }
        
        /// <summary>
        /// Date and time for which profile data are requested/reported.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeterReading.valuesInterval")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public DateTimeInterval valuesInterval {
            get {
                return this.valuesIntervalField;
            }
            set {
                if ((this.valuesIntervalField != value)) {
                    this.valuesIntervalField = value;
                    this.RaisePropertyChanged(this, "valuesInterval");
                }
            }
        }
        
        /// <summary>
        /// The interval blocks containing the readings being requested for this set of meter readings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeterReading.IntervalBlocks")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<IntervalBlock> IntervalBlocks {
            get {
                return this.IntervalBlocksField;
            }
            set {
                // Lists are compared by reference, so adding to or removing from the current list
                // raises no change notice; only assigning a different list instance does.
                if ((this.IntervalBlocksField != value)) {
                    this.IntervalBlocksField = value;
                    this.RaisePropertyChanged(this, "IntervalBlocks");
                }
            }
        }
        
        /// <summary>
        /// Containers for the sets of readings that were requested together (within the same request). Each Reading is of a different type (has a different ReadingType).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeterReading.Readings")]
        public System.Collections.Generic.List<RDFReference> ReadingsRef {
            get;
            set;
        }
        
        /// <summary>
        /// Containers for the sets of readings that were requested together (within the same request). Each Reading is of a different type (has a different ReadingType).
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<Reading> Readings {
            // Holds resolved objects only, and only after code outside this class fills it; after
            // deserialization it stays null unless something resolves ReadingsRef.
            get {
                return this.ReadingsField;
            }
            set {
                if ((this.ReadingsField != value)) {
                    this.ReadingsField = value;
                    this.RaisePropertyChanged(this, "Readings");
                }
            }
        }
        
        /// <summary>
        /// The <see cref="Meter"/> providing the <see cref="Reading"/>(s) in this set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeterReading.Meter")]
        public RDFReference MeterRef {
            get;
            set;
        }
        
        /// <summary>
        /// The <see cref="Meter"/> providing the <see cref="Reading"/>(s) in this set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Meter Meter {
            get {
                return this.MeterField;
            }
            set {
                if ((this.MeterField != value)) {
                    this.MeterField = value;
                    this.RaisePropertyChanged(this, "Meter");
                }
            }
        }

        /// <summary>
        /// (if applicable) The <see cref="CustomerAgreement"/> to which this MeterReading belongs. A MeterReading belongs to a Customer Agreement if the reading is calculated as a result of executing a <see cref="ServiceAgreement"/>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeterReading.CustomerAgreement")]
        public RDFReference CustomerAgreementRef {
            get;
            set;
        }

        /// <summary>
        /// (if applicable) The <see cref="CustomerAgreement"/> to which this MeterReading belongs. A MeterReading belongs to a Customer Agreement if the reading is calculated as a result of executing a <see cref="ServiceAgreement"/>.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public CustomerAgreement CustomerAgreement {
            get {
                return this.CustomerAgreementField;
            }
            set {
                if ((this.CustomerAgreementField != value)) {
                    this.CustomerAgreementField = value;
                    this.RaisePropertyChanged(this, "CustomerAgreement");
                }
            }
        }
        
        /// <summary>
        /// End device events recorded for the end device whose readings are available from this reading set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeterReading.EndDeviceEvents")]
        public System.Collections.Generic.List<RDFReference> EndDeviceEventsRef {
            get;
            set;
        }
        
        /// <summary>
        /// End device events recorded for the end device whose readings are available from this reading set.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<EndDeviceEvent> EndDeviceEvents {
            get {
                return this.EndDeviceEventsField;
            }
            set {
                // This is a reference comparison, so changes made inside the existing list go
                // unreported.
                if ((this.EndDeviceEventsField != value)) {
                    this.EndDeviceEventsField = value;
                    this.RaisePropertyChanged(this, "EndDeviceEvents");
                }
            }
        }

        /// <summary>
        /// The <see cref="UsagePoint"/> for which this set of Meter Reading applies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeterReading.UsagePoint")]
        public RDFReference UsagePointRef {
            get;
            set;
        }
        
        /// <summary>
        /// The <see cref="UsagePoint"/> for which this set of Meter Reading applies.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public UsagePoint UsagePoint {
            get {
                return this.UsagePointField;
            }
            set {
                if ((this.UsagePointField != value)) {
                    this.UsagePointField = value;
                    this.RaisePropertyChanged(this, "UsagePoint");
                }
            }
        }
    }
}
