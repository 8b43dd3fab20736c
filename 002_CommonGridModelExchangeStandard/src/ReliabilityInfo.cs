namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using CommonGridModelExchangeStandard;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///Reliability information associated with groups of or individual asset models. For example, attributes of this class could be used by optimization routines associated with  network automation.
    ///Different routines may need different information, and different historical attributes of this class may be needed to support those routines.
    ///</summary>
	[System.SerializableAttribute()]
	public class ReliabilityInfo : IdentifiedObject
	{
		
        #region properties
		/// <summary>
		/// Each property notifies only when a different object reference is assigned.
		/// </summary>
		private PerCent momFailureRateField;

		private Hours mTTRField;
        #endregion
		
		/// <summary>
		/// Object list for navigation; only AssetsRef is serialized, so this stays null after
		/// reading XML until filled.
		/// </summary>
		private System.Collections.Generic.List<Asset> AssetsField;

		private Specification SpecificationField;

		public ReliabilityInfo()
		{
		}

		/// <summary>
		///Momentary Failure Rate (MOMFR).
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ReliabilityInfo.momFailureRate", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public PerCent momFailureRate
		{
			get
			{
				return this.momFailureRateField;
			}
			set
			{
                if (this.momFailureRateField != value)
                {
			        this.momFailureRateField = value;
					RaisePropertyChanged(this, "momFailureRate");
                }
			}
		}

		/// <summary>
		///Mean Time To Repair (MTTR) (i.e. Average Restoration Time), representing the time to perform replacement/repair efforts.
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ReliabilityInfo.mTTR", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public Hours mTTR
		{
			get
			{
				return this.mTTRField;
			}
			set
			{
                if (this.mTTRField != value)
                {
			        this.mTTRField = value;
					RaisePropertyChanged(this, "mTTR");
                }
			}
		}

        /// <summary>
        /// References to the assets with this reliability information.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "ReliabilityInfo.Assets", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> AssetsRef { get; set; }

        /// <summary>
        /// Excluded from XML so assets are exchanged as references through AssetsRef.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
        [System.Xml.Serialization.XmlIgnore]
		public System.Collections.Generic.List<Asset> Assets
		{
			get
			{
				return this.AssetsField;
			}
			set
			{
                // Compares list instances: adding to or removing from the current list raises no
                // notification.
                if (this.AssetsField != value)
                {
			        this.AssetsField = value;
			        RaisePropertyChanged(this, "Assets");
                }
			}
		}

        /// <summary>
        /// Reference to the specification this reliability information belongs to.
        /// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ReliabilityInfo.Specification", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public RDFReference SpecificationRef { get; set; }

		/// <summary>
		/// Excluded from XML; SpecificationRef holds the serialized link.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound = 0, UpperBound = -1)]
		[System.Xml.Serialization.XmlIgnore]
		public Specification Specification
		{
			get
			{
				return this.SpecificationField;
			}
			set
			{
                // Notifies only when a different specification instance is assigned.
                if (this.SpecificationField != value)
                {
			        this.SpecificationField = value;
			        RaisePropertyChanged(this, "Specification");
                }
			}
		}
	}
}
