/*
 * Holds an inductance as a Float subclass with a unit and a unit multiplier. Both are XmlIgnore,
 * so XmlSerializer persists only the Float part and a deserialized instance leaves them at their
 * field defaults. The setters notify only when != reports a change.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    [System.SerializableAttribute()]
    public class Inductance : Float
    {
        private UnitMultiplier multiplierField;

        private UnitSymbol unitField;

        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        [XmlIgnore]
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

        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        [XmlIgnore]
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
