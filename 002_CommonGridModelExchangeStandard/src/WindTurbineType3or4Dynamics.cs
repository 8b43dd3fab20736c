/*
 * A wind turbine dynamics block links to a wind plant dynamics object, a remote input signal and
 * an energy source. Each link is stored twice: an RDFReference property that XML serialization
 * writes under a class-qualified element name, and an XML-ignored object property with a backing
 * field and a change event. Setting the object does not fill in the reference, and the reference
 * does not resolve itself into the object here. Only the energy source link carries LowerBound 1,
 * while the other two carry 0.
 */
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    [System.Serializable]
    public class WindTurbineType3or4Dynamics : DynamicsFunctionBlock
    {
        private WindPlantDynamics WindPlantDynamicsField;

        private RemoteInputSignal RemoteInputSignalField;

        private EnergySource EnergySourceField;

        /// <summary>
        /// This reference, not the object below, is what appears as
        /// WindTurbineType3or4Dynamics.WindPlantDynamics in XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WindTurbineType3or4Dynamics.WindPlantDynamics")]
        public RDFReference WindPlantDynamicsRef { get; set; }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public WindPlantDynamics WindPlantDynamics
        {
            get
            {
                return this.WindPlantDynamicsField;
            }
            set
            {
                if ((this.WindPlantDynamicsField != value))
                {
                    this.WindPlantDynamicsField = value;
                    this.RaisePropertyChanged(this, "WindPlantDynamics");
                }
            }
        }

        /// <summary>
        /// This is serialized as WindTurbineType3or4Dynamics.RemoteInputSignal.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WindTurbineType3or4Dynamics.RemoteInputSignal")]
        public RDFReference RemoteInputSignalRef { get; set; }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public RemoteInputSignal RemoteInputSignal
        {
            get
            {
                return this.RemoteInputSignalField;
            }
            set
            {
                // The event fires only on a change under !=. Setting the same signal again is
                // silent.
                if ((this.RemoteInputSignalField != value))
                {
                    this.RemoteInputSignalField = value;
                    this.RaisePropertyChanged(this, "RemoteInputSignal");
                }
            }
        }

        /// <summary>
        /// This is the serialized form of the energy source link.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WindTurbineType3or4Dynamics.EnergySource")]
        public RDFReference EnergySourceRef { get; set; }

        /// <summary>
        /// LowerBound 1 marks this link differently from the other two, yet the setter below
        /// accepts null the same way.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnore]
        public EnergySource EnergySource
        {
            get
            {
                return this.EnergySourceField;
            }
            set
            {
                // Setting null when a source is stored counts as a change and raises
                // "EnergySource".
                if ((this.EnergySourceField != value))
                {
                    this.EnergySourceField = value;
                    this.RaisePropertyChanged(this, "EnergySource");
                }
            }
        }
    }
}
