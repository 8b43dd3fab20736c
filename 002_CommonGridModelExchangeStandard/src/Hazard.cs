namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <remarks/>
    [Serializable()]
    public class Hazard : IdentifiedObject {
        
        /// <summary>
        /// Hazard derives from IdentifiedObject, and these two fields are its only own data.
        /// IncidentHazard extends it with links.
        /// </summary>
        private Status statusField;
        
        /// <summary>
        /// Free text compared by value. Null and an empty string count as different.
        /// </summary>
        private string typeField;

        public Hazard() {
        }
        
        /// <summary>
        /// Condition or state of the asset in the application (e.g., poor tie, rotten) or state within a work   processes (e.g. scheduled for replacement).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Hazard.status")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                // An event is raised only on a real change, after the field is updated.
                if ((this.statusField != value)) {
                    this.statusField = value;
                    RaisePropertyChanged(this, "status");
                }
            }
        }
        
        /// <summary>
        /// Major category assigned to this hazard; user-defined and/or standard 0+ values assigned to a significant hazard.
        /// 
        /// For example:  <b>assault</b>, <b>car wreck</b>,  etc.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Hazard.type")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                if ((this.typeField != value)) {
                    this.typeField = value;
                    RaisePropertyChanged(this, "type");
                }
            }
        }
    }
}
