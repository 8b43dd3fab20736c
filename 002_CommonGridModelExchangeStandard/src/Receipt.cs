/*
 * Records a receipt with a bankable flag, one line detail, links to a cashier shift and a vendor
 * shift, and lists of tenders and transactions. The flag and the line are serialized as XML
 * elements under the CIM 16 namespace. Each link is serialized only through its RDFReference Ref
 * property, while the matching object property is ignored by the serializer and must be filled by
 * other code after reading. Object properties raise change notifications when replaced; Ref
 * properties are plain auto-properties and raise none.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    /// <summary>
    /// Document that range from pages to complete books with printer including model and manufacturer and écnical characteristics.  Contains transaction information.
    /// </summary>
	[System.SerializableAttribute()]
	public class Receipt : CommonGridModelExchangeStandard.IdentifiedObject
    {
        /// <summary>
        /// Defaults to false, so a receipt read from XML without the isBankable element counts as
        /// not bankable.
        /// </summary>
        private bool isBankableField;
        /// <summary>
        /// Held as a single LineDetail object and serialized as the Receipt.line element.
        /// </summary>
        private LineDetail lineField;

        /// <summary>
        /// A receipt may link to a cashier shift, a vendor shift, both or neither; nothing here
        /// requires either one.
        /// </summary>
        private CashierShift CashierShiftField;

        private System.Collections.Generic.List<Tender> TendersField;

        private VendorShift VendorShiftField;

        private System.Collections.Generic.List<Transaction> TransactionsField;
    


        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Receipt.isBankable")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public bool isBankable
        {
            get
            {
                return this.isBankableField;
            }
            set
            {
                // The bool is compared by value, so setting false on a new receipt raises nothing.
                if (this.isBankableField != value)
                {
                    this.isBankableField = value;
                    RaisePropertyChanged(this, "isBankable");                
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Receipt.line")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public LineDetail line
        {
            get
            {
                return this.lineField;
            }
            set
            {
                if (this.lineField != value)
                {
                    this.lineField = value;
                    RaisePropertyChanged(this, "line");                
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Receipt.CashierShift")]
        public RDFReference CashierShiftRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public CashierShift CashierShift
        {
            get
            {
                return this.CashierShiftField;
            }
            set
            {
                // Does not add this receipt to CashierShift.Receipts; the two ends of the link are
                // set separately.
                if (this.CashierShiftField != value)
                {
                    this.CashierShiftField = value;
                    RaisePropertyChanged(this, "CashierShift");                
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Receipt.Tenders")]
        public System.Collections.Generic.List <RDFReference> TendersRef {get; set;}

        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List <Tender> Tenders
        {
            get
            {
                return this.TendersField;
            }
            set
            {
                // The constraint metadata gives Tenders a lower bound of 1, but this setter
                // accepts null or an empty list and only checks that the instance is different.
                if (this.TendersField != value)
                {
                    this.TendersField = value;
                    RaisePropertyChanged(this, "Tenders");                
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Receipt.VendorShift")]
        public RDFReference VendorShiftRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public VendorShift VendorShift
        {
            get
            {
                return this.VendorShiftField;
            }
            set
            {
                // Setting VendorShift leaves VendorShiftRef as it was, so the serialized link
                // still follows the Ref property.
                if (this.VendorShiftField != value)
                {
                    this.VendorShiftField = value;
                    RaisePropertyChanged(this, "VendorShift");                
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Receipt.Transactions")]
        public System.Collections.Generic.List <RDFReference> TransactionsRef {get; set;}

        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List <Transaction> Transactions
        {
            get
            {
                return this.TransactionsField;
            }
            set
            {
                // Same rule as Tenders: the lower bound of 1 is recorded as metadata only, and
                // changing the list in place raises no notification.
                if (this.TransactionsField != value)
                {
                    this.TransactionsField = value;
                    RaisePropertyChanged(this, "Transactions");                
                }
            }
        }
    }
}
