using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    ///A roll-up of invoice line items.
    ///
    ///The amounts are not summed up in this class due to the potential for rounding differences.
    /// </summary>
    [System.Serializable]
    public class ErpInvoice : ErpDocument {
        /// <summary>
        /// Each field backs one property below; a setter raises PropertyChanged only when the new
        /// value differs from the stored one.
        /// </summary>
        Money amountField;

        BillMediaKind billMediaKindField;

        Date dueDateField;

        ErpInvoiceKind kindField;

        Date mailedDateField;

        /// <summary>
        /// Boolean and DateTime are value types, so they are written even when never set, as false
        /// and DateTime.MinValue.
        /// </summary>
        Boolean proFormaField;

        string referenceNumberField;

        DateTime transactionDateTimeField;

        string transferTypeField;

        /// <summary>
        /// Only the Ref lists reach the XML; this resolved list and the account reference must be
        /// filled by the code that reads the document.
        /// </summary>
        List<ErpInvoiceLineItem> ErpInvoiceLineItemsField;

        CustomerAccount CustomerAccountField;


        /// <summary>
        /// Parameterless constructor for XmlSerializer; nothing is initialized, so collections
        /// start null.
        /// </summary>
        public ErpInvoice () {}

        /// <summary>
        /// A roll-up of invoice line items.
        ///
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoice.amount")]
        public Money amount {
            get {
                return this.amountField;
            }
            set {
                // Reference comparison unless Money overloads the operator, so a new but equal
                // amount still raises the event.
                if ((this.amountField != value)){
                    this.amountField = value;
                    RaisePropertyChanged(this, "amount");
                }
            }
        }
        
        /// <summary>
        /// A roll-up of invoice line items.
        ///
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoice.billMediaKind")]
        public BillMediaKind billMediaKind {
            get {
                return this.billMediaKindField;
            }
            set {
                // Assigning a new BillMediaKind instance with the same value raises the event,
                // since the comparison is on the wrapper object.
                if ((this.billMediaKindField != value)){
                    this.billMediaKindField = value;
                    RaisePropertyChanged(this, "billMediaKind");
                }
            }
        }
        
        /// <summary>
        /// A roll-up of invoice line items.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoice.dueDate")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Date dueDate {
            get {
                return this.dueDateField;
            }
            set {
                if ((this.dueDateField != value)){
                    this.dueDateField = value;
                    RaisePropertyChanged(this, "dueDate");
                }
            }
        }
        
        /// <summary>
        /// A roll-up of invoice line items.
        ///
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoice.kind")]
        public ErpInvoiceKind kind {
            get {
                return this.kindField;
            }
            set {
                // The kind is a wrapper object; changing value on the instance already assigned
                // raises its own event, not this one.
                if ((this.kindField != value)){
                    this.kindField = value;
                    RaisePropertyChanged(this, "kind");
                }
            }
        }
        
        /// <summary>
        /// A roll-up of invoice line items.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoice.mailedDate")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Date mailedDate {
            get {
                return this.mailedDateField;
            }
            set {
                if ((this.mailedDateField != value)){
                    this.mailedDateField = value;
                    RaisePropertyChanged(this, "mailedDate");
                }
            }
        }
        
        /// <summary>
        /// A roll-up of invoice line items.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoice.proForma")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Boolean proForma {
            get {
                return this.proFormaField;
            }
            set {
                // false is the default, so an unset invoice serializes as not pro forma.
                if ((this.proFormaField != value)){
                    this.proFormaField = value;
                    RaisePropertyChanged(this, "proForma");
                }
            }
        }
        
        /// <summary>
        /// A roll-up of invoice line items.
        ///
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoice.referenceNumber")]
        public string referenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                // String equality is ordinal by value, so setting identical text raises no event,
                // while null and empty count as different.
                if ((this.referenceNumberField != value)){
                    this.referenceNumberField = value;
                    RaisePropertyChanged(this, "referenceNumber");
                }
            }
        }
        
        /// <summary>
        /// A roll-up of invoice line items.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoice.transactionDateTime")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public DateTime transactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                // DateTime equality ignores Kind, so changing only the Kind of an equal moment
                // raises nothing.
                if ((this.transactionDateTimeField != value)){
                    this.transactionDateTimeField = value;
                    RaisePropertyChanged(this, "transactionDateTime");
                }
            }
        }
        
        /// <summary>
        /// A roll-up of invoice line items.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoice.transferType")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public string transferType {
            get {
                return this.transferTypeField;
            }
            set {
                if ((this.transferTypeField != value)){
                    this.transferTypeField = value;
                    RaisePropertyChanged(this, "transferType");
                }
            }
        }
        
        /// <summary>
        ///	All invoice line items included in an invoice.
        ///
        ///
        /// The association is used in the bidirectional direction. Relationship from ErpInvoiceLineItem to ErpInvoice.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoice.ErpInvoiceLineItems")]
        public List<RDFReference> ErpInvoiceLineItemsRef { get; set; }

        /// <summary>
        ///	All invoice line items included in an invoice.
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlIgnore]
        public List<ErpInvoiceLineItem> ErpInvoiceLineItems {
            get {
                return this.ErpInvoiceLineItemsField;
            }
            set {
                // Only replacing the list notifies; Add and Remove on the existing list are
                // silent.
                if ((this.ErpInvoiceLineItemsField != value)){
                    this.ErpInvoiceLineItemsField = value;
                    RaisePropertyChanged(this, "ErpInvoiceLineItems");
                }
            }
        }
        
        /// <summary>
        ///Designated government charge the customer is responsible to pay.
        ///
        ///
        /// The association is used in the naviation direction to the parent object. Relationship from ErpInvoice to CustomerAccount.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoice.CustomerAccount")]
        public RDFReference CustomerAccountRef { get; set; }

        /// <summary>
        ///Designated government charge the customer is responsible to pay.
        /// </summary>
        [XmlIgnore, EAConstraint(LowerBound=0, UpperBound=-1)]
        public CustomerAccount CustomerAccount {
            get {
                return this.CustomerAccountField;
            }
            set {
                // Reference comparison, so assigning the same account again raises nothing.
                if ((this.CustomerAccountField != value)){
                    this.CustomerAccountField = value;
                    RaisePropertyChanged(this, "CustomerAccount");
                }
            }
        }
    }
}
