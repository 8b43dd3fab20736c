/*
 * Records an event reported by an end device. It extends ActivityRecord with three string
 * identifiers and links to a meter reading, the device, the event type, a usage point and a list
 * of event details. Four links pair a serialized RDFReference with an XmlIgnore typed property,
 * and nothing here keeps each pair in step. The event details differ: the typed list carries the
 * XmlElement attribute itself, so detail objects are serialized inline rather than by reference.
 * Every setter raises a change notification only when the new value differs from the stored one.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using RaldaRix;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Security.Cryptography;

    [Serializable()]
    public class EndDeviceEvent : ActivityRecord
    {
        /// <summary>
        /// The three string fields and all link fields start null; a null string element is left
        /// out of the serialized output.
        /// </summary>
        private System.String issuerIDField;

        private System.String issuerTrackingIDField;

        private System.String userIDField;

        private MeterReading MeterReadingField;

        private EndDevice EndDeviceField;

        private List<EndDeviceEventDetail> EndDeviceEventDetailsField;

        private EndDeviceEventType EndDeviceEventTypeField;

        private UsagePoint UsagePointField;

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceEvent.issuerID")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public System.String issuerID
        {
            get
            {
                return this.issuerIDField;
            }
            set
            {
                // Compares string content, so re-assigning an equal issuer ID raises nothing; the
                // same test guards issuerTrackingID and userID.
                if (this.issuerIDField != value)
                {
                    this.issuerIDField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceEvent.issuerTrackingID")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public System.String issuerTrackingID
        {
            get
            {
                return this.issuerTrackingIDField;
            }
            set
            {
                if (this.issuerTrackingIDField != value)
                {
                    this.issuerTrackingIDField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceEvent.userID")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public System.String userID
        {
            get
            {
                return this.userIDField;
            }
            set
            {
                if (this.userIDField != value)
                {
                    this.userIDField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceEvent.MeterReading")]
        public RDFReference MeterReadingRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public MeterReading MeterReading
        {
            get
            {
                return this.MeterReadingField;
            }
            set
            {
                if ((this.MeterReadingField != value))
                {
                    this.MeterReadingField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Points at the device from the event side. EndDevice.EndDeviceEvents holds the other
        /// direction, and neither setter updates the other side.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceEvent.EndDevice")]
        public RDFReference EndDeviceRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public EndDevice EndDevice
        {
            get
            {
                return this.EndDeviceField;
            }
            set
            {
                if ((this.EndDeviceField != value))
                {
                    this.EndDeviceField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Has no Ref list. XmlSerializer writes one EndDeviceEvent.EndDeviceEventDetails element
        /// per detail object and nests that object's members inside it. A null list writes nothing.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceEvent.EndDeviceEventDetails")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<EndDeviceEventDetail> EndDeviceEventDetails
        {
            get
            {
                return this.EndDeviceEventDetailsField;
            }
            set
            {
                // Compares the list instance, so adding details to the current list raises no
                // notification.
                if ((this.EndDeviceEventDetailsField != value))
                {
                    this.EndDeviceEventDetailsField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceEvent.EndDeviceEventType")]
        public RDFReference EndDeviceEventTypeRef { get; set; }

        /// <summary>
        /// Declares a lower bound of 1, unlike the 0 on every other property here. The setter does
        /// not check it and accepts null.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public EndDeviceEventType EndDeviceEventType
        {
            get
            {
                return this.EndDeviceEventTypeField;
            }
            set
            {
                if ((this.EndDeviceEventTypeField != value))
                {
                    this.EndDeviceEventTypeField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Serialized under the EndDeviceEvent namespace element name. It is separate from
        /// EndDevice.UsagePoint, so an event and its device can name different usage points.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceEvent.UsagePoint")]
        public RDFReference UsagePointRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UsagePoint UsagePoint
        {
            get
            {
                return this.UsagePointField;
            }
            set
            {
                // Reference test on the usage point object; assigning the one already stored
                // raises nothing.
                if ((this.UsagePointField != value))
                {
                    this.UsagePointField = value;
                    this.RaisePropertyChanged();
                }
            }
        }
    }
}
