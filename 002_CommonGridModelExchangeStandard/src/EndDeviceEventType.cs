/*
 * Describes a category of end device events by four free-text codes (domain, sub-domain, event or
 * action, and type) and lists the events that belong to it. Each code setter writes its field and
 * calls RaisePropertyChanged only when the string differs by content from the stored one, so
 * assigning the same value again does nothing. The events are held twice: XmlSerializer writes
 * EndDeviceEventsRef, a list of references, and ignores EndDeviceEvents, which holds resolved
 * objects. The class copies nothing between these two lists.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using RaldaRix;
    
    
    /// <summary>
    /// Specific type of event associated with a given end device.
    /// </summary>
    [Serializable()]
    public class EndDeviceEventType : IdentifiedObject {
        
        /// <summary>
        /// A null code leaves its element out of the serialized XML, since XmlSerializer skips null
        /// members unless they are marked IsNullable.
        /// </summary>
        private string domainField;
        
        private string eventOrActionField;
        
        private string subDomainField;

        private string typeField;

        private System.Collections.Generic.List<EndDeviceEvent> EndDeviceEventsField;
        
        /// <summary>
        /// The parameterless constructor lets XmlSerializer create instances, and it leaves all
        /// codes and both lists null.
        /// </summary>
        public EndDeviceEventType() {
        }
        
        /// <summary>
        /// High-level nature of the event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceEventType.domain")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                if ((this.domainField != value)) {
                    this.domainField = value;
                    this.RaisePropertyChanged(this, "domain");
                }
            }
        }
        
        /// <summary>
        /// Detailed nature of the event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceEventType.eventOrAction")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string eventOrAction {
            get {
                return this.eventOrActionField;
            }
            set {
                if ((this.eventOrActionField != value)) {
                    this.eventOrActionField = value;
                    this.RaisePropertyChanged(this, "eventOrAction");
                }
            }
        }
        
        /// <summary>
        /// More specific nature of the event, as a further sub-categorisation of 'domain'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceEventType.subDomain")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string subDomain {
            get {
                return this.subDomainField;
            }
            set {
                // The sub-domain is stored on its own, and nothing checks that it fits the value
                // in domain.
                if ((this.subDomainField != value)) {
                    this.subDomainField = value;
                    this.RaisePropertyChanged(this, "subDomain");
                }
            }
        }
        
        /// <summary>
        /// Type of event, from a utility viewpoint.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceEventType.type")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                if ((this.typeField != value)) {
                    // Like the other codes, type is a plain string, with no enumeration or format
                    // check.
                    this.typeField = value;
                    this.RaisePropertyChanged(this, "type");
                }
            }
        }
        
        /// <summary>
        /// All end device events of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceEventType.EndDeviceEvents")]
        public System.Collections.Generic.List<RDFReference> EndDeviceEventsRef {
            // This auto-property raises no change notification when the list is replaced.
            get;
            set;
        }

        /// <summary>
        /// All end device events of this type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<EndDeviceEvent> EndDeviceEvents {
            get {
                return this.EndDeviceEventsField;
            }
            set {
                // The comparison is by list identity. Adding items to the stored list or removing
                // them raises nothing, and only assigning a different list instance triggers a
                // notification.
                if ((this.EndDeviceEventsField != value)) {
                    this.EndDeviceEventsField = value;
                    this.RaisePropertyChanged(this, "EndDeviceEvents");
                }
            }
        }
    }
}
