/*
 * A pressure value adds a unit multiplier and a unit symbol to the Float base. Both are
 * XML-ignored, so serialization writes only what Float itself writes and the unit information is
 * not round-tripped.
 */
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Force per unit area.
    /// </summary>
    [System.Serializable()]
    public class Pressure : Float
    {
        /// <summary>
        /// This field starts at its type's default until set, and because the property is
        /// XML-ignored, deserialization leaves it there.
        /// </summary>
        private UnitMultiplier multiplierField;

        private UnitSymbol unitField;

        /// <summary>
        /// The unit multiplier of the measured quantity.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public UnitMultiplier multiplier
        {
            get
            {
                return this.multiplierField;
            }
            set
            {
                // The event fires only when the new multiplier differs from the stored one under
                // !=.
                if ((this.multiplierField != value))
                {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }

        /// <summary>
        /// The unit of the measured quantity.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore]
        public UnitSymbol unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                // The same guard applies to the unit symbol.
                if ((this.unitField != value))
                {
                    this.unitField = value;
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }
    }
}
