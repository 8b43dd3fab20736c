/*
 * Holds a voltage as a Float value with a unit multiplier and a unit symbol; each setter raises
 * RaisePropertyChanged only when the assigned value differs by !=.
 */
namespace CommonGridModelExchangeStandard {
    
    
    [System.SerializableAttribute()]
    public class Voltage : CommonGridModelExchangeStandard.Float {
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        public Voltage() {
        }
        
        /// <summary>
        /// Both members are XmlIgnore, so only what Float serializes is written, and the multiplier
        /// and unit are lost in an XML round trip.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public UnitMultiplier multiplier {
            get {
                return this.multiplierField;
            }
            set {
                // An assignment equal to the stored value is skipped entirely, without a
                // notification.
                if ((this.multiplierField != value)) {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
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
