/*
 * Adds a unit description to a Float-derived quantity: a unit and multiplier for the numerator and
 * another pair for the denominator, each with a compare-store-notify setter.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;

    [Serializable]
    public class ActivePowerPerCurrentFlow : Float {
        
        private UnitMultiplier denominatorMultiplierField;
        
        private UnitSymbol denominatorUnitField;
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;

        /// <summary>
        /// All four properties are XmlIgnore, so XmlSerializer neither writes nor reads them; after
        /// deserialization they keep their field defaults and only the Float base carries data.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public UnitMultiplier denominatorMultiplier {
            get {
                return this.denominatorMultiplierField;
            }
            set {
                // Units and multipliers are stored side by side with no conversion: changing
                // multiplier does not rescale the numeric value held by the Float base.
                if ((this.denominatorMultiplierField != value)) {
                    this.denominatorMultiplierField = value;
                    this.RaisePropertyChanged(this, "denominatorMultiplier");
                }
            }
        }
        
        [XmlIgnore]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public UnitSymbol denominatorUnit {
            get {
                return this.denominatorUnitField;
            }
            set {
                if ((this.denominatorUnitField != value)) {
                    this.denominatorUnitField = value;
                    this.RaisePropertyChanged(this, "denominatorUnit");
                }
            }
        }
        
        [XmlIgnore]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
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
        /// Setting unit never checks or changes denominatorUnit or either multiplier; each of the
        /// four is independent.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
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
