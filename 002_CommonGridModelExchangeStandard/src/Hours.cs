/*
 * Extends Float with a unit multiplier and a unit symbol, and each of them raises a change
 * notification when it is set to a different value.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    public class Hours : Float {
        
        private UnitMultiplier multiplierField;

        private UnitSymbol unitField;

        public Hours() {
        }

        /// <summary>
        /// Both multiplier and unit are XmlIgnore'd, so an Hours value written by XmlSerializer
        /// carries only what Float serializes, and these two come back unset after a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public UnitMultiplier multiplier {
            get {
                return this.multiplierField;
            }
            set {
                if (this.multiplierField != value) {
                    this.multiplierField = value;
                    RaisePropertyChanged(this, "multiplier");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public UnitSymbol unit {
            get {
                return this.unitField;
            }
            set {
                if (this.unitField != value) {
                    this.unitField = value;
                    RaisePropertyChanged(this, "unit");
                }
            }
        }
    }
}
