/*
 * Holds the outcome of one acceptance test as three serializable values: when it ran, whether it
 * passed and a free-text kind, each written as its own CIM-namespace element. Every setter stores
 * a new value and raises a change notification only when it differs from the old one, so
 * reassigning the same value stays silent.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;


namespace CommonGridModelExchangeStandard {

    [System.Serializable()]
    public class AcceptanceTest : PropChangeBase {

        /// <summary>
        /// Being a non-nullable DateTime with no matching Specified member, it is always
        /// serialized; an instance whose date was never set writes DateTime.MinValue rather than
        /// omitting the element.
        /// </summary>
        private DateTime dateTimeField;
        /// <summary>
        /// Date of the acceptance test.
        /// </summary>
        [XmlElement("AcceptanceTest.dateTime", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public DateTime dateTime {
            get { return this.dateTimeField; }
            set { if ((this.dateTimeField != value)) { this.dateTimeField = value;this.RaisePropertyChanged(this, "dateTime");} }
        }

        /// <summary>
        /// Likewise always written; an instance whose result was never set reports false.
        /// </summary>
        private Boolean successField;
        /// <summary>
        /// 
        /// Whether or not assets passed acceptance test.
        /// 
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement("AcceptanceTest.success", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Boolean success {
            get { return this.successField; }
            set { if ((this.successField != value)) { this.successField = value;this.RaisePropertyChanged(this, "success");} }
        }

        private string typeField;
        [XmlElement("AcceptanceTest.type", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string type {
            get { return this.typeField; }
            set { if ((this.typeField != value)) { this.typeField = value;this.RaisePropertyChanged(this, "type");} }
        }

    }
}
