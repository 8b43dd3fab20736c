/*
 * Groups end devices and records which demand response programs and end device controls target the
 * group, all as an XML-serializable IdentifiedObject. Each of the three links has a
 * List<RDFReference> written as "EndDeviceGroup.<role>" in the CIM16 namespace, plus a typed list
 * marked XmlIgnore. DemandResponseProgram holds the opposite end of the program link with its own
 * pair of lists. Neither side updates the other, so both ends stay consistent only if the caller
 * assigns both. Setters of the typed members notify by property name only when the value changes.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class EndDeviceGroup : IdentifiedObject {
        
        private string typeField;
        
        private System.Collections.Generic.List<DemandResponseProgram> DemandResponseProgramsField;
        
        private System.Collections.Generic.List<EndDeviceControl> EndDeviceControlsField;
        
        private System.Collections.Generic.List<EndDevice> EndDevicesField;
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceGroup.type")]
        public string type {
            get {
                return this.typeField;
            }
            set {
                // String comparison is by value; re-assigning the same text raises no
                // notification.
                if ((this.typeField != value)) {
                    this.typeField = value;
                    this.RaisePropertyChanged(this, "type");
                }
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceGroup.DemandResponsePrograms")]
        public System.Collections.Generic.List<RDFReference> DemandResponseProgramsRef {
            get;
            set;
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DemandResponseProgram> DemandResponsePrograms {
            get {
                return this.DemandResponseProgramsField;
            }
            set {
                // List<T> has no != overload, so only a different list instance counts as a
                // change, not edits to the current one.
                if ((this.DemandResponseProgramsField != value)) {
                    this.DemandResponseProgramsField = value;
                    this.RaisePropertyChanged(this, "DemandResponsePrograms");
                }
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceGroup.EndDeviceControls")]
        public System.Collections.Generic.List<RDFReference> EndDeviceControlsRef {
            get;
            set;
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<EndDeviceControl> EndDeviceControls {
            get {
                return this.EndDeviceControlsField;
            }
            set {
                if ((this.EndDeviceControlsField != value)) {
                    this.EndDeviceControlsField = value;
                    this.RaisePropertyChanged(this, "EndDeviceControls");
                }
            }
        }
        
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceGroup.EndDevices")]
        public System.Collections.Generic.List<RDFReference> EndDevicesRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<EndDevice> EndDevices {
            get {
                return this.EndDevicesField;
            }
            set {
                // A reference check, as with the other lists: adding a device to the existing list
                // raises nothing.
                if ((this.EndDevicesField != value)) {
                    this.EndDevicesField = value;
                    this.RaisePropertyChanged(this, "EndDevices");
                }
            }
        }
    }
}
