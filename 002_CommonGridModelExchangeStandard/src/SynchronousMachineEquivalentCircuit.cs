/*
 * Holds the equivalent circuit parameters of a synchronous machine as a serializable object
 * derived from SynchronousMachineDetailed. An instance therefore carries the five inherited
 * detailed selections plus eleven PU parameters declared here. Each of the eleven serializes under
 * "SynchronousMachineEquivalentCircuit.<property>" in the CIM16 namespace, while the inherited
 * members keep their "SynchronousMachineDetailed." prefix. When XmlSerializer writes an instance,
 * the inherited elements come before these. All eleven properties follow the same pattern: store a
 * replacement instance and raise a change notification with the property name. None validates or
 * derives a value.
 */
namespace CommonGridModelExchangeStandard
{
    using RaldaRix;
    
    
    /// <summary>
    /// Synchronous machine whose dynamic behaviour is described by its equivalent circuit parameters.
    /// </summary>
    [System.SerializableAttribute()]
    public class SynchronousMachineEquivalentCircuit : SynchronousMachineDetailed {
        
        /// <summary>
        /// All eleven backing fields are PU and independent. No relation between resistances and
        /// reactances is checked, and any of them may be null.
        /// </summary>
        private PU r1dField;
        
        private PU r1qField;
        
        private PU r2qField;
        
        private PU rfdField;
        
        private PU x1dField;
        
        private PU x1qField;
        
        private PU x2qField;
        
        private PU xadField;
        
        private PU xaqField;
        
        private PU xf1dField;
        
        private PU xfdField;
        
        /// <summary>
        /// The prefix is this class's name, not the base class's. Moving a property into
        /// SynchronousMachineDetailed without keeping its ElementName would change the element
        /// written for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SynchronousMachineEquivalentCircuit.r1d", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU r1d {
            get {
                return this.r1dField;
            }
            set {
                // The stored value is replaced only when a different reference arrives. Assigning
                // null over a value clears it and notifies, while assigning null again is silent.
                if (!object.ReferenceEquals(this.r1dField, value)) {
                    this.r1dField = value;
                    RaisePropertyChanged(this, "r1d");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SynchronousMachineEquivalentCircuit.r1q", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU r1q {
            get {
                return this.r1qField;
            }
            set {
                if (!object.ReferenceEquals(this.r1qField, value)) {
                    this.r1qField = value;
                    RaisePropertyChanged(this, "r1q");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SynchronousMachineEquivalentCircuit.r2q", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU r2q {
            get {
                return this.r2qField;
            }
            set {
                if (!object.ReferenceEquals(this.r2qField, value)) {
                    this.r2qField = value;
                    RaisePropertyChanged(this, "r2q");
                }
            }
        }
        
        /// <summary>
        /// rfd follows the same rule. An assigned PU instance is kept as is, and nothing here
        /// copies or normalizes it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SynchronousMachineEquivalentCircuit.rfd", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU rfd {
            get {
                return this.rfdField;
            }
            set {
                if (!object.ReferenceEquals(this.rfdField, value)) {
                    this.rfdField = value;
                    RaisePropertyChanged(this, "rfd");
                }
            }
        }
        
        /// <summary>
        /// x1d, x1q and x2q have the same setter structure as the resistances. Each one notifies
        /// only for its own name, so listeners that combine several parameters must watch each
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SynchronousMachineEquivalentCircuit.x1d", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU x1d {
            get {
                return this.x1dField;
            }
            set {
                if (!object.ReferenceEquals(this.x1dField, value)) {
                    this.x1dField = value;
                    RaisePropertyChanged(this, "x1d");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SynchronousMachineEquivalentCircuit.x1q", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU x1q {
            get {
                return this.x1qField;
            }
            set {
                if (!object.ReferenceEquals(this.x1qField, value)) {
                    this.x1qField = value;
                    RaisePropertyChanged(this, "x1q");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SynchronousMachineEquivalentCircuit.x2q", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU x2q {
            get {
                return this.x2qField;
            }
            set {
                if (!object.ReferenceEquals(this.x2qField, value)) {
                    this.x2qField = value;
                    RaisePropertyChanged(this, "x2q");
                }
            }
        }
        
        /// <summary>
        /// LowerBound=0 on these properties matches the inherited ones. The attribute is not read
        /// by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SynchronousMachineEquivalentCircuit.xad", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU xad {
            get {
                return this.xadField;
            }
            set {
                if (!object.ReferenceEquals(this.xadField, value)) {
                    this.xadField = value;
                    RaisePropertyChanged(this, "xad");
                }
            }
        }
        
        /// <summary>
        /// xaq is stored and announced in the same way as xad. Setting one never touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SynchronousMachineEquivalentCircuit.xaq", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU xaq {
            get {
                return this.xaqField;
            }
            set {
                if (!object.ReferenceEquals(this.xaqField, value)) {
                    this.xaqField = value;
                    RaisePropertyChanged(this, "xaq");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SynchronousMachineEquivalentCircuit.xf1d", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU xf1d {
            get {
                return this.xf1dField;
            }
            set {
                if (!object.ReferenceEquals(this.xf1dField, value)) {
                    this.xf1dField = value;
                    RaisePropertyChanged(this, "xf1d");
                }
            }
        }
        
        /// <summary>
        /// xfd is the last of the eleven. Inherited members such as ifdBaseType are reached through
        /// the base class properties, not through fields here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SynchronousMachineEquivalentCircuit.xfd", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU xfd {
            get {
                return this.xfdField;
            }
            set {
                // The literal "xfd" must match the property name, because subscribers compare it
                // as a string.
                if (!object.ReferenceEquals(this.xfdField, value)) {
                    this.xfdField = value;
                    RaisePropertyChanged(this, "xfd");
                }
            }
        }
    }
}
