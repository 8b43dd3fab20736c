/*
 * Extends Float with an optional unit multiplier and unit symbol, both marked XmlIgnore so the XML
 * serializer does not write them.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    [System.Serializable()]
    public class Displacement : Float {
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnitMultiplier multiplier {
            get {
                return this.multiplierField;
            }
            set {
                // Compares with != first, so assigning the value already held raises no
                // notification and listeners hear only about changes.
                if ((this.multiplierField != value)) {
                    this.multiplierField = value;
                    RaisePropertyChanged(this, A.Ident(969));
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnitSymbol unit {
            get {
                return this.unitField;
            }
            set {
                // Same guard as multiplier: only a value that differs by != is stored and
                // announced.
                if ((this.unitField != value)) {
                    this.unitField = value;
                    RaisePropertyChanged(this, A.Ident(990));
                }
            }
        }
    }

}
