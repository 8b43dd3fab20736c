/*
 * Holds one movement on an account as three serializable values: an amount, a time and a reason.
 * Each is written to XML as an element named after the class and property, under the CIM 16
 * namespace. Every setter stores the new value and raises a change notification through the
 * inherited RaisePropertyChanged. It does so only when the value differs by the != operator, so
 * assigning the same value again is silent.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    /// <summary>
    /// Transactions are exchanged between CustomerAccounts.  Every time there is an exchange, an AccountMovement is created to reflect the transaction on an individual CustomerAccount.
    /// </summary>
	[System.SerializableAttribute()]
	public class AccountMovement : PropChangeBase
    {
        /// <summary>
        /// Backing fields are read and written only through the properties below; setting a field
        /// directly would skip the change notification.
        /// </summary>
        private Money amountField;
        private DateTime dateTimeField;
        private string reasonField;
    


        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AccountMovement.amount")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Money amount
        {
            // Returns the stored value as is, which stays null or default until it is set or
            // deserialized.
            get
            {
                return this.amountField;
            }
            set
            {
                // Guards the notification: an assignment of null over null, or of the same value,
                // leaves the field and the listeners untouched.
                if (this.amountField != value)
                {
                    this.amountField = value;
                    RaisePropertyChanged(this, "amount");                
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AccountMovement.dateTime")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public DateTime dateTime
        {
            get
            {
                return this.dateTimeField;
            }
            set
            {
                if (this.dateTimeField != value)
                {
                    this.dateTimeField = value;
                    RaisePropertyChanged(this, "dateTime");                
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AccountMovement.reason")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                if (this.reasonField != value)
                {
                    this.reasonField = value;
                    RaisePropertyChanged(this, "reason");                
                }
            }
        }
    }
}
