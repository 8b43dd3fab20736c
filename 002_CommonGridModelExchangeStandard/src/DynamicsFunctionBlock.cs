/*
 * Adds an enabled flag to an IdentifiedObject, serialized as the DynamicsFunctionBlock.enabled
 * element.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;

    [Serializable]
    public class DynamicsFunctionBlock : IdentifiedObject {
        
        private Boolean enabledField;
        
        [XmlElement(ElementName="DynamicsFunctionBlock.enabled", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Boolean enabled {
            get {
                return this.enabledField;
            }
            set {
                // Notification is raised only when the new flag differs from the stored one by
                // this type's != operator.
                if ((this.enabledField != value)) {
                    this.enabledField = value;
                    this.RaisePropertyChanged(this, "enabled");
                }
            }
        }
    }
}
