using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
///<summary>
///Amultiplier to be applied to a variety of different units.
/// </summary>
[Serializable()]
public class UnitMultiplier : RDFReference
{
	///<summary>
	///Amultiplier to be applied to a variety of different units.
	/// </summary>
	public enum UnitMultiplierEnum {p,n,micro,m,c,d,k,M,G,T,none,}
	
	public UnitMultiplier()
	{
	}
	
	
///<summary>
///Amultiplier to be applied to a variety of different units.
/// </summary>
	[XmlIgnoreAttribute()]
	public Nullable<UnitMultiplierEnum> value {
		// Same scheme as OrientationKind: the part after the type name and the dot is parsed,
		// matching case.
		get
		{
			if (!string.IsNullOrEmpty(RdfResource)) {
				var idx = RdfResource.IndexOf(this.GetType().Name + "." );
				if (idx > -1) {
					idx += this.GetType().Name.Length + 1;
					if (idx < RdfResource.Length) {
						// Case is matched, so "M" (mega) and "m" (milli) are told apart on reading.
						return (UnitMultiplierEnum) Enum.Parse(typeof(UnitMultiplierEnum), RdfResource.Substring(idx, RdfResource.Length - idx), false);
					}
				}
			}
			return null;
		}
		set
		{
			// A null value writes a resource ending in the dot, and reading that gives null.
			this.RdfResource = RdfNamespace+this.GetType().Name+"."+value;
			this.RaisePropertyChanged(this, "value");
		}
	}
}
}
