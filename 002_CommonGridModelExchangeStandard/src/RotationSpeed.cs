/*
 * RotationSpeed extends the numeric value inherited from Float with two pairs of unit descriptors,
 * a multiplier and symbol for the numerator and another pair for the denominator, so a quantity
 * such as rotations per time can be described. Every setter compares the new value against its
 * field and only then stores it and raises a property-change notice naming that property.
 */
namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Rotational speed in RPM. The value is usually positive but can be negative in reversible pump storage power plants.
    /// </summary>
    [System.Serializable()]
    public class RotationSpeed : Float {
        /// <summary>
        /// The denominator pair and the numerator pair are independent; nothing here keeps them
        /// consistent with each other or with the inherited number.
        /// </summary>
        private UnitMultiplier denominatorMultiplierField;
        private UnitSymbol denominatorUnitField;
        private UnitMultiplier multiplierField;
        private UnitSymbol unitField;

        public RotationSpeed() {
        }

        /// <summary>
        /// Like the other three unit members, this one carries XmlIgnore, so XmlSerializer skips it
        /// on both writing and reading and it stays null after deserialization unless code sets it.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public UnitMultiplier denominatorMultiplier {
            get {
                return denominatorMultiplierField;
            }
            set {
                // Skipping equal values keeps listeners from being notified when the assignment
                // leaves the field unchanged.
                if ((denominatorMultiplierField != value)) {
                    denominatorMultiplierField = value;
                    this.RaisePropertyChanged(this, "denominatorMultiplier");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public UnitSymbol denominatorUnit {
            get {
                return denominatorUnitField;
            }
            set {
                if ((denominatorUnitField != value)) {
                    denominatorUnitField = value;
                    this.RaisePropertyChanged(this, "denominatorUnit");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public UnitMultiplier multiplier {
            get {
                return multiplierField;
            }
            set {
                if ((multiplierField != value)) {
                    multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }

        /// <summary>
        /// The property name passed to RaisePropertyChanged must match this member's name for bound
        /// listeners to react.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public UnitSymbol unit {
            get {
                return unitField;
            }
            set {
                if ((unitField != value)) {
                    unitField = value;
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }
    }
}
