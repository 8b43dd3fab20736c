/*
 * Wraps a decimal amount kept as XML text: StringValue is what the serializer reads and writes,
 * and value converts it to and from System.Decimal with the invariant culture.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Globalization;

	/// <summary>
	///String in the decimal dot-notation.
	///</summary>
	[System.SerializableAttribute()]
    public class Decimal : PropChangeBase
	{
		
        #region properties

		[System.Xml.Serialization.XmlTextAttribute()]
		public string StringValue { get; set; }

		/// <summary>
		///String in the decimal dot-notation.
		///</summary>
		[System.Xml.Serialization.XmlIgnore]
		public System.Decimal? value
		{
			get
			{
				try
				{
					// Any text that fails to convert, such as null, an empty string or "abc", ends
					// in the catch and yields null instead of an exception.
					return (System.Decimal?)System.Convert.ChangeType(StringValue, typeof(System.Decimal), CultureInfo.InvariantCulture);
				}
				catch { }						

				return null;
			}
			set
			{
				StringValue = null;
				if (value != null)
				    StringValue = value.Value.ToString(CultureInfo.InvariantCulture);

				RaisePropertyChanged(this, "value");
			}
		}

		#endregion

        public Decimal() { }
	}
}
