namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Globalization;
    using System.Xml.Serialization;

    /// <summary>
    /// Date as "yyyy-mm-dd", which conforms with ISO 8601. UTC time zone is specified as "yyyy-mm-ddZ". A local timezone relative UTC is specified as "yyyy-mm-dd(+/-)hh:mm".
    /// </summary>
    [SerializableAttribute()]
    public class Date : PropChangeBase
    {
        /// <summary>
        /// Default constructor. Initializes a new instance of the Date class.
        /// </summary>
        public Date()
        {
        }

        /// <summary>
        /// This string is what serialisation writes as the element text. The value property is only
        /// a typed view over it.
        /// </summary>
        [XmlText]
        public string StringValue { get; set; }

        /// <summary>
        /// Kept out of XML so the date is not written twice, once as text and once as an element.
        /// </summary>
        [XmlIgnoreAttribute()]
        public System.DateTime? value
        {
            get
            {
                try
                {
                    // Conversion uses the invariant culture, so the text is read the same way on
                    // every machine. A null or unparseable string ends in the catch and gives
                    // null.
                    return (System.DateTime?)Convert.ChangeType(StringValue, typeof(System.DateTime), CultureInfo.InvariantCulture);
                }
                catch
                {

                }
                // Reached only when the conversion failed. Callers cannot tell a missing date from
                // a malformed one.
                return null;
            }
            set
            {
                // Cleared first so that setting null leaves no earlier text behind.
                StringValue = null;
                if (value.HasValue)
                {
                    // Only the calendar date is kept, so time of day and any zone are dropped. A
                    // value of 5 March 2024 at 14:30 becomes "2024-03-05".
                    StringValue = value.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
                }
                // Raised on every set, even when the date is unchanged, unlike the other
                // properties, which compare before notifying.
                RaisePropertyChanged(this, "value");
            }
        }
    }
}
