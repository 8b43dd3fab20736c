/*
 * Holds the in-service state of one piece of conducting equipment, serialized as CIM XML. The
 * equipment link is written as an RDFReference, while the object property is ignored by the
 * serializer and must be kept in step with the reference by the caller.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;
    
    /// <summary>
    /// State variable for status.
    /// </summary>
    [System.Serializable()]
    public class SvStatus : StateVariable {
        
        private Boolean inServiceField;
        
        /// <summary>
        /// True if the associated element is on/in service.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlElement(ElementName="SvStatus.inService", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Boolean inService {
            get {
                return this.inServiceField;
            }
            set {
                // Notifies only on an actual change, so setting the same value twice raises one
                // notification.
                if ((this.inServiceField != value)) {
                    this.inServiceField = value;
                    this.RaisePropertyChanged(this, "inService");
                }
            }
        }
        
        private ConductingEquipment ConductingEquipmentField;

        /// <summary>
        /// An auto-property with no change notification, unlike ConductingEquipment below.
        /// </summary>
        [XmlElement(ElementName="SvStatus.ConductingEquipment", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference ConductingEquipmentRef {get; set;}

        [XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public ConductingEquipment ConductingEquipment {
            get {
                return this.ConductingEquipmentField;
            }
            set {
                if ((this.ConductingEquipmentField != value)) {
                    this.ConductingEquipmentField = value;
                    this.RaisePropertyChanged(this, "ConductingEquipment");
                }
            }
        }
    }
}
