/*
 * Holds the timing of an end device event: a duration in Minutes, an indefinite flag, a
 * DateTimeInterval and a randomisation mode. Each is serialized as an "EndDeviceTiming.<property>"
 * element in the CIM16 namespace. It has only value members and no reference lists. Every setter
 * raises a change notification with the property name when the stored value changes. The
 * randomisation choice itself lives inside a RandomisationKind object as an RDF resource string
 * and is read and set through its value property.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    public class EndDeviceTiming : PropChangeBase {
        
        private Minutes durationField;
        
        private bool durationIndefiniteField;
        
        private DateTimeInterval intervalField;
        
        private RandomisationKind randomisationField;

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceTiming.duration")]
        public Minutes duration {
            get {
                return this.durationField;
            }
            set {
                // Minutes is a class, so unless it overloads != this compares references, and
                // changing the existing Minutes instance raises nothing here.
                if ((this.durationField != value)) {
                    this.durationField = value;
                    this.RaisePropertyChanged(this, "duration");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceTiming.durationIndefinite")]
        public bool durationIndefinite {
            get {
                return this.durationIndefiniteField;
            }
            set {
                // bool compares by value; an unset flag is false and, being non-nullable, is still
                // serialized.
                if ((this.durationIndefiniteField != value)) {
                    this.durationIndefiniteField = value;
                    this.RaisePropertyChanged(this, "durationIndefinite");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceTiming.interval")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public DateTimeInterval interval {
            get {
                return this.intervalField;
            }
            set {
                // Replacing the interval instance notifies; changing fields inside the current
                // DateTimeInterval does not reach this setter.
                if ((this.intervalField != value)) {
                    this.intervalField = value;
                    this.RaisePropertyChanged(this, "interval");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDeviceTiming.randomisation")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public RandomisationKind randomisation {
            get {
                return this.randomisationField;
            }
            set {
                // Replacing the RandomisationKind instance notifies here. Setting value on the
                // existing instance raises a notification on that instance only, not on this
                // timing object.
                if ((this.randomisationField != value)) {
                    this.randomisationField = value;
                    this.RaisePropertyChanged(this, "randomisation");
                }
            }
        }
    }
}
