/*
 * Describes one monetary movement as a serializable object that extends IdentifiedObject, holding
 * reference strings, a kind, a line detail and two energy quantities, plus links to the account,
 * pricing, shifts, receipt, auxiliary account and meter it belongs to. All setters follow one
 * pattern: compare with !=, and only on a difference store the value and then call
 * RaisePropertyChanged with the property's name. Seven of the eight associations pair an
 * RDFReference property, which XmlSerializer writes, with an object property marked XmlIgnore;
 * UserAttributes is the exception and is written in full. No member copies between a reference and
 * its object, so either can change without the other.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// A TransactionData is a record of a monetary movement; in other words, a credit or a debit to an ErpAccount.
    /// </summary>
    /// <remarks>
    /// UML Attributes:
    ///     diverseReference (string)
    ///     donorReference (string)
    ///     kind (TransactionKind)
    ///     line (LineDetail)
    ///     receiverReference (string)
    ///     reversedId (string)
    ///     serviceUnitsEnergy (RealEnergy)
    ///     serviceUnitsError (RealEnergy)
    /// UML Associations:
    ///     CustomerAccount (CustomerAccount)
    ///     PricingStructure (PricingStructure)
    ///     UserAttributes (UserAttributes)
    ///     CashierShift (CashierShift)
    ///     Receipt (Receipt)
    ///     VendorShift (VendorShift)
    ///     AuxiliaryAccount (AuxiliaryAccount)
    ///     Meter (Meter)
    /// </remarks>
    [System.SerializableAttribute()]
    public class Transaction : IdentifiedObject
    {
        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        private string diverseReferenceField;

        /// <summary>
        /// Backs donorReference, a free string with no format check.
        /// </summary>
        private string donorReferenceField;

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        private TransactionKind kindField;

        /// <summary>
        /// Backs line; the LineDetail object is written as the Transaction.line element when set
        /// and omitted when null.
        /// </summary>
        private LineDetail lineField;

        /// <summary>
        /// Backs receiverReference; it and donorReference are stored independently and may both be
        /// null.
        /// </summary>
        private string receiverReferenceField;

        /// <summary>
        /// Backs reversedId, held as a plain string; nothing here resolves it to another
        /// Transaction or checks that it names one.
        /// </summary>
        private string reversedIdField;

        /// <summary>
        /// Backs serviceUnitsEnergy; it is separate from serviceUnitsError and neither is derived
        /// from the other.
        /// </summary>
        private RealEnergy serviceUnitsEnergyField;

        /// <summary>
        /// Backs serviceUnitsError; like the other RealEnergy field it is left out of the XML while
        /// null.
        /// </summary>
        private RealEnergy serviceUnitsErrorField;

        /// <summary>
        /// Default constructor. Initializes a new instance of the Transaction class.
        /// </summary>
        public Transaction()
        {
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transaction.diverseReference")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string diverseReference
        {
            get
            {
                return this.diverseReferenceField;
            }
            set
            {
                // Strings compare by content, so assigning an equal string raises no notification,
                // while assigning null over a value raises one.
                if ((this.diverseReferenceField != value))
                {
                    this.diverseReferenceField = value;
                    // Called after the store, so handlers reading diverseReference see the new
                    // value.
                    RaisePropertyChanged(this, "diverseReference");
                }
            }
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transaction.donorReference")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string donorReference
        {
            get
            {
                return this.donorReferenceField;
            }
            set
            {
                if ((this.donorReferenceField != value))
                {
                    this.donorReferenceField = value;
                    RaisePropertyChanged(this, "donorReference");
                }
            }
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transaction.kind")]
        public TransactionKind kind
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transaction.line")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public LineDetail line
        {
            get
            {
                return this.lineField;
            }
            set
            {
                // Re-assigning the LineDetail instance already held raises nothing, even if its
                // contents were edited in place.
                if ((this.lineField != value))
                {
                    this.lineField = value;
                    RaisePropertyChanged(this, "line");
                }
            }
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transaction.receiverReference")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string receiverReference
        {
            get
            {
                return this.receiverReferenceField;
            }
            set
            {
                if ((this.receiverReferenceField != value))
                {
                    this.receiverReferenceField = value;
                    RaisePropertyChanged(this, "receiverReference");
                }
            }
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transaction.reversedId")]
        public string reversedId
        {
            get
            {
                return this.reversedIdField;
            }
            set
            {
                // The comparison is case-sensitive: changing reversedId from "a1" to "A1" counts
                // as a change and raises reversedId.
                if ((this.reversedIdField != value))
                {
                    this.reversedIdField = value;
                    RaisePropertyChanged(this, "reversedId");
                }
            }
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transaction.serviceUnitsEnergy")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public RealEnergy serviceUnitsEnergy
        {
            get
            {
                return this.serviceUnitsEnergyField;
            }
            set
            {
                if ((this.serviceUnitsEnergyField != value))
                {
                    this.serviceUnitsEnergyField = value;
                    RaisePropertyChanged(this, "serviceUnitsEnergy");
                }
            }
        }

        /// <remarks>
        /// Multiplicity of *..0
        /// </remarks>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transaction.serviceUnitsError")]
        public RealEnergy serviceUnitsError
        {
            get
            {
                return this.serviceUnitsErrorField;
            }
            set
            {
                // serviceUnitsError notifies under its own name, so updating energy and error
                // together produces two separate notifications in the order the properties are
                // assigned.
                if ((this.serviceUnitsErrorField != value))
                {
                    this.serviceUnitsErrorField = value;
                    RaisePropertyChanged(this, "serviceUnitsError");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transaction.CustomerAccount")]
        public RDFReference CustomerAccountRef { get; set; }

        /// <summary>
        /// Object link to the account; it is XmlIgnore, so after deserialization only
        /// CustomerAccountRef holds data and this field stays null.
        /// </summary>
        private CustomerAccount CustomerAccountField;

        /// <remarks>
        /// Multiplicity of *..0
        /// Connections:
        ///     CustomerAccount (CustomerAccount)
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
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
                    // The name passed here must equal the property name, since it is the only
                    // thing tying the notification to CustomerAccount.
                    RaisePropertyChanged(this, "CustomerAccount");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transaction.PricingStructure")]
        public RDFReference PricingStructureRef { get; set; }

        /// <summary>
        /// Pricing link kept only in memory; PricingStructureRef is what the XML carries.
        /// </summary>
        private PricingStructure PricingStructureField;

        /// <remarks>
        /// Multiplicity of *..0
        /// Connections:
        ///     PricingStructure (PricingStructure)
        /// </remarks>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PricingStructure PricingStructure
        {
            get
            {
                return this.PricingStructureField;
            }
            set
            {
                if ((this.PricingStructureField != value))
                {
                    this.PricingStructureField = value;
                    // Clearing the link by assigning null raises PricingStructure, but
                    // PricingStructureRef keeps whatever it held.
                    RaisePropertyChanged(this, "PricingStructure");
                }
            }
        }

        /// <summary>
        /// Unlike the other associations, this list has no RDFReference twin and is not XmlIgnore:
        /// XmlSerializer writes each UserAttribute as its own Transaction.UserAttributes element
        /// with no wrapper element, and writes nothing when the list is null or empty.
        /// </summary>
        private List<UserAttribute> UserAttributesField;

        /// <remarks>
        /// Multiplicity of *..0
        /// Connections:
        ///     UserAttributes (UserAttributes)
        /// </remarks>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transaction.UserAttributes")]
        public List<UserAttribute> UserAttributes
        {
            get
            {
                return this.UserAttributesField;
            }
            set
            {
                // Compares list references: adding to the list in place raises nothing, and only
                // assigning a different list or null raises UserAttributes.
                if ((this.UserAttributesField != value))
                {
                    this.UserAttributesField = value;
                    RaisePropertyChanged(this, "UserAttributes");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transaction.CashierShift")]
        public RDFReference CashierShiftRef { get; set; }

        /// <summary>
        /// Cashier shift link, in memory only; CashierShiftRef carries it in the XML.
        /// </summary>
        private CashierShift CashierShiftField;

        /// <remarks>
        /// Multiplicity of *..0
        /// Connections:
        ///     CashierShift (CashierShift)
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public CashierShift CashierShift
        {
            get
            {
                return this.CashierShiftField;
            }
            set
            {
                if ((this.CashierShiftField != value))
                {
                    this.CashierShiftField = value;
                    RaisePropertyChanged(this, "CashierShift");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transaction.Receipt")]
        public RDFReference ReceiptRef { get; set; }

        /// <summary>
        /// Receipt link, in memory only; ReceiptRef carries it in the XML.
        /// </summary>
        private Receipt ReceiptField;

        /// <remarks>
        /// Multiplicity of *..0
        /// Connections:
        ///     Receipt (Receipt)
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Receipt Receipt
        {
            get
            {
                return this.ReceiptField;
            }
            set
            {
                if ((this.ReceiptField != value))
                {
                    this.ReceiptField = value;
                    RaisePropertyChanged(this, "Receipt");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transaction.VendorShift")]
        public RDFReference VendorShiftRef { get; set; }

        /// <summary>
        /// Vendor shift link; it is set independently of CashierShift, so a Transaction may hold
        /// both, either or neither.
        /// </summary>
        private VendorShift VendorShiftField;

        /// <summary>
        /// All Transactions for this CustomerAccount by a specific VendorShift.
        /// </summary>
        /// <remarks>
        /// Multiplicity of *..0
        /// Connections:
        ///     VendorShift (VendorShift)
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public VendorShift VendorShift
        {
            get
            {
                return this.VendorShiftField;
            }
            set
            {
                if ((this.VendorShiftField != value))
                {
                    this.VendorShiftField = value;
                    // Raised only when a different VendorShift or null replaces the stored one,
                    // after the field already holds it.
                    RaisePropertyChanged(this, "VendorShift");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transaction.AuxiliaryAccount")]
        public RDFReference AuxiliaryAccountRef { get; set; }

        /// <summary>
        /// Auxiliary account link, set independently of CustomerAccount, so both may be present at
        /// once.
        /// </summary>
        private AuxiliaryAccount AuxiliaryAccountField;

        /// <remarks>
        /// Multiplicity of *..0
        /// Connections:
        ///     AuxiliaryAccount (AuxiliaryAccount)
        /// </remarks>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AuxiliaryAccount AuxiliaryAccount
        {
            get
            {
                return this.AuxiliaryAccountField;
            }
            set
            {
                if ((this.AuxiliaryAccountField != value))
                {
                    this.AuxiliaryAccountField = value;
                    RaisePropertyChanged(this, "AuxiliaryAccount");
                }
            }
        }

        /// <summary>
        /// Reference to additional attributes of this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Transaction.Meter")]
        public RDFReference MeterRef { get; set; }

        /// <summary>
        /// Meter link, in memory only; MeterRef carries it, and a null MeterRef writes no
        /// Transaction.Meter element.
        /// </summary>
        private Meter MeterField;

        /// <summary>
        /// All Transactions for this METER.
        /// </summary>
        /// <remarks>
        /// Multiplicity of *..0
        /// Connections:
        ///     Meter (Meter)
        /// </remarks>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Meter Meter
        {
            get
            {
                return this.MeterField;
            }
            set
            {
                // Stores before notifying, so a handler reading Meter sees the new object;
                // assigning the instance already held raises nothing.
                if ((this.MeterField != value))
                {
                    this.MeterField = value;
                    RaisePropertyChanged(this, "Meter");
                }
            }
        }
    }
}
