using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace CommonGridModelExchangeStandard
{
///<summary>
///Primitive data type for Boolean.
/// </summary>
[Serializable()]
public class Boolean : PropChangeBase
{
	///<summary>
	///Primitive data type for Boolean.
	/// </summary>
	[XmlTextAttribute()]
	public string StringValue {get; set; }
	
	
///<summary>
///Primitive data type for Boolean.
/// </summary>
[XmlIgnoreAttribute()]
public Nullable<bool> value
	{
		get
		{
			try
			{
				// ChangeType accepts "True" or "false" in any case, but not "1" or "0"; those,
				// like null or empty text, make the getter return null.
				return (bool) Convert.ChangeType(StringValue, typeof(bool), System.Globalization.CultureInfo.InvariantCulture);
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
				// bool.ToString writes "True" or "False", capitalized.
				StringValue = value.ToString();
			}
			this.RaisePropertyChanged(this, "value");
		}
	}

	public Boolean()
	{
	}
}

}
