/*
 * Carries two numeric parameters and one link to a WindTurbineType3IEC object, each exposed as a
 * property. Each setter stores the new value and calls RaisePropertyChanged with the property's
 * name, but only when the value differs under !=. XmlSerializer writes the two parameters and the
 * link's RDFReference as elements named after the class and member. The object-typed link is
 * skipped by the serializer.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;

    [System.Serializable()]
    public class WindAeroOneDimIEC : IdentifiedObject {
        
        private Simple_Float kaField;
        
        private AngleDegrees thetaomegaField;
        
        private WindTurbineType3IEC WindTurbineType3IECField;
        
        /// <summary>
        /// Setting ka twice to the same instance raises the notification once: the second call
        /// finds kaField equal to value under != and returns without touching the field.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindAeroOneDimIEC.ka", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Simple_Float ka {
            get {
                return this.kaField;
            }
            set {
                if ((this.kaField != value)) {
                    this.kaField = value;
                    this.RaisePropertyChanged(this, "ka");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindAeroOneDimIEC.thetaomega", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public AngleDegrees thetaomega {
            get {
                return this.thetaomegaField;
            }
            set {
                if ((this.thetaomegaField != value)) {
                    this.thetaomegaField = value;
                    this.RaisePropertyChanged(this, "thetaomega");
                }
            }
        }
        
        /// <summary>
        /// Only this reference passes through XmlSerializer, and it is independent of the
        /// WindTurbineType3IEC property below, so changing one never updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WindAeroOneDimIEC.WindTurbineType3IEC", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindTurbineType3IECRef { get; set; }
        
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public WindTurbineType3IEC WindTurbineType3IEC {
            get {
                return this.WindTurbineType3IECField;
            }
            set {
                if ((this.WindTurbineType3IECField != value)) {
                    this.WindTurbineType3IECField = value;
                    this.RaisePropertyChanged(this, "WindTurbineType3IEC");
                }
            }
        }
    }
}
