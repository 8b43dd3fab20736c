/*
 * Adds a signing date and a validity interval to the inherited Document members. Each is stored
 * behind a setter that compares with Equals and reports the property name to RaisePropertyChanged
 * only on a real change, and each serializes as an "Agreement."-prefixed element in the shared
 * namespace.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;
namespace CommonGridModelExchangeStandard
{
    #pragma warning disable 1591
    /// <summary>
    /// Base of CustomerAgreement, whose serialized output carries these two elements as well as its
    /// own.
    /// </summary>
    [Serializable]
    public class Agreement : Document
    {
        
        private Date signDateField;
        
        private DateTimeInterval validityIntervalField;
        
        public Agreement()
        {
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Agreement.signDate")]
        public Date signDate
        {
            get
            {
                return this.signDateField;
            }
            set
            {
                // Equals is called on the stored value, not the incoming one, so the comparison
                // follows the stored type's own Equals.
                if ((this.signDateField.Equals(value) != true))
                {
                    this.signDateField = value;
                    RaisePropertyChanged(this, "signDate");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Agreement.validityInterval")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public DateTimeInterval validityInterval
        {
            get
            {
                return this.validityIntervalField;
            }
            set
            {
                if ((this.validityIntervalField.Equals(value) != true))
                {
                    this.validityIntervalField = value;
                    RaisePropertyChanged(this, "validityInterval");
                }
            }
        }
    }
    #pragma warning restore 1591
}
