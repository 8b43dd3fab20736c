/*
 * Holds a reactance as a Float value with a unit multiplier and a unit symbol; each setter
 * notifies through RaisePropertyChanged only when the value differs by !=.
 */
namespace CommonGridModelExchangeStandard {
    
    
    [System.SerializableAttribute()]
    public class Reactance : CommonGridModelExchangeStandard.Float {
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        public Reactance() {
        }
        
        /// <summary>
        /// multiplier and unit are marked XmlIgnore, so an XmlSerializer round trip carries only
        /// what Float serializes and drops these two.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public UnitMultiplier multiplier {
            get {
                return this.multiplierField;
            }
            set {
                // Re-assigning the value already stored is a no-op that raises nothing.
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
