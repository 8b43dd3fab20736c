/*
 * Wraps a date and time as XML text. StringValue is the serialized content, and value converts to
 * and from it using the invariant culture.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System.Xml;
    using System;

    /// <summary>
    /// Value including multiplier and unit for time related quantities, e.g. seconds, minutes.
    /// </summary>
	[System.SerializableAttribute()]
	public class Time : PropChangeBase
    {
        public Time() {
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> value
        {
            get
            {
                try
                {
                    // Any failure here, including a null or unparseable StringValue, is caught and
                    // yields null.
                    return (System.DateTime)System.Convert.ChangeType(StringValue, typeof(System.DateTime), System.Globalization.CultureInfo.InvariantCulture);
                }
                catch
                {
                }
                return null;
            }
            set
            {
                StringValue = null;
                if (value.HasValue)
                {
                    // Written in the invariant general format, month/day/year and then the time to
                    // whole seconds, so parts of a second are lost on a round trip.
                    StringValue = value.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
                }
                RaisePropertyChanged(this,"value");
            }
        }

        [XmlText]
        public string StringValue { get; set; }
    }
}
