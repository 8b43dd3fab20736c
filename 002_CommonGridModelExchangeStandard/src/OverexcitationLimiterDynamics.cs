/*
 * Stores the single link from an overexcitation limiter block back to its excitation system block.
 * It keeps an RDFReference for XmlSerializer and an XmlIgnore object property that notifies on
 * change.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    public class OverexcitationLimiterDynamics : DynamicsFunctionBlock {
        
        private ExcitationSystemDynamics ExcitationSystemDynamicsField;
        
        public OverexcitationLimiterDynamics() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverexcitationLimiterDynamics.ExcitationSystemDynamics")]
        public RDFReference ExcitationSystemDynamicsRef {
            get;
            set;
        }
        
        /// <summary>
        /// The constraint gives a lower bound of 1, but the setter accepts null, and assigning here
        /// leaves ExcitationSystemDynamics.OverexcitationLimiterDynamics unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ExcitationSystemDynamics ExcitationSystemDynamics {
            get {
                return this.ExcitationSystemDynamicsField;
            }
            set {
                if ((this.ExcitationSystemDynamicsField != value)) {
                    this.ExcitationSystemDynamicsField = value;
                    this.RaisePropertyChanged(this, "ExcitationSystemDynamics");
                }
            }
        }
    }
}
