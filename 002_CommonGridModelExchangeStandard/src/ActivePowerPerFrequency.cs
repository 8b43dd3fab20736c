/*
 * Extends Float with a numerator unit and multiplier and a denominator unit and multiplier. Each
 * is kept in a private field behind a property whose setter stores the value. The setter calls
 * RaisePropertyChanged with the property's name only when != reports a difference. All four
 * properties carry XmlIgnore, so XmlSerializer neither writes nor reads them; only what the Float
 * base exposes reaches the XML, and the number itself lives in that base.
 */
using RaldaRix;
using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    [Serializable]
    public class ActivePowerPerFrequency : Float
    {
        private UnitMultiplier denominatorMultiplierField;

        private UnitSymbol denominatorUnitField;

        private UnitMultiplier multiplierField;

        private UnitSymbol unitField;

        public ActivePowerPerFrequency()
        {
        }

        /// <summary>
        ///   Denominator multiplier of the measured quantity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitMultiplier denominatorMultiplier
        {
            get
            {
                return denominatorMultiplierField;
            }
            set
            {
                // Assigning a value that != treats as equal raises no notification. Whether !=
                // compares contents or references for UnitMultiplier depends on that type's own
                // definition.
                if ((denominatorMultiplierField != value))
                {
                    denominatorMultiplierField = value;
                    // The name is a plain string literal the compiler does not check, so renaming
                    // the property without editing this text leaves the two apart.
                    RaisePropertyChanged(this, "denominatorMultiplier");
                }
            }
        }

        /// <summary>
        ///   Denominator unit of measured quantity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitSymbol denominatorUnit
        {
            get
            {
                return denominatorUnitField;
            }
            set
            {
                if ((denominatorUnitField != value))
                {
                    denominatorUnitField = value;
                    RaisePropertyChanged(this, "denominatorUnit");
                }
            }
        }

        /// <summary>
        ///   Unit multiplier of the measured quantity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitMultiplier multiplier
        {
            get
            {
                return multiplierField;
            }
            set
            {
                if ((multiplierField != value))
                {
                    multiplierField = value;
                    RaisePropertyChanged(this, "multiplier");
                }
            }
        }

        /// <summary>
        ///   Unit of measured quantity.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitSymbol unit
        {
            get
            {
                return unitField;
            }
            set
            {
                if ((unitField != value))
                {
                    unitField = value;
                    RaisePropertyChanged(this, "unit");
                }
            }
        }
    }
}
