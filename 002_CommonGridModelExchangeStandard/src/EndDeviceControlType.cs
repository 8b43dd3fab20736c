/*
 * Classifies end device controls by four string codes (domain, eventOrAction, subDomain and type)
 * and lists the EndDeviceControl objects of that kind. It extends IdentifiedObject and serializes
 * each code as an element named "EndDeviceControlType.<property>" in the CIM16 namespace. The
 * controls link is split in two. EndDeviceControlsRef carries RDFReference entries through XML,
 * while EndDeviceControls holds objects in memory and is skipped by the serializer. Setters raise
 * a change notification with the property name only when the stored value changes.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class EndDeviceControlType : IdentifiedObject {
        
        private string domainField;
        
        private string eventOrActionField;
        
        private string subDomainField;
        
        private string typeField;
        
        private System.Collections.Generic.List<EndDeviceControl> EndDeviceControlsField;
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceControlType.domain")]
        public string domain {
            get {
                return this.domainField;
            }
            set {
                // String != compares contents, so assigning an equal string is a no-op and null
                // versus empty counts as a change.
                if ((this.domainField != value)) {
                    this.domainField = value;
                    this.RaisePropertyChanged(this, "domain");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceControlType.eventOrAction")]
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
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceControlType.subDomain")]
        public string subDomain {
            get {
                return this.subDomainField;
            }
            set {
                if ((this.subDomainField != value)) {
                    this.subDomainField = value;
                    this.RaisePropertyChanged(this, "subDomain");
                }
            }
        }
        
        /// <summary>
        /// The four codes are independent strings; this class neither validates them nor combines
        /// them into one value.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceControlType.type")]
        public string type {
            get {
                return this.typeField;
            }
            set {
                if ((this.typeField != value)) {
                    this.typeField = value;
                    this.RaisePropertyChanged(this, "type");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceControlType.EndDeviceControls")]
        public System.Collections.Generic.List<RDFReference> EndDeviceControlsRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<EndDeviceControl> EndDeviceControls {
            get {
                return this.EndDeviceControlsField;
            }
            set {
                // A reference check on the list, so mutating the current list in place notifies
                // nobody; assign a new list to notify listeners.
                if ((this.EndDeviceControlsField != value)) {
                    this.EndDeviceControlsField = value;
                    this.RaisePropertyChanged(this, "EndDeviceControls");
                }
            }
        }
    }
}
