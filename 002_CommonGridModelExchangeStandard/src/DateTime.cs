namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Globalization;

	/// <summary>
	///Date and time as "yyyy-mm-ddThh:mm:ss.sss", which conforms with ISO 8601. UTC time zone is specified as "yyyy-mm-ddThh:mm:ss.sssZ". A local timezone relative UTC is specified as "yyyy-mm-ddThh:mm:ss.sss-hh:mm". The second component (shown here as "ss.sss") could have any number of digits in its fractional part to allow any kind of precision beyond seconds.
    ///</summary>
    [System.SerializableAttribute()]
    public class DateTime : PropChangeBase
	{
		
        #region properties

		/// <summary>
		/// The raw text of the XML element; value parses it on each read.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute()]
		public string StringValue { get; set; }

		/// <summary>
		///Date and time as "yyyy-mm-ddThh:mm:ss.sss", which conforms with ISO 8601. UTC time zone is specified as "yyyy-mm-ddThh:mm:ss.sssZ". A local timezone relative UTC is specified as "yyyy-mm-ddThh:mm:ss.sss-hh:mm". The second component (shown here as "ss.sss") could have any number of digits in its fractional part to allow any kind of precision beyond seconds.
		///</summary>
		[System.Xml.Serialization.XmlIgnore]
        public System.DateTime? value
		{
			get
			{
				try
				{
					// Invariant culture keeps parsing independent of the machine's date settings.
					return (System.DateTime?)System.Convert.ChangeType(StringValue, typeof(System.DateTime), CultureInfo.InvariantCulture);
				}
				catch { }						

				// Missing or unparsable text gives null, not an exception, so callers must check
				// for null.
				return null;
			}
			set
			{
				// Reset before writing so a null value leaves no leftover text.
				StringValue = null;

				if (value != null)
				    StringValue = value.Value.ToString(CultureInfo.InvariantCulture);

				// Raised on every set, even when the text is unchanged.
				RaisePropertyChanged(this, "value");
			}
		}

		#endregion

        public DateTime() { }
	}
}
