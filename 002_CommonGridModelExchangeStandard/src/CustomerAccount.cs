namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// Assignment of a group of products and services purchased by the customer through a customer agreement, used as a mechanism for customer billing and payment. It contains common information from the various types of agreements for billing purposes. Invoice is cutomer-specific (not site/service point), but it constrains the business level of the customer site to the same as the customer agreement (see attribute 'CustomerAccount.customerLevel').  The argument for this is the fact that various service sites rolled up under a given customer account may not correspond to the same hierarchical levels that a customer classification scheme (i.e., 'CustomerAccount.customerLevel') is meant to support (e.g., lifeline, residential, commercial industrial).  Hence, if a customer has multiple sites at locations with varying customer classification characteristics, the customer cannot be represented at a single system-wide designated hierarchical level, therefore customer site must have its own individual 'GenericAssetModelOrSubsystem.customerLevel' attribute specified.  'CustomerAccount.customerLevel' serves only as default for 'GenericAssetModelOrSubsystem.customerLevel'  (in case customer site attribute value is null).
    /// </summary>
    /// <remarks>
    /// UML Attributes:
    ///     billingCycle (string)
    ///     budgetBill (string)
    /// UML Associations:
    ///     WorkBillingInfos (WorkBillingInfos)
    ///     ErpInvoicees (ErpInvoices)
    ///     CustomerBillingInfos (CustomerBillingInfos)
    ///     Customer (Customer)
    ///     PaymentTransactions (PaymentTransactions)
    ///     CustomerAgreements (CustomerAgreements)
    /// </remarks>
    [System.SerializableAttribute()]
    public class CustomerAccount : Document
    {
        /// <summary>
        /// Billing cycle and budget bill are free text with no format checked here.
        /// </summary>
        private string billingCycleField;

        private string budgetBillField;

        /// <summary>
        /// Default constructor. Initializes a new instance of the CustomerAccount class.
        /// </summary>
        public CustomerAccount()
        {
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAccount.billingCycle")]
        public string billingCycle
        {
            get
            {
                return this.billingCycleField;
            }
            set
            {
                if ((this.billingCycleField != value))
                {
                    this.billingCycleField = value;
                    RaisePropertyChanged(this, "billingCycle");
                }
            }
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAccount.budgetBill")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string budgetBill
        {
            get
            {
                return this.budgetBillField;
            }
            set
            {
                if ((this.budgetBillField != value))
                {
                    this.budgetBillField = value;
                    RaisePropertyChanged(this, "budgetBill");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAccount.WorkBillingInfos")]
        public List<RDFReference> WorkBillingInfosRef { get; set; }

        /// <summary>
        /// Resolved objects are not serialised. WorkBillingInfosRef carries the links, and the two
        /// lists are independent.
        /// </summary>
        private List<WorkBillingInfo> WorkBillingInfosField;

        /// <remarks>
        /// Multiplicity of *..0
        /// Connections:
        ///     WorkBillingInfos (WorkBillingInfos)
        /// </remarks>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<WorkBillingInfo> WorkBillingInfos
        {
            get
            {
                return this.WorkBillingInfosField;
            }
            set
            {
                // Only a new list instance raises a change. Edits to the current list do not.
                if ((this.WorkBillingInfosField != value))
                {
                    this.WorkBillingInfosField = value;
                    RaisePropertyChanged(this, "WorkBillingInfos");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAccount.ErpInvoicees")]
        public List<RDFReference> ErpInvoiceesRef { get; set; }

        /// <summary>
        /// Serialised only through ErpInvoiceesRef, so filling this list alone writes no invoices.
        /// </summary>
        private List<ErpInvoice> ErpInvoiceesField;

        /// <remarks>
        /// Multiplicity of *..0
        /// Connections:
        ///     ErpInvoicees (ErpInvoices)
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ErpInvoice> ErpInvoicees
        {
            get
            {
                return this.ErpInvoiceesField;
            }
            set
            {
                if ((this.ErpInvoiceesField != value))
                {
                    this.ErpInvoiceesField = value;
                    RaisePropertyChanged(this, "ErpInvoicees");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAccount.CustomerBillingInfos")]
        public List<RDFReference> CustomerBillingInfosRef { get; set; }

        /// <summary>
        /// The matching back-link is CustomerBillingInfo.CustomerAccount. Setting one side does not
        /// set the other.
        /// </summary>
        private List<CustomerBillingInfo> CustomerBillingInfosField;

        /// <remarks>
        /// Multiplicity of *..0
        /// Connections:
        ///     CustomerBillingInfos (CustomerBillingInfos)
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<CustomerBillingInfo> CustomerBillingInfos
        {
            get
            {
                return this.CustomerBillingInfosField;
            }
            set
            {
                if ((this.CustomerBillingInfosField != value))
                {
                    this.CustomerBillingInfosField = value;
                    RaisePropertyChanged(this, "CustomerBillingInfos");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAccount.Customer")]
        public RDFReference CustomerRef { get; set; }

        /// <summary>
        /// The constraint gives a lower bound of 1, but nothing here enforces it. The field may
        /// stay null.
        /// </summary>
        private Customer CustomerField;

        /// <remarks>
        /// Multiplicity of *..1
        /// Connections:
        ///     Customer (Customer)
        /// </remarks>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Customer Customer
        {
            get
            {
                return this.CustomerField;
            }
            set
            {
                if ((this.CustomerField != value))
                {
                    this.CustomerField = value;
                    RaisePropertyChanged(this, "Customer");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAccount.PaymentTransactions")]
        public List<RDFReference> PaymentTransactionsRef { get; set; }

        /// <summary>
        /// The matching back-link is Transaction.CustomerAccount. Neither side updates the other.
        /// </summary>
        private List<Transaction> PaymentTransactionsField;

        /// <remarks>
        /// Multiplicity of *..0
        /// Connections:
        ///     PaymentTransactions (PaymentTransactions)
        /// </remarks>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Transaction> PaymentTransactions
        {
            get
            {
                return this.PaymentTransactionsField;
            }
            set
            {
                if ((this.PaymentTransactionsField != value))
                {
                    this.PaymentTransactionsField = value;
                    RaisePropertyChanged(this, "PaymentTransactions");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CustomerAccount.CustomerAgreements")]
        public List<RDFReference> CustomerAgreementsRef { get; set; }

        /// <summary>
        /// Serialised only through CustomerAgreementsRef.
        /// </summary>
        private List<CustomerAgreement> CustomerAgreementsField;

        /// <remarks>
        /// Multiplicity of *..0
        /// Connections:
        ///     CustomerAgreements (CustomerAgreements)
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<CustomerAgreement> CustomerAgreements
        {
            get
            {
                return this.CustomerAgreementsField;
            }
            set
            {
                if ((this.CustomerAgreementsField != value))
                {
                    this.CustomerAgreementsField = value;
                    RaisePropertyChanged(this, "CustomerAgreements");
                }
            }
        }
    }
}
