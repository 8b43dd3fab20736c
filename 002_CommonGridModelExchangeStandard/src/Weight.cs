using System;
using System.Xml.Serialization;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Amount of matter in the body,
	///
	/// equal to mass times acceleration due to gravity
	///
	/// Valid units include kg and lb
	/// </summary>
    [Serializable]
    public class Weight : Float
    {
        /// <summary>
        /// Both fields are XML-ignored, so only the numeric value inherited from Float is
        /// serialized.
        /// </summary>
        private UnitMultiplier multiplierField;

        private UnitSymbol unitField;

        /// <summary>
        /// The multiplier does not go out to XML, so scale information is lost on a round trip.
        /// </summary>
        [XmlIgnore]

        [EAConstraint(UpperBound = -1, LowerBound = 0)]

        public UnitMultiplier multiplier
        {
            get { return multiplierField; }
            // Raises an event only when the new multiplier differs by !=.
            set { if (multiplierField != value) { multiplierField = value; RaisePropertyChanged(this, "multiplier"); } }
        }
        /// <summary>
        /// The unit is likewise not serialized; readers have to assume a unit.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]

        [XmlIgnore]
        public UnitSymbol unit
        {
            get { return unitField; }
            // Notifies only when the unit actually changes.
            set { if (unitField != value) { unitField = value; RaisePropertyChanged(this, "unit"); } }
        }
    }
}
