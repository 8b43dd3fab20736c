using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
///<summary>
///Measurement of angle in degrees.
/// </summary>
[Serializable()]
public class AngleDegrees : Float
{
	/// <summary>
	/// The unit and the multiplier are ignored by XML, so only the number text from Float is
	/// written.
	/// </summary>
	private UnitMultiplier multiplierField;
	
	private UnitSymbol unitField;

	///<summary>
	///Unit multiplier specifying the multiplier for this measurement (r).
	///</summary>
[EAConstraint(UpperBound = -1, LowerBound = 0)]
[System.Xml.Serialization.XmlIgnoreAttribute]
	public UnitMultiplier multiplier
	{
		get
		{
			return this.multiplierField;
		}
		set
		{
			// The check compares references, so a new UnitMultiplier with the same value still
			// raises the event.
			if ((this.multiplierField != value))
			{
				this.multiplierField = value;
				this.RaisePropertyChanged(this, "multiplier");
			}
		}
	}

	///<summary>
	///Unit symbol specifying the unit for this measurement (U).
	///</summary>
[EAConstraint(UpperBound = -1, LowerBound = 0)]
[System.Xml.Serialization.XmlIgnoreAttribute]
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


	public AngleDegrees()
	{
	}
}

}
