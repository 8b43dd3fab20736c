namespace CommonGridModelExchangeStandard
{
	using System.Xml.Serialization;
	using RaldaRix;

	/// <summary>
	/// Kilo active power.  Load sign convention is used, i.e. positive sign means flow out
	/// from a node.
	/// </summary>
	[System.Serializable()]
	public class KiloActivePower : Float
	{
		
		/// <summary>
		/// The unit and multiplier are not written; the element name and the kilo in the type name
		/// carry the scale.
		/// </summary>
		private UnitMultiplier multiplierField;
		
		private UnitSymbol unitField;
		
		/// <summary>
		/// Unit multiplier of the active power.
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
		/// Unit of active power.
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
