/*
 * This class extends equivalent equipment with power limits, the current active and reactive
 * power, resistance and reactance values, regulation settings and an optional reactive capability
 * curve. Each value lives in a private field behind a property. Its setter stores the value and
 * raises a change event named after the property, but only when the value differs under !=. XML
 * serialization writes every scalar value as a child element named
 * "EquivalentInjection.<property>" in the CIM16 namespace. The curve is written only through
 * ReactiveCapabilityCurveRef, because the object property is XML-ignored. No setter checks one
 * value against another.
 */
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    [System.Serializable()]
    public class EquivalentInjection : EquivalentEquipment
    {
        /// <summary>
        /// minP/maxP and minQ/maxQ are separate fields. Nothing keeps min below max, or keeps p and
        /// q inside those limits.
        /// </summary>
        private ActivePower maxPField;

        private ReactivePower maxQField;

        private ActivePower minPField;

        private ReactivePower minQField;

        /// <summary>
        /// p and q hold the current active and reactive power, typed as ActivePower and
        /// ReactivePower like the limits above.
        /// </summary>
        private ActivePower pField;

        private ReactivePower qField;

        private Resistance rField;

        private Resistance r0Field;

        private Resistance r2Field;

        /// <summary>
        /// regulationCapability and regulationStatus are independent. Setting the status does not
        /// look at the capability.
        /// </summary>
        private Boolean regulationCapabilityField;

        private Boolean regulationStatusField;

        private Voltage regulationTargetField;

        private Reactance xField;

        private Reactance x0Field;

        private Reactance x2Field;

        /// <summary>
        /// This is the only object reference in the class. Its serialized counterpart is
        /// ReactiveCapabilityCurveRef, which is a separate auto-property.
        /// </summary>
        private ReactiveCapabilityCurve ReactiveCapabilityCurveField;

        /// <summary>
        /// The element name qualifies the property with the class name, so this is written as
        /// EquivalentInjection.maxP and not as maxP.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentInjection.maxP")]
        public ActivePower maxP
        {
            get
            {
                return this.maxPField;
            }
            set
            {
                // Comparing before assigning avoids a change event for a no-op write, and the
                // event name string must match the property name for listeners that filter on it.
                if ((this.maxPField != value))
                {
                    this.maxPField = value;
                    this.RaisePropertyChanged(this, "maxP");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentInjection.maxQ")]
        public ReactivePower maxQ
        {
            get
            {
                return this.maxQField;
            }
            set
            {
                // Like maxP, this accepts any value, including one below the current minQ.
                if ((this.maxQField != value))
                {
                    this.maxQField = value;
                    this.RaisePropertyChanged(this, "maxQ");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentInjection.minP")]
        public ActivePower minP
        {
            get
            {
                return this.minPField;
            }
            set
            {
                // A minP above the current maxP is stored without complaint.
                if ((this.minPField != value))
                {
                    this.minPField = value;
                    this.RaisePropertyChanged(this, "minP");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentInjection.minQ")]
        public ReactivePower minQ
        {
            get
            {
                return this.minQField;
            }
            set
            {
                if ((this.minQField != value))
                {
                    this.minQField = value;
                    this.RaisePropertyChanged(this, "minQ");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentInjection.p")]
        public ActivePower p
        {
            get
            {
                return this.pField;
            }
            set
            {
                // p and q are set independently. Changing one raises only its own event.
                if ((this.pField != value))
                {
                    this.pField = value;
                    this.RaisePropertyChanged(this, "p");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentInjection.q")]
        public ReactivePower q
        {
            get
            {
                return this.qField;
            }
            set
            {
                if ((this.qField != value))
                {
                    this.qField = value;
                    this.RaisePropertyChanged(this, "q");
                }
            }
        }

        /// <summary>
        /// (for Yn and Zn buses only) Positive sequence Thevenin resistance.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentInjection.r")]
        public Resistance r
        {
            get
            {
                return this.rField;
            }
            set
            {
                // The setter does not check the bus kind. The restriction in the summary is not
                // enforced here.
                if ((this.rField != value))
                {
                    this.rField = value;
                    this.RaisePropertyChanged(this, "r");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentInjection.r0")]
        public Resistance r0
        {
            get
            {
                return this.r0Field;
            }
            set
            {
                // r0 and r2 follow the same pattern as r, with their own element names and event
                // names.
                if ((this.r0Field != value))
                {
                    this.r0Field = value;
                    this.RaisePropertyChanged(this, "r0");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentInjection.r2")]
        public Resistance r2
        {
            get
            {
                return this.r2Field;
            }
            set
            {
                if ((this.r2Field != value))
                {
                    this.r2Field = value;
                    this.RaisePropertyChanged(this, "r2");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentInjection.regulationCapability")]
        public Boolean regulationCapability
        {
            get
            {
                return this.regulationCapabilityField;
            }
            set
            {
                // Changing this raises "regulationCapability" and does not touch regulationStatus
                // or regulationTarget.
                if ((this.regulationCapabilityField != value))
                {
                    this.regulationCapabilityField = value;
                    this.RaisePropertyChanged(this, "regulationCapability");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentInjection.regulationStatus")]
        public Boolean regulationStatus
        {
            get
            {
                return this.regulationStatusField;
            }
            set
            {
                if ((this.regulationStatusField != value))
                {
                    this.regulationStatusField = value;
                    this.RaisePropertyChanged(this, "regulationStatus");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentInjection.regulationTarget")]
        public Voltage regulationTarget
        {
            get
            {
                return this.regulationTargetField;
            }
            set
            {
                // The target is stored as a Voltage value. Whether it is used depends on the
                // regulation fields, and nothing here reads those.
                if ((this.regulationTargetField != value))
                {
                    this.regulationTargetField = value;
                    this.RaisePropertyChanged(this, "regulationTarget");
                }
            }
        }

        /// <summary>
        /// (for Yn and Zn buses only) Positive sequence Thevenin reactance.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentInjection.x")]
        public Reactance x
        {
            get
            {
                return this.xField;
            }
            set
            {
                // Like r, this is stored without a bus-kind check. x0 and x2 below repeat the
                // pattern.
                if ((this.xField != value))
                {
                    this.xField = value;
                    this.RaisePropertyChanged(this, "x");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentInjection.x0")]
        public Reactance x0
        {
            get
            {
                return this.x0Field;
            }
            set
            {
                if ((this.x0Field != value))
                {
                    this.x0Field = value;
                    this.RaisePropertyChanged(this, "x0");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentInjection.x2")]
        public Reactance x2
        {
            get
            {
                return this.x2Field;
            }
            set
            {
                if ((this.x2Field != value))
                {
                    this.x2Field = value;
                    this.RaisePropertyChanged(this, "x2");
                }
            }
        }

        /// <summary>
        /// This reference, not the curve object, is what appears in the XML as
        /// EquivalentInjection.ReactiveCapabilityCurve.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EquivalentInjection.ReactiveCapabilityCurve")]
        public RDFReference ReactiveCapabilityCurveRef { get; set; }
        
        /// <summary>
        /// XmlIgnore keeps the resolved curve out of serialization. A curve set here is lost on
        /// writing unless ReactiveCapabilityCurveRef is also set.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public ReactiveCapabilityCurve ReactiveCapabilityCurve
        {
            get
            {
                return this.ReactiveCapabilityCurveField;
            }
            set
            {
                // Assigning a curve does not add this injection to that curve's
                // EquivalentInjection list. The two sides are kept separately.
                if ((this.ReactiveCapabilityCurveField != value))
                {
                    this.ReactiveCapabilityCurveField = value;
                    this.RaisePropertyChanged(this, "ReactiveCapabilityCurve");
                }
            }
        }
    }
}
