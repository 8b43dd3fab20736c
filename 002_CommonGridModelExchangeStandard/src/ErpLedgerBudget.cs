namespace CommonGridModelExchangeStandard
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// Budget controlling revenues, costs, and/or accounting values.
    /// </summary>
    /// <remarks>
    /// UML Associations:
    ///     ErpLedBudLineItems (ErpLedBudLineItems)
    /// </remarks>
    [System.SerializableAttribute()]
    public class ErpLedgerBudget : ErpDocument
    {
        /// <summary>
        /// Default constructor. Initializes a new instance of the ErpLedgerBudget class.
        /// </summary>
        public ErpLedgerBudget()
        {
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ErpLedgerBudget.ErpLedBudLineItems")]
        public List<RDFReference> ErpLedBudLineItemsRef { get; set; }

        /// <summary>
        /// Resolved line items, not serialised. The list written out is ErpLedBudLineItemsRef,
        /// which can differ in count and order.
        /// </summary>
        private List<ErpLedBudLineItem> ErpLedBudLineItemsField;

        /// <remarks>
        /// Multiplicity of *..0
        /// Connections:
        ///     ErpLedBudLineItems (ErpLedBudLineItems)
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ErpLedBudLineItem> ErpLedBudLineItems
        {
            get
            {
                return this.ErpLedBudLineItemsField;
            }
            set
            {
                // Only a new list instance counts as a change. Adding to or removing from the
                // current list raises no notification.
                if ((this.ErpLedBudLineItemsField != value))
                {
                    this.ErpLedBudLineItemsField = value;
                    RaisePropertyChanged(this, "ErpLedBudLineItems");
                }
            }
        }
    }
}
