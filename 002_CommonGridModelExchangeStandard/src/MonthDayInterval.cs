/*
 * Holds the start and end of an interval as two unparsed strings. XmlSerializer writes each one as
 * a MonthDayInterval-prefixed element in the CIM 16 namespace. No parsing or ordering check
 * happens here, so any text, or null, is accepted as given.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using RaldaRix;
    
    [System.SerializableAttribute()]
    public class MonthDayInterval : PropChangeBase
    {
        private string endField;

        private string startField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MonthDayInterval.end")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public string end
        {
            get
            {
                return this.endField;
            }
            set
            {
                // String != compares content, so re-assigning equal text raises no notification.
                if ((this.endField != value))
                {
                    this.endField = value;
                    this.RaisePropertyChanged(this, "end");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MonthDayInterval.start")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public string start
        {
            get
            {
                return this.startField;
            }
            set
            {
                if ((this.startField != value))
                {
                    this.startField = value;
                    this.RaisePropertyChanged(this, "start");
                }
            }
        }
    }
}
