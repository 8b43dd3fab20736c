/*
 * Holds a route's status, free-text type, and lists of Locations and crews, each list paired with
 * a serialized RDFReference list. The object lists are XmlIgnore, so only the Ref lists and the
 * two scalar members reach the XML. Setting one side of a pair leaves the other unchanged. Setters
 * raise a change notice only when the value changes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [System.Serializable]
    public class Route : IdentifiedObject {
        
        private Status statusField;
        
        private string typeField;

        private System.Collections.Generic.List<Location> LocationsField;
        
        private System.Collections.Generic.List<OldCrew> CrewsField;

        public Route() {
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Route.status")]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                // status uses a reference comparison, so replacing it with a distinct object of
                // equal content still raises a notice.
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged(this, "status");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Route.type")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                // type is compared as a string by value, so assigning null to a type that is still
                // unset raises nothing.
                if ((this.typeField != value)) {
                    this.typeField = value;
                    this.RaisePropertyChanged(this, "type");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Route.Locations")]
        public System.Collections.Generic.List<RDFReference> LocationsRef { get; set; }
        
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<Location> Locations {
            get {
                return this.LocationsField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationsField, value) != true)) {
                    this.LocationsField = value;
                    this.RaisePropertyChanged(this, "Locations");
                }
            }
        }
        
        /// <summary>
        /// This is serialized under Route.Crews while the object list holds OldCrew instances. The
        /// element name, not the type name, is what appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Route.Crews")]
        public System.Collections.Generic.List<RDFReference> CrewsRef { get; set; }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public System.Collections.Generic.List<OldCrew> Crews {
            get {
                return this.CrewsField;
            }
            set {
                // Both lists start null. Adding to an existing list in place bypasses this setter
                // and raises no notice.
                if ((object.ReferenceEquals(this.CrewsField, value) != true)) {
                    this.CrewsField = value;
                    this.RaisePropertyChanged(this, "Crews");
                }
            }
        }
    }
}
