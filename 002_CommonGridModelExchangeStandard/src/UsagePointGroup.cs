/*
 * Groups usage points and records which demand response programs and end device controls target
 * the group, as an XML-serializable IdentifiedObject. Each link has a List<RDFReference> written
 * as "UsagePointGroup.<role>" in the CIM16 namespace, plus a typed list marked XmlIgnore that only
 * lives in memory. DemandResponseProgram holds the opposite end of the program link in its
 * UsagePointGroups pair, and neither class updates the other. Setters of the typed members raise a
 * change notification with the property name only when the stored value changes.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    public class UsagePointGroup : IdentifiedObject {
        
        private string typeField;
        
        private System.Collections.Generic.List<DemandResponseProgram> DemandResponseProgramsField;
        
        private System.Collections.Generic.List<EndDeviceControl> EndDeviceControlsField;
        
        private System.Collections.Generic.List<UsagePoint> UsagePointsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "UsagePointGroup.type")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                // String != compares contents, so assigning the same text is a no-op and raises
                // nothing.
                if ((this.typeField != value)) {
                    this.typeField = value;
                    this.RaisePropertyChanged(this, "type");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "UsagePointGroup.DemandResponsePrograms")]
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
                // A reference check on the list, so in-place edits go unnoticed; only assigning a
                // new list notifies.
                if ((this.DemandResponseProgramsField != value)) {
                    this.DemandResponseProgramsField = value;
                    this.RaisePropertyChanged(this, "DemandResponsePrograms");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "UsagePointGroup.EndDeviceControls")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "UsagePointGroup.UsagePoints")]
        public System.Collections.Generic.List<RDFReference> UsagePointsRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<UsagePoint> UsagePoints {
            get {
                return this.UsagePointsField;
            }
            set {
                // As with the other lists, only a different instance counts as a change, so adding
                // a usage point to the current list raises no notification.
                if ((this.UsagePointsField != value)) {
                    this.UsagePointsField = value;
                    this.RaisePropertyChanged(this, "UsagePoints");
                }
            }
        }
    }
}
