/*
 * Represents one line of an invoice: its billing period, general ledger account and date, amounts,
 * line number and version. It also links to payable, receivable and delivery lines, payments,
 * journal entries, a quote line, billing infos, the owning invoice and other invoice lines. Scalar
 * values and the UserAttributes list are serialized as elements directly; every other link pairs a
 * serialized RDFReference property with an ignored object property. Each object setter compares
 * with the stored value, stores the new one and calls RaisePropertyChanged with the property's
 * name only on a difference. No setter updates a Ref property or the opposite side of a link.
 */
namespace CommonGridModelExchangeStandard {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    public class ErpInvoiceLineItem : ErpDocument {
        
        private DateTimeInterval billPeriodField;
        
        private string glAccountField;
        
        /// <summary>
        /// Being a DateTime, this holds DateTime.MinValue until set, never null, so an unset date
        /// cannot be told apart from that value.
        /// </summary>
        private System.DateTime glDateTimeField;
        
        private ErpInvoiceLineItemKind kindField;
        
        private Float lineAmountField;
        
        private string lineNumberField;
        
        private string lineVersionField;
        
        private Float netAmountField;
        
        private Float previousAmountField;
        
        private ErpPayableLineItem ErpPayableLineItemField;
        
        private System.Collections.Generic.List<ErpPayment> ErpPaymentsField;
        
        private ErpRecLineItem ErpRecLineItemField;
        
        /// <summary>
        /// The only association field in this class with no Ref companion; its list is what gets
        /// serialized.
        /// </summary>
        private System.Collections.Generic.List<UserAttribute> UserAttributesField;
        
        private System.Collections.Generic.List<ErpJournalEntry> ErpJournalEntriesField;
        
        private ErpInvoice ErpInvoiceField;
        
        /// <summary>
        /// Container and component fields both hold ErpInvoiceLineItem, so line items link to other
        /// line items of the same class; setting one side leaves the other side unchanged.
        /// </summary>
        private ErpInvoiceLineItem ContainerErpInvoiceLineItemField;
        
        private System.Collections.Generic.List<ErpInvoiceLineItem> ComponentErpInvoiceLineItemsField;
        
        private ErpQuoteLineItem ErpQuoteLineItemField;
        
        private System.Collections.Generic.List<WorkBillingInfo> WorkBillingInfosField;
        
        private System.Collections.Generic.List<CustomerBillingInfo> CustomerBillingInfosField;
        
        private ErpRecDelvLineItem ErpRecDelvLineItemField;

