/*
 * Wraps one string that is written as the text of its XML element. Unlike the other model setters,
 * value raises PropertyChanged on every assignment, even when the text is unchanged.
 */
using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    [System.SerializableAttribute()]
    public class String : PropChangeBase
    {
        private string valuefield;

        public String() : base()
        {
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string value
        {
            get
            {
                return this.valuefield;
            }
            set
            {
                this.valuefield = value;
                this.RaisePropertyChanged(this, "value");
            }
        }
    }
}
