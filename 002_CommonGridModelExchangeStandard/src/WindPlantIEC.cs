/*
 * Links a WindPlantDynamics object to its WindPlantReactiveControlIEC and WindPlantFreqPcontrolIEC
 * parameter objects for CIM XML exchange. Each link exists as a serialized RDFReference and as an
 * XmlIgnore object property. The object properties notify through RaisePropertyChanged when their
 * reference changes, while the reference properties do not.
 */
namespace CommonGridModelExchangeStandard {
    using System;
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    [System.SerializableAttribute()]
    public class WindPlantIEC : WindPlantDynamics {
        
        private WindPlantReactiveControlIEC WindPlantReactiveControlIECField;
        
        private WindPlantFreqPcontrolIEC WindPlantFreqPcontrolIECField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantIEC.WindPlantReactiveControlIEC")]
        public RDFReference WindPlantReactiveControlIECRef { get; set; }
        
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public WindPlantReactiveControlIEC WindPlantReactiveControlIEC {
            get {
                return this.WindPlantReactiveControlIECField;
            }
            set {
                if (((object)this.WindPlantReactiveControlIECField != (object)value)) {
                    this.WindPlantReactiveControlIECField = value;
                    this.RaisePropertyChanged(this, "WindPlantReactiveControlIEC");
                }
            }
        }
        
        /// <summary>
        /// The two ends of this link are stored separately. Setting WindPlantFreqPcontrolIEC here
        /// leaves that control's own WindPlantIEC property as it was, so code that builds the model
        /// must set both sides if both are read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantIEC.WindPlantFreqPcontrolIEC")]
        public RDFReference WindPlantFreqPcontrolIECRef { get; set; }
        
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public WindPlantFreqPcontrolIEC WindPlantFreqPcontrolIEC {
            get {
                return this.WindPlantFreqPcontrolIECField;
            }
            set {
                if (((object)this.WindPlantFreqPcontrolIECField != (object)value)) {
                    this.WindPlantFreqPcontrolIECField = value;
                    this.RaisePropertyChanged(this, "WindPlantFreqPcontrolIEC");
                }
            }
        }
    }
}
