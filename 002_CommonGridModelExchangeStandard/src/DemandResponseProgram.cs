/*
 * Holds a demand response program as an XML-serializable object with a type string, a validity
 * interval, and three links: to end device groups, usage point groups and customer agreements.
 * Each member is written as a child element named "DemandResponseProgram.<property>" in the CIM16
 * namespace. Each link is held twice. A list of RDFReference entries is what the serializer reads
 * and writes. A typed object list, marked XmlIgnore, lives only in memory. The setters of the
 * in-memory members store the new value and raise a change notification with the property name,
 * but only when that value differs from the stored one.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    public class DemandResponseProgram : IdentifiedObject {
        
        private string typeField;
        
        private DateTimeInterval validityIntervalField;
        
        private System.Collections.Generic.List<EndDeviceGroup> EndDeviceGroupsField;
        
        private System.Collections.Generic.List<UsagePointGroup> UsagePointGroupsField;
        
        private System.Collections.Generic.List<CustomerAgreement> CustomerAgreementsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DemandResponseProgram.type")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                // String != compares contents, so assigning an equal string stores nothing and
                // raises no notification.
                if ((this.typeField != value)) {
                    this.typeField = value;
                    this.RaisePropertyChanged(this, "type");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DemandResponseProgram.validityInterval")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public DateTimeInterval validityInterval {
            get {
                return this.validityIntervalField;
            }
            set {
                // Whether an equal but distinct DateTimeInterval counts as a change depends on how
                // that type defines !=; without an overload this is a reference check.
                if ((this.validityIntervalField != value)) {
                    this.validityIntervalField = value;
                    this.RaisePropertyChanged(this, "validityInterval");
                }
            }
        }
        
        /// <summary>
        /// An auto-property, so assigning it raises no notification. Nothing in this class copies
        /// it into EndDeviceGroups or back, so the two lists agree only when the caller assigns
        /// both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DemandResponseProgram.EndDeviceGroups")]
        public System.Collections.Generic.List<RDFReference> EndDeviceGroupsRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<EndDeviceGroup> EndDeviceGroups {
            get {
                return this.EndDeviceGroupsField;
            }
            set {
                // List<T> does not overload !=, so this is a reference check. Adding or removing
                // items in the current list raises nothing; only assigning a different list
                // instance notifies.
                if ((this.EndDeviceGroupsField != value)) {
                    this.EndDeviceGroupsField = value;
                    this.RaisePropertyChanged(this, "EndDeviceGroups");
                }
            }
        }
        
        /// <summary>
        /// Serializer-facing side of the usage point group link. UsagePointGroup keeps the opposite
        /// end in its own DemandResponseProgramsRef, and neither side updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DemandResponseProgram.UsagePointGroups")]
        public System.Collections.Generic.List<RDFReference> UsagePointGroupsRef {
            get;
            set;
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<UsagePointGroup> UsagePointGroups {
            get {
                return this.UsagePointGroupsField;
            }
            set {
                if ((this.UsagePointGroupsField != value)) {
                    this.UsagePointGroupsField = value;
                    this.RaisePropertyChanged(this, "UsagePointGroups");
                }
            }
        }
        
        /// <summary>
        /// Carries the customer agreement link through XML under
        /// "DemandResponseProgram.CustomerAgreements". The typed CustomerAgreements list below is
        /// never written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "DemandResponseProgram.CustomerAgreements")]
        public System.Collections.Generic.List<RDFReference> CustomerAgreementsRef {
            get;
            set;
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<CustomerAgreement> CustomerAgreements {
            get {
                return this.CustomerAgreementsField;
            }
            set {
                if ((this.CustomerAgreementsField != value)) {
                    this.CustomerAgreementsField = value;
                    this.RaisePropertyChanged(this, "CustomerAgreements");
                }
            }
        }
    }
}
