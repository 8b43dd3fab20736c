/*
 * Holds a resistance as a Float value with a unit multiplier and a unit symbol; each setter raises
 * RaisePropertyChanged only when the new value differs by !=.
 */
namespace CommonGridModelExchangeStandard {
    
    
    [System.SerializableAttribute()]
    public class Resistance : CommonGridModelExchangeStandard.Float {
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        public Resistance() {
        }

        /// <summary>
        /// XmlSerializer skips both members because of XmlIgnore, so writing and then reading XML
        /// does not bring them back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public UnitMultiplier multiplier {
            get {
                return this.multiplierField;
            }
            set {
                // An unchanged assignment neither stores anything nor notifies listeners.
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
