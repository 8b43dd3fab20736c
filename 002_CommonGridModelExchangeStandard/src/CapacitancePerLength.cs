/*
 * Holds a capacitance-per-length quantity as a Float subclass that also records a unit and
 * multiplier for the numerator and another pair for the denominator. Each of the four setters
 * stores a new value only when it differs from the current one by !=, then raises a change
 * notification through RaisePropertyChanged, so assigning the same value twice notifies once. All
 * four unit properties are marked XmlIgnore, so XmlSerializer writes and reads only what Float
 * itself exposes, and the units survive only in memory, not across a serialize round trip.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using RaldaRix;
    
    [System.SerializableAttribute()]
    public class CapacitancePerLength : Float
    {
        private UnitMultiplier denominatorMultiplierField;

        private UnitSymbol denominatorUnitField;

        private UnitMultiplier multiplierField;

        private UnitSymbol unitField;

        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        [XmlIgnore]
        public UnitMultiplier denominatorMultiplier
        {
            get
            {
                return this.denominatorMultiplierField;
            }
            set
            {
                // The != check is what suppresses repeated notifications for an unchanged value.
                if ((this.denominatorMultiplierField != value))
                {
                    this.denominatorMultiplierField = value;
                    // The literal must be renamed together with the property, because listeners
                    // receive this text rather than a compiler-checked name.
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
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }
    }
}
