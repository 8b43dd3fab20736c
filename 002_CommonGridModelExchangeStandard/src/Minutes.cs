/*
 * Extends Float with a multiplier and a unit that stay in memory only: both are marked XmlIgnore,
 * so a Minutes value serializes as just its Float content.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    public class Minutes : Float {
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        /// <summary>
        /// Hidden from XML, so a multiplier set here is lost on a serialize and deserialize round
        /// trip.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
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
        
        /// <summary>
        /// Like multiplier, this is never serialized, so the unit only matters to code holding the
        /// same instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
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
