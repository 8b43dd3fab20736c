/*
 * Holds one energy consumer's values from a CIM 16 model for XML exchange with XmlSerializer. It
 * covers scalar values such as the customer count, active and reactive power with their fixed
 * parts and percentages, the grounding flag and the phase connection. It also holds links to load
 * dynamics, a power cut zone, a load response characteristic and per-phase records. Each link has
 * two forms: an RDFReference property that is written as an XML element, and an XmlIgnore object
 * property that the serializer skips. The two forms are set independently. Every setter other than
 * the auto-implemented reference ones stores the value and raises a change notice only when !=
 * reports a difference.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    [Serializable()]
    public class EnergyConsumer : ConductingEquipment
    {
        /// <summary>
        /// Backing store for customerCount; it is read and written only through the property below.
        /// </summary>
        private Integer customerCountField;


        /// <summary>
        /// Written as element EnergyConsumer.customerCount in the cim16 namespace. Because
        /// IsNullable is false, a null value (if the type allows one) is omitted rather than
        /// written as xsi:nil.
        /// </summary>
        [XmlElement(ElementName = "EnergyConsumer.customerCount", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer customerCount
        {
            get
            {
                return this.customerCountField;
            }
            set
            {
                // Assigning the value already held raises no notice. What counts as equal is
                // decided by the != operator of Integer.
                if (this.customerCountField != value)
                {
                    this.customerCountField = value;
                    // The notice carries the property name as a string literal, so renaming the
                    // property means changing this literal too.
                    this.RaisePropertyChanged(this, "customerCount");
                }
            }
        }

        private Boolean groundedField;
        
        [XmlElement(ElementName = "EnergyConsumer.grounded", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public Boolean grounded
        {
            get
            {
                return this.groundedField;
            }
            set
            {
                if (this.groundedField != value)
                {
                    this.groundedField = value;
                    this.RaisePropertyChanged(this, "grounded");
                }
            }
        }

        /// <summary>
        /// p, pfixed and pfixedPct are separate fields. None is computed from another, so setting p
        /// leaves pfixed and pfixedPct as they were.
        /// </summary>
        private ActivePower pField;
        
        /// <summary>
        /// Same element pattern as the other scalars: the element name is prefixed with
        /// EnergyConsumer. and a null value is omitted from the output.
        /// </summary>
        [XmlElement(ElementName = "EnergyConsumer.p", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ActivePower p
        {
            get
            {
                return this.pField;
            }
            set
            {
                if (this.pField != value)
                {
                    this.pField = value;
                    this.RaisePropertyChanged(this, "p");
                }
            }
        }

        private ActivePower pfixedField;

        [XmlElement(ElementName = "EnergyConsumer.pfixed", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public ActivePower pfixed
        {
            get
            {
                return this.pfixedField;
            }
            set
            {
                if (this.pfixedField != value)
                {
                    this.pfixedField = value;
                    this.RaisePropertyChanged(this, "pfixed");
                }
            }
        }

        private PerCent pfixedPctField;

        [XmlElement(ElementName = "EnergyConsumer.pfixedPct", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public PerCent pfixedPct
        {
            get
            {
                return this.pfixedPctField;
            }
            set
            {
                if (this.pfixedPctField != value)
                {
                    this.pfixedPctField = value;
                    this.RaisePropertyChanged(this, "pfixedPct");
                }
            }
        }
       
        /// <summary>
        /// The connection kind is held as a PhaseShuntConnectionKind object that keeps its choice
        /// in an RDF resource string.
        /// </summary>
        private PhaseShuntConnectionKind phaseConnectionField;

        /// <summary>
        /// Replacing the kind object raises the notice here. Changing value inside the same object
        /// raises only that object's own notice, not this one.
        /// </summary>
        [XmlElement(ElementName = "EnergyConsumer.phaseConnection", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PhaseShuntConnectionKind phaseConnection
        {
            get
            {
                return this.phaseConnectionField;
            }
            set
            {
                if (this.phaseConnectionField != value)
                {
                    this.phaseConnectionField = value;
                    this.RaisePropertyChanged(this, "phaseConnection");
                }
            }
        }

        private ReactivePower qField;

        [XmlElement(ElementName = "EnergyConsumer.q", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ReactivePower q
        {
            get
            {
                return this.qField;
            }
            set
            {
                if (this.qField != value)
                {
                    this.qField = value;
                    this.RaisePropertyChanged(this, "q");
                }
            }
        }

        private ReactivePower qfixedField;

        [XmlElement(ElementName = "EnergyConsumer.qfixed", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public ReactivePower qfixed
        {
            get
            {
                return this.qfixedField;
            }
            set
            {
                if (this.qfixedField != value)
                {
                    this.qfixedField = value;
                    this.RaisePropertyChanged(this, "qfixed");
                }
            }
        }

        private PerCent qfixedPctField;

        [XmlElement(ElementName = "EnergyConsumer.qfixedPct", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public PerCent qfixedPct
        {
            get
            {
                return this.qfixedPctField;
            }
            set
            {
                if (this.qfixedPctField != value)
                {
                    this.qfixedPctField = value;
                    this.RaisePropertyChanged(this, "qfixedPct");
                }
            }
        }

        /// <summary>
        /// Serialized form of the LoadDynamics link. As an auto-property it raises no change
        /// notice.
        /// </summary>
        [XmlElement(ElementName = "EnergyConsumer.LoadDynamics", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false)]
        public RDFReference LoadDynamicsRef { get; set; }
        /// <summary>
        /// Object form of the same link. The serializer skips it, so it must be filled by whatever
        /// builds the object graph.
        /// </summary>
        private LoadDynamics LoadDynamicsField;

        /// <summary>
        /// Load dynamics model used to describe dynamic behavior of this energy consumer.
        /// </summary>
        /// <remarks>
        /// Load dynamics model used to describe dynamic behavior of this energy consumer.
		/// </remarks>
        [XmlIgnore, EAConstraint(UpperBound = -1, LowerBound = 0)]
        public LoadDynamics LoadDynamics
        {
            get
            {
                return this.LoadDynamicsField;
            }
            set
            {
                // Assigning the object does not touch LoadDynamicsRef, so XML written afterwards
                // still carries whatever reference was there before.
                if (this.LoadDynamicsField != value)
                {
                    this.LoadDynamicsField = value;
                    this.RaisePropertyChanged(this, "LoadDynamics");
                }
            }
        }

        /// <summary>
        /// Serialized form of the PowerCutZone link, written as element
        /// EnergyConsumer.PowerCutZone. It raises no change notice.
        /// </summary>
        [XmlElement(ElementName = "EnergyConsumer.PowerCutZone", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false)]
        public RDFReference PowerCutZoneRef { get; set; }
        private PowerCutZone PowerCutZoneField;

        /// <summary>
        /// The ´cut´ energy consumer supplied by one or more composite switches.
        /// </summary>
        /// <remarks>
        /// The ´cut´ energy consumer supplied by one or more composite switches.
		/// </remarks>
        [XmlIgnore, EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PowerCutZone PowerCutZone
        {
            get
            {
                return this.PowerCutZoneField;
            }
            set
            {
                // Setting the zone here does not add this consumer to that zone's EnergyConsumers
                // list; each side of the link is set on its own.
                if (this.PowerCutZoneField != value)
                {
                    this.PowerCutZoneField = value;
                    this.RaisePropertyChanged(this, "PowerCutZone");
                }
            }
        }

        [XmlElement(ElementName = "EnergyConsumer.LoadResponse", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false)]
        public RDFReference LoadResponseRef { get; set; }
        private LoadResponseCharacteristic LoadResponseField;

        [XmlIgnore, EAConstraint(UpperBound = -1, LowerBound = 0)]
        public LoadResponseCharacteristic LoadResponse
        {
            get
            {
                return this.LoadResponseField;
            }
            set
            {
                // LoadResponseCharacteristic.EnergyConsumer holds the reverse list of consumers,
                // and this setter does not add to or remove from it.
                if (this.LoadResponseField != value)
                {
                    this.LoadResponseField = value;
                    this.RaisePropertyChanged(this, "LoadResponse");
                }
            }
        }

        /// <summary>
        /// Each RDFReference in this list is written as one repeated
        /// EnergyConsumer.EnergyConsumerPhase element. The list stays null until assigned.
        /// </summary>
        [XmlElement(ElementName = "EnergyConsumer.EnergyConsumerPhase", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false)]
        public List<RDFReference> EnergyConsumerPhaseRef { get; set; }
        /// <summary>
        /// Object form of the per-phase links. The serializer skips it, and it is kept apart from
        /// EnergyConsumerPhaseRef.
        /// </summary>
        private System.Collections.Generic.List<EnergyConsumerPhase> EnergyConsumerPhaseField;

        /// <summary>
        /// phases between this energy consumer and the network
        /// </summary>
        /// <remarks>
        /// phases between this energy consumer and the network
		/// </remarks>
        [XmlIgnore, EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<EnergyConsumerPhase> EnergyConsumerPhase
        {
            get
            {
                return this.EnergyConsumerPhaseField;
            }
            set
            {
                // This compares list references only. Adding or removing phases in the list
                // already held raises nothing, and setting EnergyConsumerPhase.EnergyConsumer on a
                // phase does not change this list.
                if (this.EnergyConsumerPhaseField != value)
                {
                    this.EnergyConsumerPhaseField = value;
                    this.RaisePropertyChanged(this, "EnergyConsumerPhase");
                }
            }
        }
    }
}
