/*
 * Extends the shift accounting period with a cash float and links to one cashier, one point of
 * sale, and lists of transactions and receipts. Each link has two forms. An RDFReference property
 * is written by the XML serializer as an element under the CIM 16 namespace. An object property is
 * ignored by the serializer, so after deserialization only the Ref properties are filled. The Ref
 * properties are plain auto-properties with no notification, while the object properties notify on
 * change, and nothing here keeps a Ref and its object in step.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    /// <summary>
    /// An accounting period in which a cashier is active and selling.  An individual is accountable for revenue relative to a shift.
    /// </summary>
	[System.SerializableAttribute()]
	public class CashierShift : CommonGridModelExchangeStandard.Shift
    {
        /// <summary>
        /// The only value of its own that this class serializes directly; every other field here is
        /// a link.
        /// </summary>
        private Money cashFloatField;
        /// <summary>
        /// A single link, unlike the Transactions and Receipts lists; its serialized counterpart is
        /// CashierRef.
        /// </summary>
        private Cashier CashierField;

        /// <summary>
        /// Both list fields start as null and stay null until a whole list is assigned.
        /// </summary>
        private System.Collections.Generic.List<Transaction> TransactionsField;

        private System.Collections.Generic.List<Receipt> ReceiptsField;

        private PointOfSale PointOfSaleField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CashierShift.cashFloat")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Money cashFloat
        {
            get
            {
                return this.cashFloatField;
            }
            set
            {
                if (this.cashFloatField != value)
                {
                    this.cashFloatField = value;
                    RaisePropertyChanged(this, "cashFloat");                
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CashierShift.Cashier")]
        public RDFReference CashierRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Cashier Cashier
        {
            get
            {
                return this.CashierField;
            }
            set
            {
                // Setting the cashier does not add this shift to Cashier.CashierShifts; each end
                // of the link is set separately.
                if (this.CashierField != value)
                {
                    this.CashierField = value;
                    RaisePropertyChanged(this, "Cashier");                
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CashierShift.Transactions")]
        public System.Collections.Generic.List <RDFReference> TransactionsRef {get; set;}

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public System.Collections.Generic.List <Transaction> Transactions
        {
            get
            {
                return this.TransactionsField;
            }
            set
            {
                // Replacing the list raises Transactions, but Add or Remove on the current list
                // does not pass through here and raises nothing.
                if (this.TransactionsField != value)
                {
                    this.TransactionsField = value;
                    RaisePropertyChanged(this, "Transactions");                
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CashierShift.Receipts")]
        public System.Collections.Generic.List <RDFReference> ReceiptsRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public System.Collections.Generic.List <Receipt> Receipts
        {
            get
            {
                return this.ReceiptsField;
            }
            set
            {
                if (this.ReceiptsField != value)
                {
                    this.ReceiptsField = value;
                    RaisePropertyChanged(this, "Receipts");                
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CashierShift.PointOfSale")]
        public RDFReference PointOfSaleRef { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public PointOfSale PointOfSale
        {
            get
            {
                return this.PointOfSaleField;
            }
            set
            {
                // Setting PointOfSale leaves PointOfSaleRef unchanged, so a later serialization
                // still writes the old reference or none.
                if (this.PointOfSaleField != value)
                {
                    this.PointOfSaleField = value;
                    RaisePropertyChanged(this, "PointOfSale");                
                }
            }
        }
}
}