        /// <summary>
        /// There is no Ref pair, so the DateTimeInterval is written inline as
        /// ErpInvoiceLineItem.billPeriod. Whether an equal-valued interval counts as unchanged
        /// depends on how that type defines !=.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.billPeriod")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public DateTimeInterval billPeriod {
            get {
                return this.billPeriodField;
            }
            set {
                if ((this.billPeriodField != value)) {
                    this.billPeriodField = value;
                    this.RaisePropertyChanged(this, "billPeriod");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.glAccount")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public string glAccount {
            get {
                return this.glAccountField;
            }
            set {
                // For strings, != compares contents. Assigning "4000" when "4000" is already
                // stored raises nothing, while changing null to "4000" raises one notification.
                if ((this.glAccountField != value)) {
                    this.glAccountField = value;
                    this.RaisePropertyChanged(this, "glAccount");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.glDateTime")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public System.DateTime glDateTime {
            get {
                return this.glDateTimeField;
            }
            set {
                // DateTime equality compares ticks and ignores Kind. Replacing a local time with a
                // UTC time of the same ticks raises no change and keeps the old Kind stored.
                if ((this.glDateTimeField != value)) {
                    this.glDateTimeField = value;
                    this.RaisePropertyChanged(this, "glDateTime");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.kind")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public ErpInvoiceLineItemKind kind {
            get {
                return this.kindField;
            }
            set {
                if ((this.kindField != value)) {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.lineAmount")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Float lineAmount {
            get {
                return this.lineAmountField;
            }
            set {
                if ((this.lineAmountField != value)) {
                    this.lineAmountField = value;
                    this.RaisePropertyChanged(this, "lineAmount");
                }
            }
        }
        
        /// <summary>
        /// Held as text, not a number, so "01" and "1" are different values, and switching between
        /// them raises a change.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.lineNumber")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public string lineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                if ((this.lineNumberField != value)) {
                    this.lineNumberField = value;
                    this.RaisePropertyChanged(this, "lineNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.lineVersion")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public string lineVersion {
            get {
                return this.lineVersionField;
            }
            set {
                if ((this.lineVersionField != value)) {
                    this.lineVersionField = value;
                    this.RaisePropertyChanged(this, "lineVersion");
                }
            }
        }
        
        /// <summary>
        /// The three amounts are separate Float values. Nothing here computes netAmount from
        /// lineAmount or previousAmount, so each one must be set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.netAmount")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Float netAmount {
            get {
                return this.netAmountField;
            }
            set {
                if ((this.netAmountField != value)) {
                    this.netAmountField = value;
                    this.RaisePropertyChanged(this, "netAmount");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.previousAmount")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Float previousAmount {
            get {
                return this.previousAmountField;
            }
            set {
                if ((this.previousAmountField != value)) {
                    this.previousAmountField = value;
                    this.RaisePropertyChanged(this, "previousAmount");
                }
            }
        }
        
        /// <summary>
        /// Reading ErpPayableLineItem does not consult this Ref. After deserialization the object
        /// property stays null until something assigns it, and the same holds for every Ref pair in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.ErpPayableLineItem")]
        public RDFReference ErpPayableLineItemRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public ErpPayableLineItem ErpPayableLineItem {
            get {
                return this.ErpPayableLineItemField;
            }
            set {
                if ((this.ErpPayableLineItemField != value)) {
                    this.ErpPayableLineItemField = value;
                    this.RaisePropertyChanged(this, "ErpPayableLineItem");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.ErpPayments")]
        public System.Collections.Generic.List<RDFReference> ErpPaymentsRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public System.Collections.Generic.List<ErpPayment> ErpPayments {
            get {
                return this.ErpPaymentsField;
            }
            set {
                // List references are compared, not contents. A fresh list holding the same
                // payments raises a change, while adding a payment to the stored list raises none.
                if ((this.ErpPaymentsField != value)) {
                    this.ErpPaymentsField = value;
                    this.RaisePropertyChanged(this, "ErpPayments");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.ErpRecLineItem")]
        public RDFReference ErpRecLineItemRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public ErpRecLineItem ErpRecLineItem {
            get {
                return this.ErpRecLineItemField;
            }
            set {
                if ((this.ErpRecLineItemField != value)) {
                    this.ErpRecLineItemField = value;
                    this.RaisePropertyChanged(this, "ErpRecLineItem");
                }
            }
        }
        
        /// <summary>
        /// Serialized directly with XmlElement, so each UserAttribute is written in full as a
        /// repeated ErpInvoiceLineItem.UserAttributes element rather than by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.UserAttributes")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public System.Collections.Generic.List<UserAttribute> UserAttributes {
            get {
                return this.UserAttributesField;
            }
            set {
                if ((this.UserAttributesField != value)) {
                    this.UserAttributesField = value;
                    this.RaisePropertyChanged(this, "UserAttributes");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.ErpJournalEntries")]
        public System.Collections.Generic.List<RDFReference> ErpJournalEntriesRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public System.Collections.Generic.List<ErpJournalEntry> ErpJournalEntries {
            get {
                return this.ErpJournalEntriesField;
            }
            set {
                if ((this.ErpJournalEntriesField != value)) {
                    this.ErpJournalEntriesField = value;
                    this.RaisePropertyChanged(this, "ErpJournalEntries");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.ErpInvoice")]
        public RDFReference ErpInvoiceRef {
            get;
            set;
        }
        
        /// <summary>
        /// LowerBound=1 is declared here, unlike the neighbouring links, yet the setter accepts
        /// null like the others.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        public ErpInvoice ErpInvoice {
            get {
                return this.ErpInvoiceField;
            }
            set {
                if ((this.ErpInvoiceField != value)) {
                    this.ErpInvoiceField = value;
                    this.RaisePropertyChanged(this, "ErpInvoice");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.ContainerErpInvoiceLineItem")]
        public RDFReference ContainerErpInvoiceLineItemRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public ErpInvoiceLineItem ContainerErpInvoiceLineItem {
            get {
                return this.ContainerErpInvoiceLineItemField;
            }
            set {
                // Setting a container does not add this item to that container's
                // ComponentErpInvoiceLineItems; the two sides of the link must be updated
                // separately.
                if ((this.ContainerErpInvoiceLineItemField != value)) {
                    this.ContainerErpInvoiceLineItemField = value;
                    this.RaisePropertyChanged(this, "ContainerErpInvoiceLineItem");
                }
            }
        }
        
        /// <summary>
        /// Each component reference becomes its own ErpInvoiceLineItem.ComponentErpInvoiceLineItems
        /// element; with three components, three sibling elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.ComponentErpInvoiceLineItems")]
        public System.Collections.Generic.List<RDFReference> ComponentErpInvoiceLineItemsRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public System.Collections.Generic.List<ErpInvoiceLineItem> ComponentErpInvoiceLineItems {
            get {
                return this.ComponentErpInvoiceLineItemsField;
            }
            set {
                if ((this.ComponentErpInvoiceLineItemsField != value)) {
                    this.ComponentErpInvoiceLineItemsField = value;
                    this.RaisePropertyChanged(this, "ComponentErpInvoiceLineItems");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.ErpQuoteLineItem")]
        public RDFReference ErpQuoteLineItemRef {
            get;
            set;
        }
        
        /// <summary>
        /// Mirrors ErpQuoteLineItem.ErpInvoiceLineItem on the quote side. Assigning here does not
        /// set that property, so the two can point at different objects.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public ErpQuoteLineItem ErpQuoteLineItem {
            get {
                return this.ErpQuoteLineItemField;
            }
            set {
                if ((this.ErpQuoteLineItemField != value)) {
                    this.ErpQuoteLineItemField = value;
                    this.RaisePropertyChanged(this, "ErpQuoteLineItem");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.WorkBillingInfos")]
        public System.Collections.Generic.List<RDFReference> WorkBillingInfosRef {
            get;
            set;
        }
        
        /// <summary>
        /// Billing info lists follow the same rule as the other lists: in-place changes raise
        /// nothing, and their Ref lists are serialized separately.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public System.Collections.Generic.List<WorkBillingInfo> WorkBillingInfos {
            get {
                return this.WorkBillingInfosField;
            }
            set {
                if ((this.WorkBillingInfosField != value)) {
                    this.WorkBillingInfosField = value;
                    this.RaisePropertyChanged(this, "WorkBillingInfos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.CustomerBillingInfos")]
        public System.Collections.Generic.List<RDFReference> CustomerBillingInfosRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public System.Collections.Generic.List<CustomerBillingInfo> CustomerBillingInfos {
            get {
                return this.CustomerBillingInfosField;
            }
            set {
                if ((this.CustomerBillingInfosField != value)) {
                    this.CustomerBillingInfosField = value;
                    this.RaisePropertyChanged(this, "CustomerBillingInfos");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpInvoiceLineItem.ErpRecDelvLineItem")]
        public RDFReference ErpRecDelvLineItemRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public ErpRecDelvLineItem ErpRecDelvLineItem {
            get {
                return this.ErpRecDelvLineItemField;
            }
            set {
                // Assigning the same instance again is a no-op, so repeated assignments of one
                // object raise RaisePropertyChanged only once.
                if ((this.ErpRecDelvLineItemField != value)) {
                    this.ErpRecDelvLineItemField = value;
                    this.RaisePropertyChanged(this, "ErpRecDelvLineItem");
                }
            }
        }
    }
}
