/*
 * Holds a conductance as a Float value plus a unit multiplier and a unit symbol; each setter
 * stores the new value and raises RaisePropertyChanged only when it differs from the stored one by
 * !=.
 */
namespace CommonGridModelExchangeStandard {
    
    
    [System.SerializableAttribute()]
    public class Conductance : CommonGridModelExchangeStandard.Float {
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        public Conductance() {
        }
        
        /// <summary>
        /// XmlIgnore keeps multiplier and unit out of XmlSerializer output, so only what Float
        /// serializes is written, and these two are not restored when the XML is read back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public UnitMultiplier multiplier {
            get {
                return this.multiplierField;
            }
            set {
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
