using System;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard
{
    [System.SerializableAttribute()]
    public class String : PropChangeBase
    {
        [System.Xml.Serialization.XmlTextAttribute()]
        private string valuefield;

        public String() : base()
        {
        }

        public string value
        {
            get
            {
                return this.valuefield;
            }
            // Unlike the other setters, this one raises the event even when the value has not
            // changed.
            set
            {
                this.valuefield = value;
                this.RaisePropertyChanged(this, "value");
            }
        }
    }
}
