using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
///<summary>
///Unit symbol is the SI unit symbol.
/// </summary>
[Serializable()]
public class UnitSymbol : RDFReference
{
	///<summary>
	///Unit symbol is the SI unit symbol.
	/// </summary>
	public enum UnitSymbolEnum {VA,W,VAr,VAh,Wh,VArh,V,ohm,A,F,H,degC,s,min,h,deg,rad,J,N,S,none,Hz,g,Pa,m,m2,m3,}
	
	public UnitSymbol()
	{
	}
	
	
///<summary>
///Unit symbol is the SI unit symbol.
/// </summary>
	[XmlIgnoreAttribute()]
	public Nullable<UnitSymbolEnum> value {
		get
		{
			if (!string.IsNullOrEmpty(RdfResource)) {
				// A resource without the type name followed by a dot reads as null.
				var idx = RdfResource.IndexOf(this.GetType().Name + "." );
				if (idx > -1) {
					idx += this.GetType().Name.Length + 1;
					if (idx == RdfResource.Length) return null;
						// Case is significant so "s" and "S" read as distinct units, and the same for
						// "h" and "H"; an unknown suffix throws.
						return (UnitSymbolEnum) Enum.Parse(typeof(UnitSymbolEnum), RdfResource.Substring(idx, RdfResource.Length - idx), false);
				}
			}
			return null;
		}
		set
		{
			this.RdfResource = RdfNamespace+this.GetType().Name+"."+value;
			this.RaisePropertyChanged(this, "value");
		}
	}
}
}
