namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    /// <summary>
    /// Underground conductors are typically installed in ducts. This class can be used to describe multiple ducts in a duct bank.
    /// </summary>
    [System.Serializable()]
    public class DuctBank : AssetContainer {
        
        /// <summary>
        /// Number of available circuits relative to the DuctBank.  Example:  number of icuits that could be strung through the duct and then connected for service.
        /// </summary>
        private Integer circuitCountField;
        
        /// <summary>
        /// Spacing records placed in this duct bank. Only WireSpacingInfosRef is written to XML.
        /// </summary>
        private System.Collections.Generic.List<WireSpacingInfo> WireSpacingInfosField;

        /// <summary>
        /// circuitCount and WireSpacingInfos start unset, and the list is null.
        /// </summary>
        public DuctBank() {
        }

        /// <summary>
        /// Number of available circuits relative to the DuctBank.  Example:  number of icuits that could be strung through the duct and then connected for service.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DuctBank.circuitCount")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer circuitCount {
            get {
                return this.circuitCountField;
            }
            set {
                // circuitCount is compared by identity, so assigning an equal value may still
                // raise "circuitCount".
                if((object.ReferenceEquals(this.circuitCountField, value) != true)) {
                    this.circuitCountField = value;
                    this.RaisePropertyChanged(this, "circuitCount");
                }
            }
        }

        /// <summary>
        /// This is the serialized references for WireSpacingInfos, kept apart from the object list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DuctBank.WireSpacingInfos")]
        public System.Collections.Generic.List<RDFReference> WireSpacingInfosRef { get; set; }

        /// <summary>
        /// This list is not kept in step with WireSpacingInfo.DuctBank on each item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<WireSpacingInfo> WireSpacingInfos {
            // This returns the stored list itself; changes to its items raise no event.
            get {
                return this.WireSpacingInfosField;
            }
            set {
                if((object.ReferenceEquals(this.WireSpacingInfosField, value) != true)) {
                    this.WireSpacingInfosField = value;
                    this.RaisePropertyChanged(this, "WireSpacingInfos");
                }
            }
        }
    }
}
