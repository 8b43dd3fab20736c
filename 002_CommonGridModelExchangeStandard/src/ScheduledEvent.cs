/*
 * Describes planned work or an outage with a duration, a status, a free-text kind, the assets it
 * applies to and its timing data. Assets are written only as RDF references in AssetsRef, while
 * the ScheduledEventData object is serialized inline as a nested element. Every notifying setter
 * skips both storage and notification when the new value equals the old one.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;


namespace CommonGridModelExchangeStandard {

    [System.Serializable()]
    public class ScheduledEvent : IdentifiedObject {

        private Seconds durationField;
        [XmlElement("ScheduledEvent.duration", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Seconds duration {
            get { return this.durationField; }
            set { if ((this.durationField != value)) { this.durationField = value;this.RaisePropertyChanged(this, "duration");} }
        }

        private Status statusField;
        /// <summary>
        /// Status of scheduled work.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement("ScheduledEvent.status", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Status status {
            get { return this.statusField; }
            set { if ((this.statusField != value)) { this.statusField = value;this.RaisePropertyChanged(this, "status");} }
        }

        /// <summary>
        /// Plain string compared by content, so assigning an equal string built elsewhere raises no
        /// notification.
        /// </summary>
        private string typeField;
        /// <summary>
        /// outage, maintenance
        /// .
        /// </summary>
        [XmlElement("ScheduledEvent.type", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string type {
            get { return this.typeField; }
            set { if ((this.typeField != value)) { this.typeField = value;this.RaisePropertyChanged(this, "type");} }
        }

        /// <summary>
        /// Auto-property with no notification; it and Assets are separate lists, so changes to one
        /// are not reflected in the other.
        /// </summary>
        [XmlElement("ScheduledEvent.Assets", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> AssetsRef { get; set; }

        private List<Asset> AssetsField;
        /// <summary>
        /// Assets the scheduled event applies to.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public List<Asset> Assets {
            get { return this.AssetsField; }
            set { if ((this.AssetsField != value)) { this.AssetsField = value;this.RaisePropertyChanged(this, "Assets");} }
        }

        /// <summary>
        /// Written inline, not by reference; the nested data points back to events only through its
        /// ignored ScheduledEvents list and ScheduledEventsRef, which keeps serialization from
        /// recursing.
        /// </summary>
        private ScheduledEventData ScheduledEventDataField;
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement("ScheduledEvent.ScheduledEventData", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public ScheduledEventData ScheduledEventData {
            get { return this.ScheduledEventDataField; }
            set { if ((this.ScheduledEventDataField != value)) { this.ScheduledEventDataField = value;this.RaisePropertyChanged(this, "ScheduledEventData");} }
        }

    }
}
