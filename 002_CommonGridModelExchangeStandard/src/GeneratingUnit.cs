/*
 * Holds the data of a generating unit as a property bag that XmlSerializer can read and write.
 * Each scalar value sits in a private field behind a property. The setter stores a differing value
 * and then calls RaisePropertyChanged with the property's name. Associations come in pairs: a
 * serialized RDFReference property and an XmlIgnore typed property, so XML carries only the
 * references while the typed objects exist only in memory. This class neither turns references
 * into objects nor checks ranges or relations between values, and setting one side of a pair never
 * updates the other.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;

    
    /// <summary>
    /// SerializableAttribute concerns runtime field-based serialization, which works on the private
    /// fields. That path therefore also carries the typed association lists that the XML path skips
    /// through XmlIgnore.
    /// </summary>
    [System.SerializableAttribute()]
    public class GeneratingUnit : Equipment {
        
        /// <summary>
        /// Backing fields for the scalar properties. The empty constructor leaves each at its
        /// type's default, and inside this class each is written only by its own setter. A property
        /// that is never set keeps that default, and XmlSerializer writes no element for it when
        /// the value is null.
        /// </summary>
        private ActivePower allocSpinResPField;
        
        private ActivePower autoCntrlMarginPField;
        
        private ActivePower basePField;
        
        private ActivePower controlDeadbandField;
        
        private Seconds controlPulseHighField;
        
        private Seconds controlPulseLowField;
        
        private ActivePowerChangeRate controlResponseRateField;
        
        /// <summary>
        /// Held as PerCent with no range check, so any value is stored exactly as given;
        /// totalEfficiencyField behaves the same way.
        /// </summary>
        private PerCent efficiencyField;
        
        private GeneratorControlMode genControlModeField;
        
        private GeneratorControlSource genControlSourceField;
        
        private PU governorMPLField;
        
        private PerCent governorSCDField;
        
        private ActivePower highControlLimitField;
        
        private ActivePower initialPField;
        
        /// <summary>
        /// longPFField, normalPFField, penaltyFactorField, shortPFField and tieLinePFField all use
        /// the Float type but are separate fields; setting one never touches another.
        /// </summary>
        private Float longPFField;
        
        private ActivePower lowControlLimitField;
        
        private ActivePowerChangeRate lowerRampRateField;
        
        private ActivePower maxEconomicPField;
        
        private ActivePower maximumAllowableSpinningReserveField;
        
        private ActivePower maxOperatingPField;
        
        private ActivePower minEconomicPField;
        
        private Seconds minimumOffTimeField;
        
        private ActivePower minOperatingPField;
        
        private Classification modelDetailField;
        
        private ActivePower nominalPField;
        
        private Float normalPFField;
        
        private Float penaltyFactorField;
        
        private ActivePowerChangeRate raiseRampRateField;
        
        private ActivePower ratedGrossMaxPField;
        
        private ActivePower ratedGrossMinPField;
        
        private ActivePower ratedNetMaxPField;
        
        private Float shortPFField;
        
        private Money startupCostField;
        
        private Seconds startupTimeField;
        
        private Float tieLinePFField;
        
        private PerCent totalEfficiencyField;
        
        private Money variableCostField;

        /// <summary>
        /// The typed association lists start null. XmlSerializer never fills them because their
        /// properties are marked XmlIgnore, so after deserialization only the matching Ref lists
        /// hold data.
        /// </summary>
        private System.Collections.Generic.List<RotatingMachine> RotatingMachineField;
        
        private System.Collections.Generic.List<GrossToNetActivePowerCurve> GrossToNetActivePowerCurvesField;
        
        private System.Collections.Generic.List<ControlAreaGeneratingUnit> ControlAreaGeneratingUnitField;
        
        private System.Collections.Generic.List<GenUnitOpCostCurve> GenUnitOpCostCurvesField;

        /// <summary>
        /// A single typed association, unlike the four lists above; its serialized counterpart is
        /// likewise a single RDFReference rather than a list.
        /// </summary>
        private GenUnitOpSchedule GenUnitOpScheduleField;
        
        /// <summary>
        /// Creates no lists and assigns no values, so RotatingMachine and the other typed lists are
        /// null on a new object. A caller must assign a list before adding to it.
        /// </summary>
        public GeneratingUnit() {
        }
        
        /// <summary>
        /// Each scalar property pairs these EAConstraint bounds with a fixed XmlElement name made
        /// of the class name, a dot and the property name, in the namespace the attribute gives.
        /// This one therefore reads and writes the element GeneratingUnit.allocSpinResP. Renaming
        /// the C# property leaves that element name unchanged.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.allocSpinResP")]
        public ActivePower allocSpinResP {
            get {
                return this.allocSpinResPField;
            }
            set {
                // The guard makes assigning the value already held a no-op. If the field holds A,
                // setting A again stores nothing and raises nothing, while setting B stores B and
                // raises one notification. It relies on the != operator of ActivePower, which
                // compares references unless that type defines its own.
                if ((this.allocSpinResPField != value)) {
                    this.allocSpinResPField = value;
                    // Runs after the field is assigned, so anything triggered by this call that
                    // reads allocSpinResP sees the new value. The name passed is a hand-written
                    // literal that has to follow any rename of the property.
                    this.RaisePropertyChanged(this, "allocSpinResP");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.autoCntrlMarginP")]
        public ActivePower autoCntrlMarginP {
            get {
                return this.autoCntrlMarginPField;
            }
            set {
                if ((this.autoCntrlMarginPField != value)) {
                    this.autoCntrlMarginPField = value;
                    this.RaisePropertyChanged(this, "autoCntrlMarginP");
                }
            }
        }
        
        /// <summary>
        /// No relation to nominalP, initialP or the operating limits is enforced here. Null is also
        /// accepted: if the field holds A, setting null passes the guard, stores null and raises
        /// "baseP".
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.baseP")]
        public ActivePower baseP {
            get {
                return this.basePField;
            }
            set {
                if ((this.basePField != value)) {
                    this.basePField = value;
                    this.RaisePropertyChanged(this, "baseP");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.controlDeadband")]
        public ActivePower controlDeadband {
            get {
                return this.controlDeadbandField;
            }
            set {
                if ((this.controlDeadbandField != value)) {
                    this.controlDeadbandField = value;
                    this.RaisePropertyChanged(this, "controlDeadband");
                }
            }
        }
        
        /// <summary>
        /// controlPulseHigh and controlPulseLow are both Seconds values in separate fields. Neither
        /// setter looks at the other, so this class does not keep any order between them.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.controlPulseHigh")]
        public Seconds controlPulseHigh {
            get {
                return this.controlPulseHighField;
            }
            set {
                if ((this.controlPulseHighField != value)) {
                    this.controlPulseHighField = value;
                    this.RaisePropertyChanged(this, "controlPulseHigh");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.controlPulseLow")]
        public Seconds controlPulseLow {
            get {
                return this.controlPulseLowField;
            }
            set {
                if ((this.controlPulseLowField != value)) {
                    this.controlPulseLowField = value;
                    this.RaisePropertyChanged(this, "controlPulseLow");
                }
            }
        }
        
        /// <summary>
        /// ActivePowerChangeRate is shared with lowerRampRate and raiseRampRate, yet each has its
        /// own field and notification name. Changing one raises only that property's name.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.controlResponseRate")]
        public ActivePowerChangeRate controlResponseRate {
            get {
                return this.controlResponseRateField;
            }
            set {
                if ((this.controlResponseRateField != value)) {
                    this.controlResponseRateField = value;
                    this.RaisePropertyChanged(this, "controlResponseRate");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.efficiency")]
        public PerCent efficiency {
            get {
                return this.efficiencyField;
            }
            set {
                if ((this.efficiencyField != value)) {
                    this.efficiencyField = value;
                    this.RaisePropertyChanged(this, "efficiency");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.genControlMode")]
        public GeneratorControlMode genControlMode {
            get {
                return this.genControlModeField;
            }
            set {
                if ((this.genControlModeField != value)) {
                    this.genControlModeField = value;
                    this.RaisePropertyChanged(this, "genControlMode");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.genControlSource")]
        public GeneratorControlSource genControlSource {
            get {
                return this.genControlSourceField;
            }
            set {
                if ((this.genControlSourceField != value)) {
                    this.genControlSourceField = value;
                    this.RaisePropertyChanged(this, "genControlSource");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.governorMPL")]
        public PU governorMPL {
            get {
                return this.governorMPLField;
            }
            set {
                if ((this.governorMPLField != value)) {
                    this.governorMPLField = value;
                    this.RaisePropertyChanged(this, "governorMPL");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.governorSCD")]
        public PerCent governorSCD {
            get {
                return this.governorSCDField;
            }
            set {
                if ((this.governorSCDField != value)) {
                    this.governorSCDField = value;
                    this.RaisePropertyChanged(this, "governorSCD");
                }
            }
        }
        
        /// <summary>
        /// highControlLimit and lowControlLimit are set independently, so a low limit above the
        /// high limit is stored without complaint; this class makes no check of their order.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.highControlLimit")]
        public ActivePower highControlLimit {
            get {
                return this.highControlLimitField;
            }
            set {
                if ((this.highControlLimitField != value)) {
                    this.highControlLimitField = value;
                    this.RaisePropertyChanged(this, "highControlLimit");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.initialP")]
        public ActivePower initialP {
            get {
                return this.initialPField;
            }
            set {
                if ((this.initialPField != value)) {
                    this.initialPField = value;
                    this.RaisePropertyChanged(this, "initialP");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.longPF")]
        public Float longPF {
            get {
                return this.longPFField;
            }
            set {
                if ((this.longPFField != value)) {
                    this.longPFField = value;
                    this.RaisePropertyChanged(this, "longPF");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.lowControlLimit")]
        public ActivePower lowControlLimit {
            get {
                return this.lowControlLimitField;
            }
            set {
                if ((this.lowControlLimitField != value)) {
                    this.lowControlLimitField = value;
                    this.RaisePropertyChanged(this, "lowControlLimit");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.lowerRampRate")]
        public ActivePowerChangeRate lowerRampRate {
            get {
                return this.lowerRampRateField;
            }
            set {
                if ((this.lowerRampRateField != value)) {
                    this.lowerRampRateField = value;
                    this.RaisePropertyChanged(this, "lowerRampRate");
                }
            }
        }
        
        /// <summary>
        /// maxEconomicP and minEconomicP, maxOperatingP and minOperatingP, and ratedGrossMaxP and
        /// ratedGrossMinP are pairs only by name. Each setter touches one field, so the pair
        /// members can be assigned in any order and no pair is kept ordered.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.maxEconomicP")]
        public ActivePower maxEconomicP {
            get {
                return this.maxEconomicPField;
            }
            set {
                if ((this.maxEconomicPField != value)) {
                    this.maxEconomicPField = value;
                    this.RaisePropertyChanged(this, "maxEconomicP");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.maximumAllowableSpinningReserve")]
        public ActivePower maximumAllowableSpinningReserve {
            get {
                return this.maximumAllowableSpinningReserveField;
            }
            set {
                if ((this.maximumAllowableSpinningReserveField != value)) {
                    this.maximumAllowableSpinningReserveField = value;
                    this.RaisePropertyChanged(this, "maximumAllowableSpinningReserve");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.maxOperatingP")]
        public ActivePower maxOperatingP {
            get {
                return this.maxOperatingPField;
            }
            set {
                if ((this.maxOperatingPField != value)) {
                    this.maxOperatingPField = value;
                    this.RaisePropertyChanged(this, "maxOperatingP");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.minEconomicP")]
        public ActivePower minEconomicP {
            get {
                return this.minEconomicPField;
            }
            set {
                if ((this.minEconomicPField != value)) {
                    this.minEconomicPField = value;
                    this.RaisePropertyChanged(this, "minEconomicP");
                }
            }
        }
        
        /// <summary>
        /// Seconds values such as minimumOffTime and startupTime get no unit conversion here; the
        /// setter stores the object it is given.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.minimumOffTime")]
        public Seconds minimumOffTime {
            get {
                return this.minimumOffTimeField;
            }
            set {
                if ((this.minimumOffTimeField != value)) {
                    this.minimumOffTimeField = value;
                    this.RaisePropertyChanged(this, "minimumOffTime");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.minOperatingP")]
        public ActivePower minOperatingP {
            get {
                return this.minOperatingPField;
            }
            set {
                if ((this.minOperatingPField != value)) {
                    this.minOperatingPField = value;
                    this.RaisePropertyChanged(this, "minOperatingP");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.modelDetail")]
        public Classification modelDetail {
            get {
                return this.modelDetailField;
            }
            set {
                if ((this.modelDetailField != value)) {
                    this.modelDetailField = value;
                    this.RaisePropertyChanged(this, "modelDetail");
                }
            }
        }
        
        /// <summary>
        /// Nothing derives nominalP from the rated or operating limits; like each of them, it holds
        /// whatever was last assigned.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.nominalP")]
        public ActivePower nominalP {
            get {
                return this.nominalPField;
            }
            set {
                if ((this.nominalPField != value)) {
                    this.nominalPField = value;
                    this.RaisePropertyChanged(this, "nominalP");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.normalPF")]
        public Float normalPF {
            get {
                return this.normalPFField;
            }
            set {
                if ((this.normalPFField != value)) {
                    this.normalPFField = value;
                    this.RaisePropertyChanged(this, "normalPF");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.penaltyFactor")]
        public Float penaltyFactor {
            get {
                return this.penaltyFactorField;
            }
            set {
                if ((this.penaltyFactorField != value)) {
                    this.penaltyFactorField = value;
                    this.RaisePropertyChanged(this, "penaltyFactor");
                }
            }
        }
        
        /// <summary>
        /// raiseRampRate and lowerRampRate are stored with no sign or magnitude check, so the
        /// direction is carried only by which of the two properties holds the value.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.raiseRampRate")]
        public ActivePowerChangeRate raiseRampRate {
            get {
                return this.raiseRampRateField;
            }
            set {
                if ((this.raiseRampRateField != value)) {
                    this.raiseRampRateField = value;
                    this.RaisePropertyChanged(this, "raiseRampRate");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.ratedGrossMaxP")]
        public ActivePower ratedGrossMaxP {
            get {
                return this.ratedGrossMaxPField;
            }
            set {
                if ((this.ratedGrossMaxPField != value)) {
                    this.ratedGrossMaxPField = value;
                    this.RaisePropertyChanged(this, "ratedGrossMaxP");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.ratedGrossMinP")]
        public ActivePower ratedGrossMinP {
            get {
                return this.ratedGrossMinPField;
            }
            set {
                if ((this.ratedGrossMinPField != value)) {
                    this.ratedGrossMinPField = value;
                    this.RaisePropertyChanged(this, "ratedGrossMinP");
                }
            }
        }
        
        /// <summary>
        /// Stored independently of ratedGrossMaxP. No net-from-gross calculation happens here, and
        /// the GrossToNetActivePowerCurves list is not consulted.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.ratedNetMaxP")]
        public ActivePower ratedNetMaxP {
            get {
                return this.ratedNetMaxPField;
            }
            set {
                if ((this.ratedNetMaxPField != value)) {
                    this.ratedNetMaxPField = value;
                    this.RaisePropertyChanged(this, "ratedNetMaxP");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.shortPF")]
        public Float shortPF {
            get {
                return this.shortPFField;
            }
            set {
                if ((this.shortPFField != value)) {
                    this.shortPFField = value;
                    this.RaisePropertyChanged(this, "shortPF");
                }
            }
        }
        
        /// <summary>
        /// startupCost and variableCost are stored Money values. The GenUnitOpCostCurves list
        /// further down is a separate association that these setters neither read nor update.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.startupCost")]
        public Money startupCost {
            get {
                return this.startupCostField;
            }
            set {
                if ((this.startupCostField != value)) {
                    this.startupCostField = value;
                    this.RaisePropertyChanged(this, "startupCost");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.startupTime")]
        public Seconds startupTime {
            get {
                return this.startupTimeField;
            }
            set {
                if ((this.startupTimeField != value)) {
                    this.startupTimeField = value;
                    this.RaisePropertyChanged(this, "startupTime");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.tieLinePF")]
        public Float tieLinePF {
            get {
                return this.tieLinePFField;
            }
            set {
                if ((this.tieLinePFField != value)) {
                    this.tieLinePFField = value;
                    this.RaisePropertyChanged(this, "tieLinePF");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.totalEfficiency")]
        public PerCent totalEfficiency {
            get {
                return this.totalEfficiencyField;
            }
            set {
                if ((this.totalEfficiencyField != value)) {
                    this.totalEfficiencyField = value;
                    this.RaisePropertyChanged(this, "totalEfficiency");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.variableCost")]
        public Money variableCost {
            get {
                return this.variableCostField;
            }
            set {
                if ((this.variableCostField != value)) {
                    this.variableCostField = value;
                    this.RaisePropertyChanged(this, "variableCost");
                }
            }
        }

        /// <summary>
        /// The serialized half of the RotatingMachine pair, written as an auto-property with no
        /// change notification, so replacing it raises nothing. XmlSerializer writes one
        /// GeneratingUnit.RotatingMachine element per entry, with no wrapper element, and adds one
        /// RDFReference per element when reading. A document with two such elements yields two
        /// entries here, while RotatingMachine stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.RotatingMachine")]
        public System.Collections.Generic.List<RDFReference> RotatingMachineRef { get; set; }

        /// <summary>
        /// The only association in this class whose EAConstraint gives LowerBound 1. The setter
        /// neither checks that bound nor refuses an empty or null list.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<RotatingMachine> RotatingMachine {
            // Returns the stored list itself, not a copy, so a caller that changes the returned
            // list changes this unit's list.
            get {
                return this.RotatingMachineField;
            }
            set {
                // Compares list references. Calling RotatingMachine.Add(x) on the current list
                // bypasses the setter and raises no notification. Assigning a different list
                // object raises one, and assigning the same list again does nothing.
                if ((this.RotatingMachineField != value)) {
                    this.RotatingMachineField = value;
                    this.RaisePropertyChanged(this, "RotatingMachine");
                }
            }
        }

        /// <summary>
        /// Filled only by XML reading or by callers. Changing it leaves GrossToNetActivePowerCurves
        /// untouched, and changing that list leaves this one untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.GrossToNetActivePowerCurves")]
        public System.Collections.Generic.List<RDFReference> GrossToNetActivePowerCurvesRef { get; set; }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<GrossToNetActivePowerCurve> GrossToNetActivePowerCurves {
            get {
                return this.GrossToNetActivePowerCurvesField;
            }
            set {
                if ((this.GrossToNetActivePowerCurvesField != value)) {
                    this.GrossToNetActivePowerCurvesField = value;
                    this.RaisePropertyChanged(this, "GrossToNetActivePowerCurves");
                }
            }
        }

        /// <summary>
        /// When this list is null or empty, XmlSerializer writes no
        /// GeneratingUnit.ControlAreaGeneratingUnit elements, so the two cases look the same in the
        /// written XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.ControlAreaGeneratingUnit")]
        public System.Collections.Generic.List<RDFReference> ControlAreaGeneratingUnitRef { get; set; }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<ControlAreaGeneratingUnit> ControlAreaGeneratingUnit {
            get {
                return this.ControlAreaGeneratingUnitField;
            }
            set {
                if ((this.ControlAreaGeneratingUnitField != value)) {
                    this.ControlAreaGeneratingUnitField = value;
                    this.RaisePropertyChanged(this, "ControlAreaGeneratingUnit");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.GenUnitOpCostCurves")]
        public System.Collections.Generic.List<RDFReference> GenUnitOpCostCurvesRef { get; set; }

        /// <summary>
        /// XmlIgnore keeps XmlSerializer away from this list, so reading XML into a fresh object
        /// leaves it null. Only GenUnitOpCostCurvesRef receives the references from the document.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<GenUnitOpCostCurve> GenUnitOpCostCurves {
            get {
                return this.GenUnitOpCostCurvesField;
            }
            set {
                if ((this.GenUnitOpCostCurvesField != value)) {
                    this.GenUnitOpCostCurvesField = value;
                    this.RaisePropertyChanged(this, "GenUnitOpCostCurves");
                }
            }
        }

        /// <summary>
        /// Holds a single reference rather than a list. When it is null, XmlSerializer writes no
        /// GeneratingUnit.GenUnitOpSchedule element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GeneratingUnit.GenUnitOpSchedule")]
        public RDFReference GenUnitOpScheduleRef { get; set; }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public GenUnitOpSchedule GenUnitOpSchedule {
            get {
                return this.GenUnitOpScheduleField;
            }
            set {
                // Uses the same reference guard as the lists. Assigning the schedule object it
                // already holds raises nothing, and changes made inside that object never pass
                // through this setter.
                if ((this.GenUnitOpScheduleField != value)) {
                    this.GenUnitOpScheduleField = value;
                    this.RaisePropertyChanged(this, "GenUnitOpSchedule");
                }
            }
        }
    }
}
