/*
 * A reactive capability curve holds a coolant temperature and a hydrogen pressure. It also holds
 * links to the synchronous machines that use it, to the machines that initially use it, and to
 * equivalent injections. The two scalar values are serialized directly. Each link appears twice:
 * once as an RDFReference list that XML serialization writes, and once as an XML-ignored list of
 * resolved objects. Setters replace whole values or lists and raise a change event named after the
 * property, and only when the value differs under !=.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    [System.Serializable]
    public class ReactiveCapabilityCurve : Curve
    {
        /// <summary>
        /// This holds the temperature serialized as ReactiveCapabilityCurve.coolantTemperature.
        /// </summary>
        private Temperature coolantTemperatureField;

        /// <summary>
        /// A Pressure's multiplier and unit are XML-ignored in that class, so this element carries
        /// only the Float part.
        /// </summary>
        private Pressure hydrogenPressureField;

        /// <summary>
        /// Two separate machine lists are kept. A machine may appear in either one, both or
        /// neither, and nothing here relates them.
        /// </summary>
        private List<SynchronousMachine> SynchronousMachinesField;

        private List<SynchronousMachine> InitiallyUsedBySynchronousMachinesField;

        private List<EquivalentInjection> EquivalentInjectionField;

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ReactiveCapabilityCurve.coolantTemperature")]
        public Temperature coolantTemperature
        {
            get
            {
                return this.coolantTemperatureField;
            }
            set
            {
                if ((this.coolantTemperatureField != value))
                {
                    this.coolantTemperatureField = value;
                    this.RaisePropertyChanged(this, "coolantTemperature");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ReactiveCapabilityCurve.hydrogenPressure")]
        public Pressure hydrogenPressure
        {
            get
            {
                return this.hydrogenPressureField;
            }
            set
            {
                if ((this.hydrogenPressureField != value))
                {
                    this.hydrogenPressureField = value;
                    this.RaisePropertyChanged(this, "hydrogenPressure");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ReactiveCapabilityCurve.SynchronousMachines")]
        public List<RDFReference> SynchronousMachinesRef { get; set; }

        /// <summary>
        /// This association carries LowerBound 1, while coolantTemperature and EquivalentInjection
        /// carry 0. The setter itself still accepts null or an empty list.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<SynchronousMachine> SynchronousMachines
        {
            get
            {
                return this.SynchronousMachinesField;
            }
            set
            {
                if ((this.SynchronousMachinesField != value))
                {
                    this.SynchronousMachinesField = value;
                    this.RaisePropertyChanged(this, "SynchronousMachines");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ReactiveCapabilityCurve.InitiallyUsedBySynchronousMachines")]
        public List<RDFReference> InitiallyUsedBySynchronousMachinesRef { get; set; }

        /// <summary>
        /// This also carries LowerBound 1. It is independent of SynchronousMachines above.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnore]
        public List<SynchronousMachine> InitiallyUsedBySynchronousMachines
        {
            get
            {
                return this.InitiallyUsedBySynchronousMachinesField;
            }
            set
            {
                if ((this.InitiallyUsedBySynchronousMachinesField != value))
                {
                    this.InitiallyUsedBySynchronousMachinesField = value;
                    this.RaisePropertyChanged(this, "InitiallyUsedBySynchronousMachines");
                }
            }
        }

        /// <summary>
        /// This is the reverse side of EquivalentInjection.ReactiveCapabilityCurve. Neither side
        /// updates the other.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ReactiveCapabilityCurve.EquivalentInjection")]
        public List<RDFReference> EquivalentInjectionRef { get; set; }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public List<EquivalentInjection> EquivalentInjection
        {
            get
            {
                return this.EquivalentInjectionField;
            }
            set
            {
                // Replacing the list raises "EquivalentInjection". Adding an injection to the
                // current list raises nothing.
                if ((this.EquivalentInjectionField != value))
                {
                    this.EquivalentInjectionField = value;
                    this.RaisePropertyChanged(this, "EquivalentInjection");
                }
            }
        }
    }
}
