/*
 * Holds one named detail of an end device event, with its value as a StringQuantity, and lets
 * XmlSerializer write each part as an element in the CIM namespace. Each settable property stores
 * into a private field and calls RaisePropertyChanged only when the new value differs from the
 * stored one. The link to the owning event is kept twice: EndDeviceEventRef is the reference that
 * goes into the XML, while EndDeviceEvent holds the resolved object and is skipped by the
 * serializer. Nothing here copies one into the other.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;
    
    
    /// <summary>
    /// An event detail is an id-value pair which allows arbitrary properties to be associated with an event.
    /// </summary>
    [Serializable()]
    public class EndDeviceEventDetail : PropChangeBase {
        
        private string nameField;

        private StringQuantity valueField;

        private EndDeviceEvent EndDeviceEventField;
        
        /// <summary>
        /// The parameterless constructor lets XmlSerializer create instances, and it leaves every
        /// field null.
        /// </summary>
        public EndDeviceEventDetail() {
        }
        
        /// <summary>
        /// Name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceEventDetail.name")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Strings compare by content, so assigning an equal name raises no notification.
                if ((this.nameField != value)) {
                    this.nameField = value;
                    this.RaisePropertyChanged(this, "name");
                }
            }
        }
        
        /// <summary>
        /// Value, including unit information.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceEventDetail.value")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public StringQuantity value {
            get {
                return this.valueField;
            }
            set {
                if ((this.valueField != value)) {
                    this.valueField = value;
                    this.RaisePropertyChanged(this, "value");
                }
            }
        }
        
        /// <summary>
        /// The event that this EndDeviceEventDetail update.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceEventDetail.EndDeviceEvent")]
        public RDFReference EndDeviceEventRef {
            // Unlike the other properties, this auto-property raises no change notification when
            // set.
            get;
            set;
        }
        
        /// <summary>
        /// The event that this EndDeviceEventDetail update.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public EndDeviceEvent EndDeviceEvent {
            get {
                return this.EndDeviceEventField;
            }
            set {
                // Setting the resolved event does not touch EndDeviceEventRef, so the link reaches
                // the XML only if the reference is set as well.
                if ((this.EndDeviceEventField != value)) {
                    this.EndDeviceEventField = value;
                    this.RaisePropertyChanged(this, "EndDeviceEvent");
                }
            }
        }
    }
}
