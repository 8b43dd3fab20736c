/*
 * Extends Float with a unit multiplier and a unit symbol, each stored privately and announced
 * through RaisePropertyChanged when changed. Both are excluded from XML serialization, so neither
 * appears in what XmlSerializer writes for a Length.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;


    /// <summary>
    /// Unit of length. Never negative.
    /// </summary>
    [System.SerializableAttribute()]
    public class Length : Float {
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        /// <summary>
        /// The unit multiplier of the measured quantity.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnitMultiplier multiplier {
            get {
                return this.multiplierField;
            }
            set {
                // The value is stored and announced only when != reports a difference from the
                // stored multiplier; repeating the current value does nothing.
                if ((this.multiplierField != value)) {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }
        
        /// <summary>
        /// The unit of measure of the property value.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnitSymbol unit {
            get {
                return this.unitField;
            }
            set {
                if ((this.unitField != value)) {
                    this.unitField = value;
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }
    }
}
