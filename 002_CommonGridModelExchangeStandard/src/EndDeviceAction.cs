/*
 * Describes one action sent to end devices as an XML-serializable object with a command string, a
 * duration in Minutes, an indefinite-duration flag, a start time and a link to a single
 * EndDeviceControl. It derives from PropChangeBase rather than IdentifiedObject. Each value is
 * serialized as an "EndDeviceAction.<property>" element in the CIM16 namespace. Each setter stores
 * the new value and raises a change notification with the property name only when the value
 * differs. The control link is single-valued: one RDFReference goes to XML, and the typed
 * EndDeviceControl stays in memory.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    public class EndDeviceAction : PropChangeBase {
        
        private string commandField;
        
        private Minutes durationField;
        
        private bool durationIndefiniteField;
        
        private System.DateTime startDateTimeField;
        
        private EndDeviceControl EndDeviceControlField;
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceAction.command")]
        public string command {
            get {
                return this.commandField;
            }
            set {
                // String comparison is by value, so a change from null to an empty string counts
                // as a change and notifies.
                if ((this.commandField != value)) {
                    this.commandField = value;
                    this.RaisePropertyChanged(this, "command");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceAction.duration")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public Minutes duration {
            get {
                return this.durationField;
            }
            set {
                if ((this.durationField != value)) {
                    this.durationField = value;
                    this.RaisePropertyChanged(this, "duration");
                }
            }
        }
        
        /// <summary>
        /// The flag is stored beside duration, and nothing in this class makes one override the
        /// other, so readers must check both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceAction.durationIndefinite")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public bool durationIndefinite {
            get {
                return this.durationIndefiniteField;
            }
            set {
                // bool compares by value, and an unset flag is false; as a non-nullable value it
                // is still written to XML.
                if ((this.durationIndefiniteField != value)) {
                    this.durationIndefiniteField = value;
                    this.RaisePropertyChanged(this, "durationIndefinite");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceAction.startDateTime")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.DateTime startDateTime {
            get {
                return this.startDateTimeField;
            }
            set {
                // DateTime equality compares ticks only. A new value that differs only in Kind is
                // therefore treated as unchanged and is not stored.
                if ((this.startDateTimeField != value)) {
                    this.startDateTimeField = value;
                    this.RaisePropertyChanged(this, "startDateTime");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceAction.EndDeviceControl")]
        public RDFReference EndDeviceControlRef {
            get;
            set;
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EndDeviceControl EndDeviceControl {
            get {
                return this.EndDeviceControlField;
            }
            set {
                // A reference comparison unless EndDeviceControl overloads !=, so assigning the
                // same instance again raises nothing.
                if ((this.EndDeviceControlField != value)) {
                    this.EndDeviceControlField = value;
                    this.RaisePropertyChanged(this, "EndDeviceControl");
                }
            }
        }
    }
}
