/*
 * Carries the timing and status of scheduled work: an estimated and a requested window, a status,
 * the events it belongs to and the inspection data set it was recorded in. The windows and status
 * are serialized inline, while the events and the data set are written only as RDF references,
 * with their object properties excluded from XML. That split lets ScheduledEvent and
 * InspectionDataSet embed this object without the serializer following a link back to them.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;


namespace CommonGridModelExchangeStandard {

    [System.Serializable()]
    public class ScheduledEventData : PropChangeBase {

        /// <summary>
        /// Separate from requestedWindow; the two windows are never compared or merged here.
        /// </summary>
        private DateTimeInterval estimatedWindowField;
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement("ScheduledEventData.estimatedWindow", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public DateTimeInterval estimatedWindow {
            get { return this.estimatedWindowField; }
            set { if ((this.estimatedWindowField != value)) { this.estimatedWindowField = value;this.RaisePropertyChanged(this, "estimatedWindow");} }
        }

        private DateTimeInterval requestedWindowField;
        /// <summary>
        /// Timing requirements for the scheduled event.
        /// 
        /// </summary>
        [XmlElement("ScheduledEventData.requestedWindow", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public DateTimeInterval requestedWindow {
            get { return this.requestedWindowField; }
            set { if ((this.requestedWindowField != value)) { this.requestedWindowField = value;this.RaisePropertyChanged(this, "requestedWindow");} }
        }

        private Status statusField;
        [XmlElement("ScheduledEventData.status", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Status status {
            get { return this.statusField; }
            set { if ((this.statusField != value)) { this.statusField = value;this.RaisePropertyChanged(this, "status");} }
        }

        /// <summary>
        /// Reassigning this list raises no change notification.
        /// </summary>
        [XmlElement("ScheduledEventData.ScheduledEvents", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ScheduledEventsRef { get; set; }

        /// <summary>
        /// Holds object links for in-memory use only; after reading XML it stays null and only
        /// ScheduledEventsRef is filled.
        /// </summary>
        private List<ScheduledEvent> ScheduledEventsField;
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public List<ScheduledEvent> ScheduledEvents {
            get { return this.ScheduledEventsField; }
            set { if ((this.ScheduledEventsField != value)) { this.ScheduledEventsField = value;this.RaisePropertyChanged(this, "ScheduledEvents");} }
        }

        [XmlElement("ScheduledEventData.InspectionDataSet", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference InspectionDataSetRef {get; set;}

        /// <summary>
        /// Marked LowerBound = 1, yet the setter accepts null like any other value.
        /// </summary>
        private InspectionDataSet InspectionDataSetField;
        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public InspectionDataSet InspectionDataSet {
            get { return this.InspectionDataSetField; }
            set { if ((this.InspectionDataSetField != value)) { this.InspectionDataSetField = value;this.RaisePropertyChanged(this, "InspectionDataSet");} }
        }

    }
}
