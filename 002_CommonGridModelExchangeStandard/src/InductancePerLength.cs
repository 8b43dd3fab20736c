/*
 * Holds an inductance-per-length quantity as a Float subclass with a numerator unit and multiplier
 * and a separate denominator unit and multiplier. The four setters share one pattern: skip when
 * the new value equals the old by !=, otherwise store it and raise a change notification named by
 * a string literal. Every unit property is XmlIgnore, so serialized output contains only the Float
 * content and reading it back leaves all four units at their defaults. The denominator pair
 * describes the length part and is set independently of the numerator pair.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using RaldaRix;
    
    [System.SerializableAttribute()]
    public class InductancePerLength : Float
    {
        private UnitMultiplier denominatorMultiplierField;

        private UnitSymbol denominatorUnitField;

        private UnitMultiplier multiplierField;

        private UnitSymbol unitField;

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitMultiplier denominatorMultiplier
        {
            get
            {
                return this.denominatorMultiplierField;
            }
            set
            {
                // Equal assignments end here without an event.
                if ((this.denominatorMultiplierField != value))
                {
                    this.denominatorMultiplierField = value;
                    this.RaisePropertyChanged(this, "denominatorMultiplier");
                }
            }
        }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitSymbol denominatorUnit
        {
            get
            {
                return this.denominatorUnitField;
            }
            set
            {
                if ((this.denominatorUnitField != value))
                {
                    this.denominatorUnitField = value;
                    this.RaisePropertyChanged(this, "denominatorUnit");
                }
            }
        }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitMultiplier multiplier
        {
            get
            {
                return this.multiplierField;
            }
            set
            {
                if ((this.multiplierField != value))
                {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitSymbol unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                if ((this.unitField != value))
                {
                    this.unitField = value;
                    // Listeners see the literal "unit", so a rename must update it too.
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }
    }
}
