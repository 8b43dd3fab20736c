using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace CommonGridModelExchangeStandard
{
///<summary>
///Primitive data type for Integer.
/// </summary>
[Serializable()]
public class Integer : PropChangeBase
{
	///<summary>
	///Primitive data type for Integer.
	/// </summary>
	[XmlTextAttribute()]
	public string StringValue {get; set; }
	
	
///<summary>
///Primitive data type for Integer.
/// </summary>
[XmlIgnoreAttribute()]
public Nullable<int> value
	{
		get
		{
			try
			{
				// An empty, null or non-numeric string, or one outside the int range, makes
				// ChangeType throw, and the getter turns that into null.
				return (int) Convert.ChangeType(StringValue, typeof(int), System.Globalization.CultureInfo.InvariantCulture);
			}
			catch
			{
			}
			
			return null;
		}
		set
		{
			StringValue = null;
			if (value != null)
			{
				// The invariant culture is used here, matching the getter.
				StringValue = value.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			this.RaisePropertyChanged(this, "value");
		}
	}

	public Integer()
	{
	}
}

}
