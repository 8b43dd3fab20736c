/*
 * Extends Float with a unit multiplier and a unit symbol. Both raise change notifications but are
 * marked XmlIgnore, so the XmlSerializer neither writes nor reads them; only what Float serializes
 * reaches the XML.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    [System.Serializable()]
    public class AngleRadians : Float
    {
        private UnitMultiplier multiplierField;
        private UnitSymbol unitField;

        #region properties

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public UnitMultiplier multiplier
        {
            get { return multiplierField; }
            set
            {
                // The != check means that assigning a value that compares equal sends no change
                // notification.
                if (multiplierField != value)
                {
                    multiplierField = value;
                    RaisePropertyChanged(this, nameof(multiplier));
                }
            }
        }
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore()]
        public UnitSymbol unit
        {
            get { return unitField; }
            set
            {
                if (unitField != value)
                {
                    unitField = value;
                    RaisePropertyChanged(this, nameof(unit));
                }
            }
        }
        #endregion
    }
}
