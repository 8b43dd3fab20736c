/*
 * Stores the single link from a voltage adjuster block to a PFVArControllerType1 block. It keeps
 * an RDFReference for XmlSerializer and an XmlIgnore object property that raises a notification
 * only when the value changes.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    public class VoltageAdjusterDynamics : DynamicsFunctionBlock {
        
        private PFVArControllerType1Dynamics PFVArControllerType1DynamicsField;
        
        public VoltageAdjusterDynamics() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VoltageAdjusterDynamics.PFVArControllerType1Dynamics")]
        public RDFReference PFVArControllerType1DynamicsRef {
            get;
            set;
        }
        
        /// <summary>
        /// The constraint gives a lower bound of 1, but the setter accepts null. Assigning here
        /// does not set PFVArControllerType1Dynamics.VoltageAdjusterDynamics, so both sides must be
        /// set to link both ways.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PFVArControllerType1Dynamics PFVArControllerType1Dynamics {
            get {
                return this.PFVArControllerType1DynamicsField;
            }
            set {
                if ((this.PFVArControllerType1DynamicsField != value)) {
                    this.PFVArControllerType1DynamicsField = value;
                    this.RaisePropertyChanged(this, "PFVArControllerType1Dynamics");
                }
            }
        }
    }
}
