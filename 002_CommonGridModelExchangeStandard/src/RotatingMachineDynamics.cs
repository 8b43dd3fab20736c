/*
 * Holds six scalar parameters of a rotating machine dynamics block and serves as the base that
 * SynchronousMachineDynamics extends. Unlike the links in the other classes, these values go
 * straight into XML elements, with no separate reference property and no XmlIgnore. Each setter
 * raises RaisePropertyChanged with its property name only when the new value differs by !=. All
 * six carry a constraint lower bound of 0 and keep their type's default until set.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    public class RotatingMachineDynamics : DynamicsFunctionBlock {
        
        private Float dampingField;
        
        private Seconds inertiaField;
        
        private Float saturationFactorField;
        
        private Float saturationFactor120Field;
        
        private PU statorLeakageReactanceField;
        
        private PU statorResistanceField;
        
        public RotatingMachineDynamics() {
        }
        
        /// <summary>
        /// The element name is prefixed with this base class, so a SynchronousMachineDynamics
        /// object writes these parameters under the RotatingMachineDynamics prefix as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RotatingMachineDynamics.damping")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Float damping {
            get {
                return this.dampingField;
            }
            set {
                // Assigning the value already held raises no event.
                if ((this.dampingField != value)) {
                    this.dampingField = value;
                    this.RaisePropertyChanged(this, "damping");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RotatingMachineDynamics.inertia")]
        public Seconds inertia {
            get {
                return this.inertiaField;
            }
            set {
                if ((this.inertiaField != value)) {
                    this.inertiaField = value;
                    this.RaisePropertyChanged(this, "inertia");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RotatingMachineDynamics.saturationFactor")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Float saturationFactor {
            get {
                return this.saturationFactorField;
            }
            set {
                if ((this.saturationFactorField != value)) {
                    this.saturationFactorField = value;
                    this.RaisePropertyChanged(this, "saturationFactor");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RotatingMachineDynamics.saturationFactor120")]
        public Float saturationFactor120 {
            get {
                return this.saturationFactor120Field;
            }
            set {
                if ((this.saturationFactor120Field != value)) {
                    this.saturationFactor120Field = value;
                    this.RaisePropertyChanged(this, "saturationFactor120");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RotatingMachineDynamics.statorLeakageReactance")]
        public PU statorLeakageReactance {
            get {
                return this.statorLeakageReactanceField;
            }
            set {
                if ((this.statorLeakageReactanceField != value)) {
                    this.statorLeakageReactanceField = value;
                    this.RaisePropertyChanged(this, "statorLeakageReactance");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RotatingMachineDynamics.statorResistance")]
        public PU statorResistance {
            get {
                return this.statorResistanceField;
            }
            set {
                // The same guard-then-notify step as the other setters, with "statorResistance" as
                // the name that listeners receive.
                if ((this.statorResistanceField != value)) {
                    this.statorResistanceField = value;
                    this.RaisePropertyChanged(this, "statorResistance");
                }
            }
        }
    }
}
