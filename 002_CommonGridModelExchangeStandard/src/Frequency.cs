/*
 * Frequency adds a unit multiplier and unit symbol to the numeric value it inherits from Float,
 * and each setter raises a property-change notice only when the stored object actually changes.
 */
namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Frequency in Hertz (Hz).
    /// </summary>
    [System.Serializable()]
    public class Frequency : Float {
        private UnitMultiplier multiplierField;
        private UnitSymbol unitField;

        public Frequency() {
        }

        /// <summary>
        /// Both unit members are marked XmlIgnore, so XmlSerializer neither writes nor reads them
        /// and a deserialized Frequency leaves them null.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public UnitMultiplier multiplier {
            get {
                return multiplierField;
            }
            set {
                // Comparison uses != before assigning, so assigning the same value twice raises no
                // second notification.
                if ((multiplierField != value)) {
                    multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }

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
