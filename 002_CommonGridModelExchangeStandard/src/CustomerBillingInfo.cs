/*
 * Holds the billing state of one customer account as a serializable object that extends Document,
 * with each value kept in a private field behind a public property. Every setter compares the new
 * value with the stored one using != and, only when they differ, stores it and then calls
 * RaisePropertyChanged with the property's name, so listeners see the new value already in place.
 * Each association appears twice: an RDFReference property that XmlSerializer writes as an
 * element, and an object property marked XmlIgnore that is never written. Nothing in the class
 * keeps the two in step, so setting one leaves the other as it was.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// An integral view of the financial condition of a customer account, including application of payments, adjustments, and other charges and credits for utility services.
    /// </summary>
    /// <remarks>
    /// UML Attributes:
    ///     billingDate (date)
    ///     dueDate (date)
    ///     kind (CustomerBillingKind)
    ///     lastPaymentAmt (Money)
    ///     lastPaymentDate (date)
    ///     outBalance (Money)
    ///     pymtPlanAmt (Money)
    ///     pymtPlanType (string)
    /// UML Associations:
    ///     CustomerAccount (CustomerAccount)
    ///     ErpInvoiceLineItems (ErpInvoiceLineItems)
    /// </remarks>
    [System.SerializableAttribute()]
    public class CustomerBillingInfo : Document
    {
        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        private Date billingDateField;

        /// <summary>
        /// Backs dueDate; like the other Date fields it starts as null, and its XML text is read
        /// through Date.value, which yields null instead of throwing when the text does not parse
        /// as a date.
        /// </summary>
        private Date dueDateField;

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        private CustomerBillingKind kindField;

        /// <summary>
        /// Backs lastPaymentAmt; nothing here checks its sign or ties it to outBalance.
        /// </summary>
        private Money lastPaymentAmtField;

        /// <summary>
        /// Backs lastPaymentDate; it is set independently of lastPaymentAmt, so one may be present
        /// while the other is null.
        /// </summary>
        private Date lastPaymentDateField;

        /// <summary>
        /// Backs outBalance; no setter in this class recalculates it from payments or line items.
        /// </summary>
        private Money outBalanceField;

        /// <summary>
        /// Backs pymtPlanAmt, stored as given with no link to pymtPlanType.
        /// </summary>
        private Money pymtPlanAmtField;

        /// <summary>
        /// Backs pymtPlanType; as a string it is compared by content in its setter, so assigning an
        /// equal string raises no notification.
        /// </summary>
        private string pymtPlanTypeField;

        /// <summary>
        /// Default constructor. Initializes a new instance of the CustomerBillingInfo class.
        /// </summary>
        public CustomerBillingInfo()
        {
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerBillingInfo.billingDate")]
        public Date billingDate
        {
            get
            {
                return this.billingDateField;
            }
            set
            {
                // Setting null over a stored Date raises a notification, while setting null when
                // the field is already null does nothing.
                if ((this.billingDateField != value))
                {
                    this.billingDateField = value;
                    // Raised after the field is written, so a handler reading billingDate gets the
                    // new value; the name passed must stay equal to the property name, because it
                    // is the only link between the notification and the property.
                    RaisePropertyChanged(this, "billingDate");
                }
            }
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerBillingInfo.dueDate")]
        public Date dueDate
        {
            get
            {
                return this.dueDateField;
            }
            set
            {
                if ((this.dueDateField != value))
                {
                    this.dueDateField = value;
                    // Raised only on a change, so re-assigning the same Date instance after
                    // editing its text produces no dueDate notification.
                    RaisePropertyChanged(this, "dueDate");
                }
            }
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerBillingInfo.kind")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public CustomerBillingKind kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                if ((this.kindField != value))
                {
                    this.kindField = value;
                    RaisePropertyChanged(this, "kind");
                }
            }
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerBillingInfo.lastPaymentAmt")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Money lastPaymentAmt
        {
            get
            {
                return this.lastPaymentAmtField;
            }
            set
            {
                if ((this.lastPaymentAmtField != value))
                {
                    this.lastPaymentAmtField = value;
                    RaisePropertyChanged(this, "lastPaymentAmt");
                }
            }
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerBillingInfo.lastPaymentDate")]
        public Date lastPaymentDate
        {
            get
            {
                return this.lastPaymentDateField;
            }
            set
            {
                if ((this.lastPaymentDateField != value))
                {
                    this.lastPaymentDateField = value;
                    RaisePropertyChanged(this, "lastPaymentDate");
                }
            }
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerBillingInfo.outBalance")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Money outBalance
        {
            get
            {
                return this.outBalanceField;
            }
            set
            {
                if ((this.outBalanceField != value))
                {
                    this.outBalanceField = value;
                    // outBalance notifies independently of lastPaymentAmt, so a payment recorded
                    // through both properties produces two separate notifications.
                    RaisePropertyChanged(this, "outBalance");
                }
            }
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerBillingInfo.pymtPlanAmt")]
        public Money pymtPlanAmt
        {
            get
            {
                return this.pymtPlanAmtField;
            }
            set
            {
                if ((this.pymtPlanAmtField != value))
                {
                    this.pymtPlanAmtField = value;
                    RaisePropertyChanged(this, "pymtPlanAmt");
                }
            }
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerBillingInfo.pymtPlanType")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string pymtPlanType
        {
            get
            {
                return this.pymtPlanTypeField;
            }
            set
            {
                // Strings compare by content and case: changing pymtPlanType from "monthly" to
                // "monthly" raises nothing, while changing it to "Monthly" counts as a change and
                // raises pymtPlanType.
                if ((this.pymtPlanTypeField != value))
                {
                    this.pymtPlanTypeField = value;
                    RaisePropertyChanged(this, "pymtPlanType");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerBillingInfo.CustomerAccount")]
        public RDFReference CustomerAccountRef { get; set; }

        /// <summary>
        /// Object link to the owning account; it is XmlIgnore, so a deserialized instance holds
        /// only CustomerAccountRef, with this field left null by the serializer.
        /// </summary>
        private CustomerAccount CustomerAccountField;

        /// <remarks>
        /// Multiplicity of *..0
        /// Connections:
        ///     CustomerAccount (CustomerAccount)
        /// </remarks>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CustomerAccount CustomerAccount
        {
            get
            {
                return this.CustomerAccountField;
            }
            set
            {
                if ((this.CustomerAccountField != value))
                {
                    this.CustomerAccountField = value;
                    RaisePropertyChanged(this, "CustomerAccount");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerBillingInfo.ErpInvoiceLineItems")]
        public List<RDFReference> ErpInvoiceLineItemsRef { get; set; }

        /// <summary>
        /// List of line items kept only in memory; the XML carries ErpInvoiceLineItemsRef instead,
        /// and the two lists are separate objects whose counts nothing keeps equal.
        /// </summary>
        private List<ErpInvoiceLineItem> ErpInvoiceLineItemsField;

        /// <remarks>
        /// Multiplicity of *..0
        /// Connections:
        ///     ErpInvoiceLineItems (ErpInvoiceLineItems)
        /// </remarks>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<ErpInvoiceLineItem> ErpInvoiceLineItems
        {
            get
            {
                return this.ErpInvoiceLineItemsField;
            }
            set
            {
                // Compares list references, not contents: adding items to the existing list raises
                // nothing, and only assigning a different list or null raises ErpInvoiceLineItems.
                if ((this.ErpInvoiceLineItemsField != value))
                {
                    this.ErpInvoiceLineItemsField = value;
                    RaisePropertyChanged(this, "ErpInvoiceLineItems");
                }
            }
        }
    }
}
