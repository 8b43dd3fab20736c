using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    ///Pricing structure to document payment accounting information.
    /// </summary>
    [System.Serializable]
    public class WorkBillingInfo : Document {
        /// <summary>
        /// Each field backs one property below; setters compare before assigning so listeners hear
        /// only real changes.
        /// </summary>
        Money costEstimateField;

        Money depositField;

        Float discountField;

        DateTime dueDateTimeField;

        DateTime issueDateTimeField;

        DateTime receivedDateTimeField;

        Money workPriceField;

        /// <summary>
        /// The object lists are not serialized, only the parallel Ref lists, so the two must be
        /// kept in step by whoever resolves references.
        /// </summary>
        List<ErpInvoiceLineItem> ErpLineItemsField;

        List<Work> WorksField;

        CustomerAccount CustomerAccountField;


        /// <summary>
        /// An empty constructor is required by XmlSerializer; all members start null or default.
        /// </summary>
        public WorkBillingInfo () {}

        /// <summary>
        /// Pricing structure to document payment accounting information.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkBillingInfo.costEstimate")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Money costEstimate {
            get {
                return this.costEstimateField;
            }
            set {
                // Money is a reference type, so this test is by reference or by any overloaded
                // operator, and an equal but distinct instance still raises the event.
                if ((this.costEstimateField != value)){
                    this.costEstimateField = value;
                    RaisePropertyChanged(this, "costEstimate");
                }
            }
        }
        
        /// <summary>
        /// Pricing structure to document payment accounting information.
        ///
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkBillingInfo.deposit")]
        public Money deposit {
            get {
                return this.depositField;
            }
            set {
                if ((this.depositField != value)){
                    this.depositField = value;
                    RaisePropertyChanged(this, "deposit");
                }
            }
        }
        
        /// <summary>
        /// Pricing structure to document payment accounting information.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkBillingInfo.discount")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Float discount {
            get {
                return this.discountField;
            }
            set {
                // Float is compared the same way as Money, so replacing it with an equal value in
                // a new instance counts as a change.
                if ((this.discountField != value)){
                    this.discountField = value;
                    RaisePropertyChanged(this, "discount");
                }
            }
        }
        
        /// <summary>
        /// Pricing structure to document payment accounting information.
        ///
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkBillingInfo.dueDateTime")]
        public DateTime dueDateTime {
            get {
                return this.dueDateTimeField;
            }
            set {
                // DateTime is a value type, so equal values raise nothing; an unset date stays
                // DateTime.MinValue and is still written out.
                if ((this.dueDateTimeField != value)){
                    this.dueDateTimeField = value;
                    RaisePropertyChanged(this, "dueDateTime");
                }
            }
        }
        
        /// <summary>
        /// Pricing structure to document payment accounting information.
        ///
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkBillingInfo.issueDateTime")]
        public DateTime issueDateTime {
            get {
                return this.issueDateTimeField;
            }
            set {
                if ((this.issueDateTimeField != value)){
                    this.issueDateTimeField = value;
                    RaisePropertyChanged(this, "issueDateTime");
                }
            }
        }
        
        /// <summary>
        /// Pricing structure to document payment accounting information.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkBillingInfo.receivedDateTime")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public DateTime receivedDateTime {
            get {
                return this.receivedDateTimeField;
            }
            set {
                if ((this.receivedDateTimeField != value)){
                    this.receivedDateTimeField = value;
                    RaisePropertyChanged(this, "receivedDateTime");
                }
            }
        }
        
        /// <summary>
        /// Pricing structure to document payment accounting information.
        ///
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkBillingInfo.workPrice")]
        public Money workPrice {
            get {
                return this.workPriceField;
            }
            set {
                if ((this.workPriceField != value)){
                    this.workPriceField = value;
                    RaisePropertyChanged(this, "workPrice");
                }
            }
        }
        
        /// <summary>
        ///	All line items included in this workbilling info.
        ///
        ///
        /// The association is used in the bidirectional direction. Relationship from ErpInvoiceLineItem to WorkBillingInfo.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkBillingInfo.ErpLineItems")]
        public List<RDFReference> ErpLineItemsRef { get; set; }

        /// <summary>
        ///	All line items included in this workbilling info.
        /// </summary>
        [XmlIgnore, EAConstraint(LowerBound=0, UpperBound=-1)]
        public List<ErpInvoiceLineItem> ErpLineItems {
            get {
                return this.ErpLineItemsField;
            }
            set {
                // Only replacing the whole list notifies; adding to or removing from the existing
                // list raises nothing.
                if ((this.ErpLineItemsField != value)){
                    this.ErpLineItemsField = value;
                    RaisePropertyChanged(this, "ErpLineItems");
                }
            }
        }
        
        /// <summary>
        /// Pricing structure to document payment accounting information.
        ///
        ///
        /// The association is used in the naviation direction to the parent object. Relationship from WorkBillingInfo to Work.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkBillingInfo.Works")]
        public List<RDFReference> WorksRef { get; set; }

        /// <summary>
        /// Pricing structure to document payment accounting information.
        /// </summary>
        [XmlIgnore, EAConstraint(LowerBound=0, UpperBound=-1)]
        public List<Work> Works {
            get {
                return this.WorksField;
            }
            set {
                // Only replacing the whole list notifies; editing its items in place raises
                // nothing.
                if ((this.WorksField != value)){
                    this.WorksField = value;
                    RaisePropertyChanged(this, "Works");
                }
            }
        }
        
        /// <summary>
        ///all work billing information associated with this customer account.
        ///
        ///
        /// The association is used in the naviation direction to the parent object. Relationship from WorkBillingInfo to CustomerAccount.
        ///
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WorkBillingInfo.CustomerAccount")]
        public RDFReference CustomerAccountRef { get; set; }

        /// <summary>
        ///all work billing information associated with this customer account.
        /// </summary>
        [XmlIgnore, EAConstraint(LowerBound=0, UpperBound=-1)]
        public CustomerAccount CustomerAccount {
            get {
                return this.CustomerAccountField;
            }
            set {
                // Compared by reference, so assigning the same account again raises no event.
                if ((this.CustomerAccountField != value)){
                    this.CustomerAccountField = value;
                    RaisePropertyChanged(this, "CustomerAccount");
                }
            }
        }
    }
}
