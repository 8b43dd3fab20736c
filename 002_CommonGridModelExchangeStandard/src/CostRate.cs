/*
 * A rate value built on Float that adds a currency unit, a multiplier, and a denominator unit with
 * its own multiplier, so one number carries currency over a denominator unit. All four members are
 * [XmlIgnore], so XmlSerializer neither writes nor reads them. Any of them set in memory is lost
 * after an XML round trip. Setters call RaisePropertyChanged with the member name only when !=
 * finds a change.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [Serializable]
    public class CostRate : Float {

        private UnitMultiplier denominatorMultiplierField;
    
        private UnitSymbol denominatorUnitField;
    
        private UnitMultiplier multiplierField;
    
        private Currency unitField;

        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public UnitMultiplier denominatorMultiplier {
            get {
                return this.denominatorMultiplierField;
            }
            // With no XmlElement on any member here, the serialized form depends only on the
            // members Float maps.
            set {
                if ((this.denominatorMultiplierField != value)) {
                    this.denominatorMultiplierField = value;
                    this.RaisePropertyChanged(this, "denominatorMultiplier");
                }
            }
        }

        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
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
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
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

        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Currency unit {
            get {
                return this.unitField;
            }
            // The currency is the numerator unit, while denominatorUnit and denominatorMultiplier
            // describe the other side of the ratio.
            set {
                if ((this.unitField != value)) {
                    this.unitField = value;
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }
    }
}
