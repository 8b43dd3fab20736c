/*
 * Holds cost, purchase and warranty data for an asset, serialized by XmlSerializer as
 * "FinancialInfo.<property>" elements in the CIM 16 namespace, with the owning asset written as an
 * RDF reference in AssetRef while the resolved Asset object stays out of the XML. Monetary
 * properties use Money, dates use the namespace's text-backed DateTime wrapper and the quantity
 * uses IntegerQuantity. Each setter stores the value and raises a change notification named after
 * the property only when != reports a difference from the current field.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    using CommonGridModelExchangeStandard;
    
    
    /// <summary>
    ///Financial information associated with one or more assets.
    ///Note that you should use either unit cost or purchase cost to avoid redundancy, with purchase cost being more specific for the purchase event.
    ///</summary>
	[System.SerializableAttribute()]
	public class FinancialInfo : IdentifiedObject
	{
		
        #region properties
		/// <summary>
		/// account is opaque text; this class applies no format or lookup to it.
		/// </summary>
		private string accountField;

		/// <summary>
		/// Money derives from Decimal and marks its multiplier and unit XmlIgnore, so only the
		/// amount text is written: a cost of 1200.50m appears as element text 1200.50, with no
		/// currency or multiplier.
		/// </summary>
		private Money actualPurchaseCostField;

		private string costDescriptionField;

		private string costTypeField;

		private Money financialValueField;

		/// <summary>
		/// Date fields use the wrapper whose value getter returns null for unparseable text, so
		/// callers must handle a missing date.
		/// </summary>
		private DateTime plantTransferDateTimeField;

		private DateTime purchaseDateTimeField;

		private string purchaseOrderNumberField;

		/// <summary>
		/// IntegerQuantity, unlike Money, writes its multiplier, unit and value as child elements.
		/// </summary>
		private IntegerQuantity quantityField;

		private DateTime valueDateTimeField;

		private DateTime warrantyEndDateTimeField;
        #endregion
		
		/// <summary>
		/// Resolved Asset object; not serialized, see AssetRef.
		/// </summary>
		private Asset AssetField;

		/// <summary>
		/// Every field starts null, and XmlSerializer writes no element for a null member, so an
		/// untouched instance adds no FinancialInfo.* elements.
		/// </summary>
		public FinancialInfo()
		{
		}

		/// <summary>
		///Account identifier for the costs (e.g., lookup key in an Oracle(tm) database).
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="FinancialInfo.account", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public string account
		{
			get
			{
				return this.accountField;
			}
			set
			{
                // Strings compare by content, so re-assigning the same account text is silent.
                if (accountField != value)
                {
			        this.accountField = value;
					RaisePropertyChanged(this, "account");
                }
			}
		}

		/// <summary>
		///The actual purchase cost.
		///</summary>
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="FinancialInfo.actualPurchaseCost", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public Money actualPurchaseCost
		{
			get
			{
				return this.actualPurchaseCostField;
			}
			set
			{
                // Changing the amount inside the current Money object bypasses this setter; only
                // assigning a different object can notify on actualPurchaseCost.
                if (this.actualPurchaseCostField != value)
                {
			        this.actualPurchaseCostField = value;
					RaisePropertyChanged(this, "actualPurchaseCost");
                }
			}
		}

		/// <summary>
		///Description of the cost.
		///</summary>
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="FinancialInfo.costDescription", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public string costDescription
		{
			get
			{
				return this.costDescriptionField;
			}
			set
			{
                if (costDescriptionField != value)
                {
			        this.costDescriptionField = value;
					RaisePropertyChanged(this, "costDescription");
                }
			}
		}

		/// <summary>
		///Kind of cost.
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="FinancialInfo.costType", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public string costType
		{
			get
			{
				return this.costTypeField;
			}
			set
			{
                if (costTypeField != value)
                {
			        this.costTypeField = value;
					// costType and costDescription are free text with no validation or link
					// between them.
					RaisePropertyChanged(this, "costType");
                }
			}
		}

		/// <summary>
		///Asset current financial value.
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="FinancialInfo.financialValue", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public Money financialValue
		{
			get
			{
				return this.financialValueField;
			}
			set
			{
                if (this.financialValueField != value)
                {
			        this.financialValueField = value;
					RaisePropertyChanged(this, "financialValue");
                }
			}
		}

		/// <summary>
		///The date the asset is brought out of the plant to be installed in the field.
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="FinancialInfo.plantTransferDateTime", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public DateTime plantTransferDateTime
		{
			get
			{
				return this.plantTransferDateTimeField;
			}
			set
			{
                // plantTransferDateTime, purchaseDateTime, valueDateTime and warrantyEndDateTime
                // are independent; no ordering between them is enforced.
                if (this.plantTransferDateTimeField != value)
                {
			        this.plantTransferDateTimeField = value;
					RaisePropertyChanged(this, "plantTransferDateTime");
                }
			}
		}

		/// <summary>
		///The purchase date.
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="FinancialInfo.purchaseDateTime", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public DateTime purchaseDateTime
		{
			get
			{
				return this.purchaseDateTimeField;
			}
			set
			{
                if (this.purchaseDateTimeField != value)
                {
			        this.purchaseDateTimeField = value;
					RaisePropertyChanged(this, "purchaseDateTime");
                }
			}
		}

		/// <summary>
		///The purchase order identifier.
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="FinancialInfo.purchaseOrderNumber", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public string purchaseOrderNumber
		{
			get
			{
				return this.purchaseOrderNumberField;
			}
			set
			{
                // purchaseOrderNumber is kept as text, so leading zeros such as "00417" survive a
                // round trip.
                if (purchaseOrderNumberField != value)
                {
			        this.purchaseOrderNumberField = value;
					RaisePropertyChanged(this, "purchaseOrderNumber");
                }
			}
		}

		/// <summary>
		///Asset quantity (e.g. 'EA'), needed for material assets.
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="FinancialInfo.quantity", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public IntegerQuantity quantity
		{
			// quantity stays null until set; nothing defaults it.
			get
			{
				return this.quantityField;
			}
			set
			{
                if (this.quantityField != value)
                {
			        this.quantityField = value;
					RaisePropertyChanged(this, "quantity");
                }
			}
		}

		/// <summary>
		///Date of the last cost update, giving the start of the new cost.
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="FinancialInfo.valueDateTime", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public DateTime valueDateTime
		{
			get
			{
				return this.valueDateTimeField;
			}
			set
			{
                if (this.valueDateTimeField != value)
                {
			        this.valueDateTimeField = value;
					RaisePropertyChanged(this, "valueDateTime");
                }
			}
		}

		/// <summary>
		///The end date of the warranty for this asset.
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="FinancialInfo.warrantyEndDateTime", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public DateTime warrantyEndDateTime
		{
			get
			{
				return this.warrantyEndDateTimeField;
			}
			set
			{
                if (this.warrantyEndDateTimeField != value)
                {
			        this.warrantyEndDateTimeField = value;
					// Passes this instance and the literal "warrantyEndDateTime", which must be
					// kept equal to the property name when renaming.
					RaisePropertyChanged(this, "warrantyEndDateTime");
                }
			}
		}

        /// <summary>
        /// Reference to the asset this financial information belongs to.
        /// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "FinancialInfo.Asset", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public RDFReference AssetRef { get; set; }

		/// <summary>
		/// XmlIgnore keeps the object out of the XML, leaving AssetRef as the only serialized link
		/// to the asset; the two are set separately and this class does not sync them.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
		[System.Xml.Serialization.XmlIgnore]
		public Asset Asset
		{
			get
			{
				return this.AssetField;
			}
			set
			{
                // Only a different Asset instance raises "Asset"; changes to AssetRef raise
                // nothing because it is an auto-property.
                if (this.AssetField != value)
                {
			        this.AssetField = value;
                    RaisePropertyChanged(this, "Asset");
                }
			}
		}
	}
}
