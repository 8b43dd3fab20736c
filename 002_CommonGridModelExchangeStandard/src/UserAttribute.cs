/*
 * Holds one named, sequence-numbered value and its links to the objects that use it: a
 * transaction, procedure data sets, property and rating specifications, invoice line items and
 * ledger entries. name, sequenceNumber and value are serialized directly. Each link is stored
 * twice, as an XmlIgnore'd object property and as an RDFReference property written under the
 * matching UserAttribute.* element. Setters store and notify only on change, while the Ref
 * auto-properties neither notify nor follow their object twins. ErpLedgerEntry and
 * ProcedureDataSet write UserAttribute lists inline, and these back-links appear only as
 * references, so serialization does not loop.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    public class UserAttribute : PropChangeBase {
        
        private string nameField;
        
        /// <summary>
        /// Compared through object.Equals in its setter, so null to null stays silent and the
        /// Integer type's own Equals decides otherwise.
        /// </summary>
        private Integer sequenceNumberField;
        
        private StringQuantity valueField;

        private Transaction TransactionField;

        private System.Collections.Generic.List<ProcedureDataSet> ProcedureDataSetsField;

        private Specification PropertySpecificationField;

        private Specification RatingSpecificationField;

        private System.Collections.Generic.List<ErpInvoiceLineItem> ErpInvoiceLineItemsField;

        private System.Collections.Generic.List<ErpLedgerEntry> ErpLedgerEntriesField;
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UserAttribute.name")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // String != compares text, not references.
                if ((this.nameField != value)) {
                    this.nameField = value;
                    this.RaisePropertyChanged(this, "name");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UserAttribute.sequenceNumber")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                if ((!object.Equals(this.sequenceNumberField, value))) {
                    this.sequenceNumberField = value;
                    this.RaisePropertyChanged(this, "sequenceNumber");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="UserAttribute.value")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public StringQuantity value {
            get {
                return this.valueField;
            }
            set {
                // Here value is the setter's implicit parameter, which hides the property named
                // value inside this block.
                if ((!object.Equals(this.valueField, value))) {
                    this.valueField = value;
                    this.RaisePropertyChanged(this, "value");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "UserAttribute.Transaction")]
        public RDFReference TransactionRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public Transaction Transaction {
            get {
                return this.TransactionField;
            }
            set {
                // Assigning a transaction leaves TransactionRef untouched, so the object and the
                // serialized reference can differ.
                if ((this.TransactionField != value)) {
                    this.TransactionField = value;
                    this.RaisePropertyChanged(this, "Transaction");
                }
            }
        }

        /// <summary>
        /// This list and ProcedureDataSets are separate, with no shared count or order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "UserAttribute.ProcedureDataSets")]
        public System.Collections.Generic.List<RDFReference> ProcedureDataSetsRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<ProcedureDataSet> ProcedureDataSets {
            get {
                return this.ProcedureDataSetsField;
            }
            set {
                // This compares list references, and ProcedureDataSet.Properties on the other side
                // is not updated.
                if ((this.ProcedureDataSetsField != value)) {
                    this.ProcedureDataSetsField = value;
                    this.RaisePropertyChanged(this, "ProcedureDataSets");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "UserAttribute.PropertySpecification")]
        public RDFReference PropertySpecificationRef
        {
            get;
            set;
        }

        /// <summary>
        /// PropertySpecification and RatingSpecification share the Specification type but have
        /// separate fields, so one object can be assigned to both without either setter noticing
        /// the other.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public Specification PropertySpecification {
            get {
                return this.PropertySpecificationField;
            }
            set {
                if ((this.PropertySpecificationField != value)) {
                    this.PropertySpecificationField = value;
                    this.RaisePropertyChanged(this, "PropertySpecification");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "UserAttribute.RatingSpecification")]
        public RDFReference RatingSpecificationRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public Specification RatingSpecification {
            get {
                return this.RatingSpecificationField;
            }
            set {
                // Only the object link changes here; RatingSpecificationRef keeps whatever
                // reference it held.
                if ((this.RatingSpecificationField != value)) {
                    this.RatingSpecificationField = value;
                    this.RaisePropertyChanged(this, "RatingSpecification");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "UserAttribute.ErpInvoiceLineItems")]
        public System.Collections.Generic.List<RDFReference> ErpInvoiceLineItemsRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<ErpInvoiceLineItem> ErpInvoiceLineItems {
            get {
                return this.ErpInvoiceLineItemsField;
            }
            set {
                // A new list instance is stored and announced, but each invoice line item's side
                // of the link is not touched.
                if ((this.ErpInvoiceLineItemsField != value)) {
                    this.ErpInvoiceLineItemsField = value;
                    this.RaisePropertyChanged(this, "ErpInvoiceLineItems");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "UserAttribute.ErpLedgerEntries")]
        public System.Collections.Generic.List<RDFReference> ErpLedgerEntriesRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<ErpLedgerEntry> ErpLedgerEntries {
            get {
                return this.ErpLedgerEntriesField;
            }
            set {
                // This does not add this attribute to each entry's UserAttributes list, and
                // changing the current list in place raises no notification.
                if ((this.ErpLedgerEntriesField != value)) {
                    this.ErpLedgerEntriesField = value;
                    this.RaisePropertyChanged(this, "ErpLedgerEntries");
                }
            }
        }
    }
}
