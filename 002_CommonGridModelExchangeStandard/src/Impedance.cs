namespace CommonGridModelExchangeStandard
{
	using System.Xml.Serialization;
	using RaldaRix;

	/// <summary>
	/// Impedance resistance and reactance (separate or complex number).
	/// </summary>
	[System.Serializable()]
	public class Impedance : Float
	{
		
		/// <summary>
		/// Like the other measured types, only the float value is written; the multiplier and unit
		/// stay in memory.
		/// </summary>
		private UnitMultiplier multiplierField;
		
		private UnitSymbol unitField;
		
		/// <summary>
		/// Unit multiplier of the impedance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public UnitMultiplier multiplier
		{
			get
			{
				return this.multiplierField;
			}
			set
			{
				// Raises a change only when a different multiplier is set.
				if ((this.multiplierField != value))
				{
					this.multiplierField = value;
					this.RaisePropertyChanged(this, "multiplier");
				}
			}
		}
		
		/// <summary>
		/// Unit for impedance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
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
