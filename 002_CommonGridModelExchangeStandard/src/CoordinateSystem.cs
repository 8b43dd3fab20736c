/*
 * Holds a coordinate system's crsUrn text and two lists of Location objects for XML exchange. Each
 * association exists twice: an RDFReference list that the serializer writes under a namespaced
 * element, and an object list marked XmlIgnore that is kept only in memory. Nothing in this class
 * copies between the two, so setting one side leaves the other unchanged. Each non-auto setter
 * stores the value and raises a change notice through the inherited RaisePropertyChanged only when
 * the new value differs from the stored one.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [System.Serializable]
    public class CoordinateSystem : IdentifiedObject {
        
        private string crsUrnField;
        
        private System.Collections.Generic.List<Location> LocationsField;

        private System.Collections.Generic.List<Location> LocationField;

        public CoordinateSystem() {
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CoordinateSystem.crsUrn")]
        public string crsUrn {
            get {
                return this.crsUrnField;
            }
            set {
                // String comparison here is by value, so assigning an equal string held in a
                // different instance raises no notice.
                if ((this.crsUrnField != value)) {
                    this.crsUrnField = value;
                    this.RaisePropertyChanged(this, "crsUrn");
                }
            }
        }
        
        /// <summary>
        /// Locations and Location are separate lists serialized under distinct element names,
        /// CoordinateSystem.Locations and CoordinateSystem.Location, so entries in one are not seen
        /// in the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CoordinateSystem.Locations")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CoordinateSystem.Location")]
        public System.Collections.Generic.List<RDFReference> LocationRef { get; set; }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public System.Collections.Generic.List<Location> Location {
            get {
                return this.LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationField, value) != true)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged(this, "Location");
                }
            }
        }
    }
}
