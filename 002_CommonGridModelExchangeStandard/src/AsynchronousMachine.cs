namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// A rotating machine whose shaft rotates asynchronously with the electrical field.
    /// </summary>
    [System.Serializable()]
    public class AsynchronousMachine : RotatingMachine {
        /// <summary>
        /// Every field is a reference type, including Boolean and Integer, so a value that was
        /// never set reads as null, not as false or 0.
        /// </summary>
        private AsynchronousMachineKind asynchronousMachineTypeField;
        private Boolean converterFedDriveField;
        private PerCent efficiencyField;
        private Float iaIrRatioField;
        private Frequency nominalFrequencyField;
        private RotationSpeed nominalSpeedField;
        private Integer polePairNumberField;
        private ActivePower ratedMechanicalPowerField;
        private Boolean reversibleField;
        private Resistance rr1Field;
        private Resistance rr2Field;
        private Float rxLockedRotorRatioField;
        private Seconds tpoField;
        private Seconds tppoField;
        private Reactance xlr1Field;
        private Reactance xlr2Field;
        private Reactance xmField;
        private Reactance xpField;
        private Reactance xppField;
        private Reactance xsField;
        private AsynchronousMachineDynamics AsynchronousMachineDynamicsField;

        /// <summary>
        /// Leaves every attribute null; an element missing from the XML stays null after reading.
        /// </summary>
        public AsynchronousMachine() {
        }

        /// <summary>
        /// Indicates the kind of asynchronous machine.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.asynchronousMachineType")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public AsynchronousMachineKind asynchronousMachineType {
            // Serialized as an rdf:resource reference; read the enum through
            // asynchronousMachineType.value.
            get {
                return asynchronousMachineTypeField;
            }
            set {
                // Comparison is by reference, so a new object carrying the same value still counts
                // as a change and raises the event.
                if ((asynchronousMachineTypeField != value)) {
                    asynchronousMachineTypeField = value;
                    this.RaisePropertyChanged(this, "asynchronousMachineType");
                }
            }
        }

        /// <summary>
        /// Indicates whether the machine is a converter driven motor or not. This is used to calculate the startup current of the machine since for certain motor drives the motor current will not significantly exceed the nominal current.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.converterFedDrive")]
        public Boolean converterFedDrive {
            // Null means the value is unknown; it is not the same as false.
            get {
                return converterFedDriveField;
            }
            set {
                // The check uses reference inequality, so a new Boolean with the same value raises
                // the event again.
                if ((converterFedDriveField != value)) {
                    converterFedDriveField = value;
                    this.RaisePropertyChanged(this, "converterFedDrive");
                }
            }
        }

        /// <summary>
        /// Efficiency of the asynchronous machine at nominal operation in percent.  Indicator for converter drive motors.  Used as part of the short circuit data exchange process.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.efficiency")]
        public PerCent efficiency {
            // Stored in percent, so a value of 95 means 95 percent, not 0.95.
            get {
                return efficiencyField;
            }
            set {
                if ((efficiencyField != value)) {
                    efficiencyField = value;
                    this.RaisePropertyChanged(this, "efficiency");
                }
            }
        }

        /// <summary>
        /// Ia/Ir - ratio of locked-rotor current to rated current in per cent ( rated current being in motor consumer convention).  Indicator for converter drive motors.  Used as part of the short circuit data exchange process. Typical values are about 600%.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.iaIrRatio")]
        public Float iaIrRatio {
            // Stored in percent, so the typical value of about 600 percent means a locked-rotor
            // current six times the rated current.
            get {
                return iaIrRatioField;
            }
            set {
                if ((iaIrRatioField != value)) {
                    iaIrRatioField = value;
                    this.RaisePropertyChanged(this, "iaIrRatio");
                }
            }
        }

        /// <summary>
        /// Nameplate data indicates if the machine is 50 or 60 Hz.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.nominalFrequency")]
        public Frequency nominalFrequency {
            // Carries multiplier and unit, but both are XmlIgnore, so only the number is
            // exchanged.
            get {
                return nominalFrequencyField;
            }
            set {
                if ((nominalFrequencyField != value)) {
                    nominalFrequencyField = value;
                    this.RaisePropertyChanged(this, "nominalFrequency");
                }
            }
        }

        /// <summary>
        /// Nameplate data.  Depends on the slip and number of pole pairs.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.nominalSpeed")]
        public RotationSpeed nominalSpeed {
            // A RotationSpeed, so it can be negative in reversible pump storage plants, and its
            // unit fields are not serialized.
            get {
                return nominalSpeedField;
            }
            set {
                if ((nominalSpeedField != value)) {
                    nominalSpeedField = value;
                    this.RaisePropertyChanged(this, "nominalSpeed");
                }
            }
        }

        /// <summary>
        /// Number of pole pairs of stator.  Used for doubly-fed networks.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.polePairNumber")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer polePairNumber {
            // Number of pole pairs, not number of poles; a four-pole machine has 2.
            get {
                return polePairNumberField;
            }
            set {
                if ((polePairNumberField != value)) {
                    polePairNumberField = value;
                    this.RaisePropertyChanged(this, "polePairNumber");
                }
            }
        }

        /// <summary>
        /// Rated mechanical power (Pr in the IEC 60909-0) - Excel sheet: PRauf.  Used to calculate the short-circuit braking current.  Provides additional data for short circuit calculations or other purposes and generally should not be missing.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.ratedMechanicalPower")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ActivePower ratedMechanicalPower {
            // This is mechanical shaft power, distinct from the electrical rating held by the base
            // class.
            get {
                return ratedMechanicalPowerField;
            }
            set {
                if ((ratedMechanicalPowerField != value)) {
                    ratedMechanicalPowerField = value;
                    this.RaisePropertyChanged(this, "ratedMechanicalPower");
                }
            }
        }

        /// <summary>
        /// Indicates whether the machine is reversible. The attribute is mainly used for the short circuit data exchange. There are generally speaking two types of asynchronous machines – those who are not reversible which do not contribute the faults, and those who that are reversible and do contribute. The short circuit calculations should be carried out for those which are capable of running in both directions.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.reversible")]
        public Boolean reversible {
            // Null leaves it undecided whether the machine counts in short-circuit calculations.
            get {
                return reversibleField;
            }
            set {
                if ((reversibleField != value)) {
                    reversibleField = value;
                    this.RaisePropertyChanged(this, "reversible");
                }
            }
        }

        /// <summary>
        /// R'r in the IEC 60909-0 - Excel sheet: RR.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.rr1")]
        public Resistance rr1 {
            get {
                return rr1Field;
            }
            set {
                if ((rr1Field != value)) {
                    rr1Field = value;
                    this.RaisePropertyChanged(this, "rr1");
                }
            }
        }

        /// <summary>
        /// Rotor resistance element with no description in this file; it sits alongside rr1.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.rr2")]
        public Resistance rr2 {
            get {
                return rr2Field;
            }
            set {
                if ((rr2Field != value)) {
                    rr2Field = value;
                    this.RaisePropertyChanged(this, "rr2");
                }
            }
        }

        /// <summary>
        /// Ratio of locked-rotor reactance to locked-rotor resistance.  Used to calculate startup time.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.rxLockedRotorRatio")]
        public Float rxLockedRotorRatio {
            get {
                return rxLockedRotorRatioField;
            }
            set {
                if ((rxLockedRotorRatioField != value)) {
                    rxLockedRotorRatioField = value;
                    this.RaisePropertyChanged(this, "rxLockedRotorRatio");
                }
            }
        }

        /// <summary>
        /// Time constant in seconds, set independently of tppo; nothing here ties the two values
        /// together.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.tpo")]
        public Seconds tpo {
            get {
                return tpoField;
            }
            set {
                if ((tpoField != value)) {
                    tpoField = value;
                    this.RaisePropertyChanged(this, "tpo");
                }
            }
        }

        /// <summary>
        /// Time constant in seconds; no ordering against tpo is checked.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.tppo")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Seconds tppo {
            get {
                return tppoField;
            }
            set {
                if ((tppoField != value)) {
                    tppoField = value;
                    this.RaisePropertyChanged(this, "tppo");
                }
            }
        }

        /// <summary>
        /// Reactance element paired with rr1; xlr2 is paired with rr2.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.xlr1")]
        public Reactance xlr1 {
            get {
                return xlr1Field;
            }
            set {
                if ((xlr1Field != value)) {
                    xlr1Field = value;
                    this.RaisePropertyChanged(this, "xlr1");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.xlr2")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Reactance xlr2 {
            get {
                return xlr2Field;
            }
            set {
                if ((xlr2Field != value)) {
                    xlr2Field = value;
                    this.RaisePropertyChanged(this, "xlr2");
                }
            }
        }

        /// <summary>
        /// All reactances here are set independently; no relation among xm, xp, xpp and xs is
        /// checked.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.xm")]
        public Reactance xm {
            get {
                return xmField;
            }
            set {
                if ((xmField != value)) {
                    xmField = value;
                    this.RaisePropertyChanged(this, "xm");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.xp")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Reactance xp {
            get {
                return xpField;
            }
            set {
                if ((xpField != value)) {
                    xpField = value;
                    this.RaisePropertyChanged(this, "xp");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.xpp")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Reactance xpp {
            get {
                return xppField;
            }
            set {
                if ((xppField != value)) {
                    xppField = value;
                    this.RaisePropertyChanged(this, "xpp");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.xs")]
        public Reactance xs {
            get {
                return xsField;
            }
            set {
                if ((xsField != value)) {
                    xsField = value;
                    this.RaisePropertyChanged(this, "xs");
                }
            }
        }

        /// <summary>
        /// Dynamics to which this asynchronous machine conforms.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AsynchronousMachine.AsynchronousMachineDynamics")]
        public RDFReference AsynchronousMachineDynamicsRef { get; set; }

        /// <summary>
        /// Dynamics to which this asynchronous machine conforms.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public AsynchronousMachineDynamics AsynchronousMachineDynamics {
            // Null until something sets it from AsynchronousMachineDynamicsRef, since the link
            // itself is XmlIgnore.
            get {
                return AsynchronousMachineDynamicsField;
            }
            set {
                // The setter does not update AsynchronousMachineDynamics.AsynchronousMachine.
                if ((AsynchronousMachineDynamicsField != value)) {
                    AsynchronousMachineDynamicsField = value;
                    this.RaisePropertyChanged(this, "AsynchronousMachineDynamics");
                }
            }
        }
    }
}
