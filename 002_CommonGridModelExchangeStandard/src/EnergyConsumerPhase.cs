/*
 * Holds the per-phase part of a CIM 16 energy consumer for XML exchange: fixed active and reactive
 * power, their percentages, the phase, and a link back to the owning consumer. As in
 * EnergyConsumer, the link has a serialized RDFReference form and an XmlIgnore object form that
 * are set independently. Each non-auto setter raises a change notice only when != reports a new
 * value.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    [Serializable()]
    public class EnergyConsumerPhase : PowerSystemResource
    {
        /// <summary>
        /// Backing store for pfixed on this phase alone; it is separate from EnergyConsumer.pfixed,
        /// and no total across phases is computed.
        /// </summary>
        private ActivePower pfixedField;

        /// <summary>
        /// Element names here carry the EnergyConsumerPhase. prefix, so in XML they differ from the
        /// same-named EnergyConsumer properties even though the C# names match.
        /// </summary>
        [XmlElement(ElementName = "EnergyConsumerPhase.pfixed", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]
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

        [XmlElement(ElementName = "EnergyConsumerPhase.pfixedPct", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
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

        private SinglePhaseKind phaseField;

        [XmlElement(ElementName = "EnergyConsumerPhase.phase", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
        public SinglePhaseKind phase
        {
            get
            {
                return this.phaseField;
            }
            set
            {
                if (this.phaseField != value)
                {
                    this.phaseField = value;
                    this.RaisePropertyChanged(this, "phase");
                }
            }
        }

        private ReactivePower qfixedField;

        [XmlElement(ElementName = "EnergyConsumerPhase.qfixed", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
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

        [XmlElement(ElementName = "EnergyConsumerPhase.qfixedPct", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false), EAConstraint(UpperBound = -1, LowerBound = 0)]     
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
        /// Serialized side of the owner link, written as EnergyConsumerPhase.EnergyConsumer. It has
        /// no change notice and is not updated when the object below is set.
        /// </summary>
        [XmlElement(ElementName = "EnergyConsumerPhase.EnergyConsumer", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", IsNullable = false)]
        public RDFReference EnergyConsumerRef { get; set; }
        private EnergyConsumer EnergyConsumerField;

        /// <summary>
        /// Aggregated EnergyConsumer. The individual EnergyConsumerPhase must be part of one EnergyConsumer
        /// </summary>
        /// <remarks>
        /// Aggregated EnergyConsumer. The individual EnergyConsumerPhase must be part of one EnergyConsumer.
		/// </remarks>
        [XmlIgnore, EAConstraint(UpperBound = -1, LowerBound = 1)]
        public EnergyConsumer EnergyConsumer
        {
            get
            {
                return this.EnergyConsumerField;
            }
            set
            {
                // The attribute gives LowerBound 1, but the setter accepts null and does not check
                // the bound. It also does not add this phase to the owner's EnergyConsumerPhase
                // list.
                if (this.EnergyConsumerField != value)
                {
                    this.EnergyConsumerField = value;
                    this.RaisePropertyChanged(this, "EnergyConsumer");
                }
            }
        }
    }
}
