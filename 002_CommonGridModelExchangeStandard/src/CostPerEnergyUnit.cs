/*
 * Adds units to the Float value it extends: a currency and a multiplier for the numerator, and a
 * unit symbol and a multiplier for the denominator. All four properties are marked XmlIgnore, so
 * XmlSerializer writes only what Float itself serializes. A save and reload through it does not
 * carry these settings.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;


namespace CommonGridModelExchangeStandard
{
	[Serializable]
    public class CostPerEnergyUnit : Float
    {
    	private UnitMultiplier denominatorMultiplierField;

    	private UnitSymbol denominatorUnitField;

    	private UnitMultiplier multiplierField;

    	private Currency unitField;

		/// <summary>
		/// The property is held only in memory. As with the other three, a new object reference is
		/// stored and "denominatorMultiplier" is raised, while the same instance is ignored.
		/// </summary>
		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public UnitMultiplier denominatorMultiplier
		{
			get {
				return this.denominatorMultiplierField;
			}
			set {
				if ((object.ReferenceEquals(this.denominatorMultiplierField, value) != true))
				{
					this.denominatorMultiplierField = value;
					this.RaisePropertyChanged(this, "denominatorMultiplier");
				}
			}
		}

		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public UnitSymbol denominatorUnit
		{
			get {
				return this.denominatorUnitField;
			}
			set {
				if ((object.ReferenceEquals(this.denominatorUnitField, value) != true))
				{
					this.denominatorUnitField = value;
					this.RaisePropertyChanged(this, "denominatorUnit");
				}
			}
		}

		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public UnitMultiplier multiplier
		{
			get {
				return this.multiplierField;
			}
			set {
				if ((object.ReferenceEquals(this.multiplierField, value) != true))
				{
					this.multiplierField = value;
					this.RaisePropertyChanged(this, "multiplier");
				}
			}
		}

		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public Currency unit
		{
			get {
				return this.unitField;
			}
			set {
				if ((object.ReferenceEquals(this.unitField, value) != true))
				{
					this.unitField = value;
					this.RaisePropertyChanged(this, "unit");
				}
			}
		}

	}
}
