/*
 * Holds a susceptance as a Float value with a unit multiplier and a unit symbol; each setter
 * raises RaisePropertyChanged only when the value actually differs by !=.
 */
namespace CommonGridModelExchangeStandard {
    
    
    [System.SerializableAttribute()]
    public class Susceptance : CommonGridModelExchangeStandard.Float {
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        public Susceptance() {
        }
        
        /// <summary>
        /// With XmlIgnore on both members, XML written by XmlSerializer holds only what Float
        /// serializes, and reading it back leaves these two unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public UnitMultiplier multiplier {
            get {
                return this.multiplierField;
            }
            set {
                // Setting the current value again raises no notification.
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
