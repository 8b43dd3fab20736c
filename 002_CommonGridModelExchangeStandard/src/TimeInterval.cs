/*
 * Holds a start and an end Time, each mapped to a CIM 16 element for XmlSerializer. Each setter
 * stores the value and calls RaisePropertyChanged only when it differs from the stored one.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;

    [System.SerializableAttribute()]
    public class TimeInterval : PropChangeBase {
        
        private Time endField;
        
        private Time startField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimeInterval.end")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Time end {
            get {
                return this.endField;
            }
            set {
                if ((endField==value))
                    return;
                this.endField = value;
                RaisePropertyChanged(this,"end");
            }
        }

        /// <summary>
        /// start and end are set independently and neither setter compares them, so an end earlier
        /// than start is stored as given. They can be set in any order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimeInterval.start")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Time start {
            get {
                return this.startField;
            }
            set {
                if ((startField==value))
                    return;
                this.startField = value;
                RaisePropertyChanged(this,"start");
            }
        }
        
        public TimeInterval()
        {
        }
    }
}
