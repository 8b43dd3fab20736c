/*
 * Holds a capacitance amount together with an optional multiplier and unit. Both are kept in
 * fields and announced through property-change notifications. Both are marked XmlIgnore, so
 * neither is written to or read from XML.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// <p class="body">Capacitance (F).</p>
    /// </summary>
    [System.Serializable()]
    public class Capacitance : Float
    {

        private UnitMultiplier multiplierField;

        private UnitSymbol unitField;

        public Capacitance()
        {
        }

        /// <summary>
        /// Because of XmlIgnore, a Capacitance read from XML always has a null multiplier until
        /// code assigns one.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public UnitMultiplier multiplier
        {
            get
            {
                return this.multiplierField;
            }
            set
            {
                // Assigning the value it already holds raises no notification.
                if ((multiplierField != value))
                {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public UnitSymbol unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                if ((unitField != value))
                {
                    this.unitField = value;
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }
    }
}
