/*
 * Holds five PU and two AngleDegrees parameters plus a link to a WindTurbineType3IEC, each in a
 * private backing field. Every setter is guarded by != and, on a change, calls
 * RaisePropertyChanged with the changed property's name. Serialization writes every parameter and
 * the RDFReference of the link as XML elements prefixed with the class name. The object-valued
 * link is marked XmlIgnore, so the serializer never fills it.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;

    [System.Serializable()]
    public class WindAeroTwoDimIEC : IdentifiedObject {
        
        /// <summary>
        /// Backing fields are read and written only through their matching properties, so writing a
        /// field directly would skip the RaisePropertyChanged call.
        /// </summary>
        private PU dpomegaField;
        
        private PU dpthetaField;
        
        private PU dpv1Field;
        
        private PU omegazeroField;
        
        private PU pavailField;
        
        private AngleDegrees thetav2Field;
        
        private AngleDegrees thetazeroField;
        
        private WindTurbineType3IEC WindTurbineType3IECField;
        
        /// <summary>
        /// The XML name comes from ElementName, e.g. WindAeroTwoDimIEC.dpomega, not from the C#
        /// property name. Renaming the property therefore leaves the XML unchanged as long as
        /// ElementName stays.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindAeroTwoDimIEC.dpomega", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU dpomega {
            get {
                return this.dpomegaField;
            }
            set {
                // The comparison uses != on PU. If PU defines no equality operator this compares
                // references, so a new instance carrying the same number still counts as a change
                // and raises the notification.
                if ((this.dpomegaField != value)) {
                    this.dpomegaField = value;
                    this.RaisePropertyChanged(this, "dpomega");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindAeroTwoDimIEC.dptheta", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU dptheta {
            get {
                return this.dpthetaField;
            }
            set {
                if ((this.dpthetaField != value)) {
                    this.dpthetaField = value;
                    this.RaisePropertyChanged(this, "dptheta");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindAeroTwoDimIEC.dpv1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU dpv1 {
            get {
                return this.dpv1Field;
            }
            set {
                if ((this.dpv1Field != value)) {
                    this.dpv1Field = value;
                    this.RaisePropertyChanged(this, "dpv1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindAeroTwoDimIEC.omegazero", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU omegazero {
            get {
                return this.omegazeroField;
            }
            set {
                if ((this.omegazeroField != value)) {
                    this.omegazeroField = value;
                    this.RaisePropertyChanged(this, "omegazero");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindAeroTwoDimIEC.pavail", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pavail {
            get {
                return this.pavailField;
            }
            set {
                if ((this.pavailField != value)) {
                    this.pavailField = value;
                    this.RaisePropertyChanged(this, "pavail");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindAeroTwoDimIEC.thetav2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public AngleDegrees thetav2 {
            get {
                return this.thetav2Field;
            }
            set {
                if ((this.thetav2Field != value)) {
                    this.thetav2Field = value;
                    this.RaisePropertyChanged(this, "thetav2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindAeroTwoDimIEC.thetazero", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public AngleDegrees thetazero {
            get {
                return this.thetazeroField;
            }
            set {
                if ((this.thetazeroField != value)) {
                    this.thetazeroField = value;
                    this.RaisePropertyChanged(this, "thetazero");
                }
            }
        }
        
        /// <summary>
        /// The serialized form of the link is this RDFReference, which XmlSerializer reads and
        /// writes. The WindTurbineType3IEC property below is not derived from it, so code that
        /// loads XML must fill that property itself when it needs the object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WindAeroTwoDimIEC.WindTurbineType3IEC", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindTurbineType3IECRef { get; set; }
        
        /// <summary>
        /// Clearing the link by assigning null raises the notification once. A second null
        /// assignment finds the field already null and does nothing.
        /// </summary>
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
