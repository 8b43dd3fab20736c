namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// The bud lines per cost type and accounting period.
    /// </summary>
    /// <remarks>
    /// UML Attributes:
    ///     status (Status)
    /// UML Associations:
    ///     ErpLedgerBudget (ErpLedgerBudget)
    ///     ErpLedgerEntry (ErpLedgerEntry)
    /// </remarks>
    [System.SerializableAttribute()]
    public class ErpLedBudLineItem : ErpIdentifiedObject
    {
        /// <remarks>
        /// Multiplicity of *..
        /// </remarks>
        private Status statusField;

        /// <summary>
        /// Default constructor. Initializes a new instance of the ErpLedBudLineItem class.
        /// </summary>
        public ErpLedBudLineItem()
        {
        }

        /// <remarks>
        /// Multiplicity of *..
        /// Connections:
        ///     status (Status)
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpLedBudLineItem.status")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // The comparison uses reference inequality on Status, so a new but equal object
                // still counts as a change and raises a notification.
                if ((this.statusField != value))
                {
                    this.statusField = value;
                    RaisePropertyChanged(this, "status");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpLedBudLineItem.ErpLedgerBudget")]
        public RDFReference ErpLedgerBudgetRef { get; set; }

        /// <summary>
        /// Holds the resolved budget object. On the wire the link travels only as
        /// ErpLedgerBudgetRef, and the two are not kept in step here.
        /// </summary>
        private ErpLedgerBudget ErpLedgerBudgetField;

        /// <summary>
        /// The budget is used for budget periods, and the journal for actual postings.
        /// </summary>
        /// <remarks>
        /// Multiplicity of *..1
        /// Connections:
        ///     ErpLedgerBudget (ErpLedgerBudget)
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ErpLedgerBudget ErpLedgerBudget
        {
            get
            {
                return this.ErpLedgerBudgetField;
            }
            set
            {
                // Notifies only when a different reference is assigned. Setting the same budget
                // again raises nothing.
                if ((this.ErpLedgerBudgetField != value))
                {
                    this.ErpLedgerBudgetField = value;
                    RaisePropertyChanged(this, "ErpLedgerBudget");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpLedBudLineItem.ErpLedgerEntry")]
        public RDFReference ErpLedgerEntryRef { get; set; }

        /// <summary>
        /// Filled separately from ErpLedgerEntryRef. Deserialisation sets only the reference, so
        /// this stays null until something resolves it.
        /// </summary>
        private ErpLedgerEntry ErpLedgerEntryField;

        /// <summary>
        /// Add link to the actual postings.
        /// </summary>
        /// <remarks>
        /// Multiplicity of *..0..1
        /// Connections:
        ///     ErpLedgerEntry (ErpLedgerEntry)
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ErpLedgerEntry ErpLedgerEntry
        {
            get
            {
                return this.ErpLedgerEntryField;
            }
            set
            {
                // Setting null clears the link and notifies only if a link was there before.
                if ((this.ErpLedgerEntryField != value))
                {
                    this.ErpLedgerEntryField = value;
                    RaisePropertyChanged(this, "ErpLedgerEntry");
                }
            }
        }
    }
}
