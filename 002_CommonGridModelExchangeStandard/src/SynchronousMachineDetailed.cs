/*
 * Holds the selections shared by detailed synchronous machine models as a serializable object
 * derived from SynchronousMachineDynamics, and SynchronousMachineEquivalentCircuit builds on it.
 * The class stores three Float values (efdBaseRatio and two saturation factors), the excitation
 * base choice ifdBaseType as an IfdBaseKind object, and ifdBaseValue as a CurrentFlow. Each
 * property serializes under "SynchronousMachineDetailed.<property>" in the CIM16 namespace and,
 * when replaced by a different instance, raises a change notification with its name. No defaults
 * are filled in and no checks are made, so an unset selection simply stays null.
 */
namespace CommonGridModelExchangeStandard
{
    using RaldaRix;
    
    
    /// <summary>
    /// Synchronous machine detailed modelling types are defined by the combination of saturation, local heating (generator only) and electrical effects whose selections are captured in this class. The available combinations of effects for a given model are specified by its selection variables. The default (no variable selections) is no saturation, no local heating (generator only) and all possible electrical effects.
    /// </summary>
    /// <remarks>
    /// Reference: IEEE Std 1110-2002 Section 5.5 and 5.6.
    /// </remarks>
    [System.SerializableAttribute()]
    public class SynchronousMachineDetailed : SynchronousMachineDynamics {
        
        private Float efdBaseRatioField;
        
        /// <summary>
        /// ifdBaseType holds a whole IfdBaseKind object, whose own value property decodes its RDF
        /// reference. Replacing the object here notifies "ifdBaseType", but changing the value
        /// inside the held object notifies only from that object, under the name "value".
        /// </summary>
        private IfdBaseKind ifdBaseTypeField;
        
        /// <summary>
        /// ifdBaseValue and ifdBaseType are set independently. Nothing links the chosen base kind
        /// to the presence or size of this current.
        /// </summary>
        private CurrentFlow ifdBaseValueField;
        
        private Float saturationFactor120QAxisField;
        
        private Float saturationFactorQAxisField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SynchronousMachineDetailed.efdBaseRatio", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public Float efdBaseRatio {
            get {
                return this.efdBaseRatioField;
            }
            set {
                // The reference comparison means that writing back the instance just read from the
                // getter raises no notification.
                if (!object.ReferenceEquals(this.efdBaseRatioField, value)) {
                    this.efdBaseRatioField = value;
                    RaisePropertyChanged(this, "efdBaseRatio");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SynchronousMachineDetailed.ifdBaseType", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public IfdBaseKind ifdBaseType {
            get {
                return this.ifdBaseTypeField;
            }
            set {
                if (!object.ReferenceEquals(this.ifdBaseTypeField, value)) {
                    this.ifdBaseTypeField = value;
                    RaisePropertyChanged(this, "ifdBaseType");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SynchronousMachineDetailed.ifdBaseValue", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public CurrentFlow ifdBaseValue {
            get {
                return this.ifdBaseValueField;
            }
            set {
                if (!object.ReferenceEquals(this.ifdBaseValueField, value)) {
                    this.ifdBaseValueField = value;
                    RaisePropertyChanged(this, "ifdBaseValue");
                }
            }
        }
        
        /// <summary>
        /// saturationFactor120QAxis and saturationFactorQAxis are separate Float values with no
        /// ordering or range enforced between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SynchronousMachineDetailed.saturationFactor120QAxis", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public Float saturationFactor120QAxis {
            get {
                return this.saturationFactor120QAxisField;
            }
            set {
                if (!object.ReferenceEquals(this.saturationFactor120QAxisField, value)) {
                    this.saturationFactor120QAxisField = value;
                    RaisePropertyChanged(this, "saturationFactor120QAxis");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SynchronousMachineDetailed.saturationFactorQAxis", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, 
                      LowerBound=0)]
        public Float saturationFactorQAxis {
            get {
                return this.saturationFactorQAxisField;
            }
            set {
                // The notification name is a literal, so it must be kept in step with the property
                // name by hand.
                if (!object.ReferenceEquals(this.saturationFactorQAxisField, value)) {
                    this.saturationFactorQAxisField = value;
                    RaisePropertyChanged(this, "saturationFactorQAxis");
                }
            }
        }
    }
}
