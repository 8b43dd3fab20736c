/*
 * Holds the accounting period of a shift and its totals: an activity interval plus five Money
 * totals. The totals cover bankable receipts, non-bankable receipts, receipt rounding,
 * transactions and transaction rounding. CashierShift derives from this class and inherits these
 * properties together with their XML element names, which keep the Shift prefix. Every property is
 * serialized as an element under the CIM 16 namespace, and each setter stores the value and raises
 * a change notification only when it differs by != from the current one. No total is computed
 * here, so the stored values are exactly what was assigned and need not match any receipts or
 * transactions.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    /// <summary>
    /// Shift is an accounting period in which a cashier, POS, tender total period is kept.  Transactions are executed and stored against a shift.  Each shift may encompass multiple individual Cashier shifts.  Each shift contains records for transactions, receipts, shift beginning/end.  Vendor receives payment on a shift basis.
    /// </summary>
	[System.SerializableAttribute()]
	public class Shift : CommonGridModelExchangeStandard.IdentifiedObject
    {
        /// <summary>
        /// Null until set or read from XML, and the class places no rule on the interval.
        /// </summary>
        private DateTimeInterval activityIntervalField;
        /// <summary>
        /// Bankable and non-bankable receipt totals are separate fields, and their sum is not
        /// stored or derived anywhere in this class.
        /// </summary>
        private Money receiptsGrandTotalBankableField;
        private Money receiptsGrandTotalNonBankableField;
        /// <summary>
        /// The two rounding fields are kept apart from the totals they adjust and are never applied
        /// to them here.
        /// </summary>
        private Money receiptsGrandTotalRoundingField;
        /// <summary>
        /// Not recomputed from any transaction list, including the one on CashierShift; it holds
        /// whatever was last assigned.
        /// </summary>
        private Money transactionsGrandTotalField;
        private Money transactionsGrandTotalRoundingField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Shift.activityInterval")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public DateTimeInterval activityInterval
        {
            get
            {
                return this.activityIntervalField;
            }
            set
            {
                // Replacing the interval object raises activityInterval, while changing its
                // contents in place does not.
                if (this.activityIntervalField != value)
                {
                    this.activityIntervalField = value;
                    RaisePropertyChanged(this, "activityInterval");                
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Shift.receiptsGrandTotalBankable")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Money receiptsGrandTotalBankable
        {
            get
            {
                return this.receiptsGrandTotalBankableField;
            }
            set
            {
                // Assigning null over a set total raises a notification, but null over null does
                // not.
                if (this.receiptsGrandTotalBankableField != value)
                {
                    this.receiptsGrandTotalBankableField = value;
                    RaisePropertyChanged(this, "receiptsGrandTotalBankable");                
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Shift.receiptsGrandTotalNonBankable")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Money receiptsGrandTotalNonBankable
        {
            get
            {
                return this.receiptsGrandTotalNonBankableField;
            }
            set
            {
                if (this.receiptsGrandTotalNonBankableField != value)
                {
                    this.receiptsGrandTotalNonBankableField = value;
                    RaisePropertyChanged(this, "receiptsGrandTotalNonBankable");                
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Shift.receiptsGrandTotalRounding")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Money receiptsGrandTotalRounding
        {
            get
            {
                return this.receiptsGrandTotalRoundingField;
            }
            set
            {
                if (this.receiptsGrandTotalRoundingField != value)
                {
                    this.receiptsGrandTotalRoundingField = value;
                    RaisePropertyChanged(this, "receiptsGrandTotalRounding");                
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Shift.transactionsGrandTotal")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Money transactionsGrandTotal
        {
            get
            {
                return this.transactionsGrandTotalField;
            }
            set
            {
                // A derived CashierShift raising this notification reports the same name,
                // transactionsGrandTotal, as a plain Shift.
                if (this.transactionsGrandTotalField != value)
                {
                    this.transactionsGrandTotalField = value;
                    RaisePropertyChanged(this, "transactionsGrandTotal");                
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Shift.transactionsGrandTotalRounding")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Money transactionsGrandTotalRounding
        {
            get
            {
                return this.transactionsGrandTotalRoundingField;
            }
            set
            {
                if (this.transactionsGrandTotalRoundingField != value)
                {
                    this.transactionsGrandTotalRoundingField = value;
                    RaisePropertyChanged(this, "transactionsGrandTotalRounding");                
                }
            }
        }
    }
}
