using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace CommonGridModelExchangeStandard
{
///<summary>
///Primitive data type for Float.
/// </summary>
[Serializable()]
public class Float : PropChangeBase
{
	///<summary>
	///Primitive data type for Float.
	/// </summary>
	[XmlTextAttribute()]
	public string StringValue {get; set; }
	
	
///<summary>
///Primitive data type for Float.
/// </summary>
[XmlIgnoreAttribute()]
public Nullable<float> value
	{
		get
		{
			try
			{
				// The invariant culture keeps "1.5" as the decimal form; text that cannot be
				// parsed makes the getter return null instead of throwing.
				return (float) Convert.ChangeType(StringValue, typeof(float), System.Globalization.CultureInfo.InvariantCulture);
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
				// Written with the invariant culture, so a value of 1.5 is stored as "1.5" and
				// reads back unchanged.
				StringValue = value.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
			}
			this.RaisePropertyChanged(this, "value");
		}
	}

	public Float()
	{
	}
}

}
