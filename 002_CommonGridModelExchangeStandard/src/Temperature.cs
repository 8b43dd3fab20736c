namespace CommonGridModelExchangeStandard
{
	using System.Xml.Serialization;
	using RaldaRix;

	/// <summary>
	/// A temperature in degrees Celsius.
	/// </summary>
	[System.Serializable()]
	public class Temperature : Float
	{
		
		/// <summary>
		/// The multiplier and unit are ignored by XmlSerializer, so only the inherited float value
		/// is written and the unit is implied by the element.
		/// </summary>
		private UnitMultiplier multiplierField;
		
		private UnitSymbol unitField;
		
		/// <summary>
		/// Unit multiplier used for temperature.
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
				// Changing the unit fields raises events even though they are never serialized.
				if ((this.multiplierField != value))
				{
					this.multiplierField = value;
					this.RaisePropertyChanged(this, "multiplier");
				}
			}
		}
		
		/// <summary>
		/// Unit symbol used for temperature.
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
