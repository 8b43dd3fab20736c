/*
 * Holds the amount, time stamp, note and rounding for one detail line as observable fields, each
 * mapped to a namespaced XML element. Each setter stores a new value and raises a change
 * notification through the inherited RaisePropertyChanged only when the value differs from the
 * stored one. Setting the same value twice therefore produces at most one notification.
 */
namespace CommonGridModelExchangeStandard

{

    using System;

    [System.SerializableAttribute()]

    public class LineDetail : PropChangeBase

    {
        private Money amountField;

        private DateTime dateTimeField;

        private string noteField;

        private Money roundingField;

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "LineDetail.amount")]
        public Money amount
        {
            get
            {
                return this.amountField;
            }
            set
            {
                // Money is compared by reference, not by content. Assigning a new Money object
                // with the same figures still replaces the field and raises a notification.
                if (!object.ReferenceEquals(this.amountField, value))
                {
                    this.amountField = value;
                    this.RaisePropertyChanged(this, "amount");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "LineDetail.dateTime")]
        public DateTime dateTime
        {
            get
            {
                return this.dateTimeField;
            }
            set
            {
                // DateTime inequality compares ticks only and ignores Kind. Replacing 10:00 Local
                // with 10:00 Utc counts as no change: the field keeps the old Kind and nothing is
                // raised.
                if ((this.dateTimeField != value))
                {
                    this.dateTimeField = value;
                    this.RaisePropertyChanged(this, "dateTime");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "LineDetail.note")]
        public string note
        {
            get
            {
                return this.noteField;
            }
            set
            {
                // Strings compare by content. Setting null over null, or one "a" over an equal
                // "a", raises nothing, but replacing null with an empty string counts as a change.
                if ((this.noteField != value))
                {
                    this.noteField = value;
                    this.RaisePropertyChanged(this, "note");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "LineDetail.rounding")]
        public Money rounding
        {
            get
            {
                return this.roundingField;
            }
            set
            {
                if (!object.ReferenceEquals(this.roundingField, value))
                {
                    this.roundingField = value;
                    this.RaisePropertyChanged(this, "rounding");
                }
            }
        }
    }
}
