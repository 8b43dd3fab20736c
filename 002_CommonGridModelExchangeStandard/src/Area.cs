/*
 * Extends Float with a unit multiplier and a unit symbol. Each is kept in a private field and
 * exposed through a property whose setter stores a new object and raises a property-changed
 * notification. Both properties are left out of XML serialization.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    [System.SerializableAttribute()]
    public class Area : Float
    {
        private UnitMultiplier multiplierField;

        private UnitSymbol unitField;

        public Area()
        {
        }

        /// <summary>
        /// XmlIgnore makes XmlSerializer skip this property when writing and when reading. After
        /// deserialization it keeps the default value that the empty constructor leaves, and the
        /// same holds for unit below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public UnitMultiplier multiplier
        {
            get
            {
                return this.multiplierField;
            }
            set
            {
                // The check tests object identity, not equal contents. Assigning the instance
                // already held raises nothing.
                if ((ReferenceEquals(this.multiplierField, value) != true))
                {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnitSymbol unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                if ((ReferenceEquals(this.unitField, value) != true))
                {
                    this.unitField = value;
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }
    }
}
