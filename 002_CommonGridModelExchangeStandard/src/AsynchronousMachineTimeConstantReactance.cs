/*
 * Holds the time-constant and reactance parameters of an asynchronous machine model as a
 * serializable object derived from AsynchronousMachineDynamics. The two time constants, tpo and
 * tppo, are typed Seconds and the three reactances, xp, xpp and xs, are PU. Every property pairs a
 * private field with an XML element named "AsynchronousMachineTimeConstantReactance.<property>"
 * and announces a replacement through RaisePropertyChanged. There are no derived values, checks or
 * call-order requirements.
 */
namespace CommonGridModelExchangeStandard
{
    using RaldaRix;
    
    
    /// <summary>
    /// Asynchronous machine whose behaviour is described by reference to a standard model expressed in time constant reactance form.
    /// </summary>
    /// <remarks>
    /// Reference: IEEE Std 1110-2002 Section 6.4.1.
    /// </remarks>
    [System.SerializableAttribute()]
    public class AsynchronousMachineTimeConstantReactance : AsynchronousMachineDynamics {
        
        /// <summary>
        /// Fields start as null and stay null unless set or filled in by deserialization.
        /// </summary>
        private Seconds tpoField;
        
        private Seconds tppoField;
        
        private PU xpField;
        
        private PU xppField;
        
        private PU xsField;
        
        /// <summary>
        /// The class-name prefix in ElementName is part of the exchanged format. Element names must
        /// match the incoming XML exactly for a value to be read into this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AsynchronousMachineTimeConstantReactance.tpo", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public Seconds tpo {
            get {
                return this.tpoField;
            }
            set {
                // Only a different object, or null replacing a non-null one, reaches the
                // notification. Any changes made through the instance returned by the getter
                // bypass this setter and raise nothing.
                if (!object.ReferenceEquals(this.tpoField, value)) {
                    this.tpoField = value;
                    RaisePropertyChanged(this, "tpo");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AsynchronousMachineTimeConstantReactance.tppo", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public Seconds tppo {
            get {
                return this.tppoField;
            }
            set {
                if (!object.ReferenceEquals(this.tppoField, value)) {
                    this.tppoField = value;
                    RaisePropertyChanged(this, "tppo");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AsynchronousMachineTimeConstantReactance.xp", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU xp {
            get {
                return this.xpField;
            }
            set {
                if (!object.ReferenceEquals(this.xpField, value)) {
                    this.xpField = value;
                    RaisePropertyChanged(this, "xp");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AsynchronousMachineTimeConstantReactance.xpp", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU xpp {
            get {
                return this.xppField;
            }
            set {
                if (!object.ReferenceEquals(this.xppField, value)) {
                    this.xppField = value;
                    RaisePropertyChanged(this, "xpp");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AsynchronousMachineTimeConstantReactance.xs", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public PU xs {
            get {
                return this.xsField;
            }
            set {
                // The property name is passed as a hand-written string, so renaming the property
                // without updating the literal leaves listeners keyed on the old name.
                if (!object.ReferenceEquals(this.xsField, value)) {
                    this.xsField = value;
                    RaisePropertyChanged(this, "xs");
                }
            }
        }
    }
}
