/*
 * Extends Document with the associations of an asset specification. Five of them come in pairs: a
 * List of RDFReference that XmlSerializer writes, one element per reference named
 * "Specification.<association>", and an XmlIgnore list of resolved objects that this class never
 * fills from the references. AssetProperites and Ratings differ: their UserAttribute items are
 * serialized inline as elements, with no reference list. Each list setter raises a change
 * notification only when a different list instance is assigned.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using CommonGridModelExchangeStandard;
    using System.Collections.Generic;
    
    /// <summary>
    ///Properties that are inherited by all asset instances, including type or nameplate data.
    ///</summary>
	[System.SerializableAttribute()]
	public class Specification : Document
	{
		
		/// <summary>
		/// Backing lists start null; nothing here creates an empty list, so callers must allocate
		/// one before adding items.
		/// </summary>
		private List<AssetPropertyCurve> AssetPropertyCurvesField;

		private List<Medium> MediumsField;

		private List<DimensionsInfo> DimensionsInfosField;

		private List<QualificationRequirement> QualificationRequirementsField;

        /// <summary>
        /// AssetProperitesField and RatingsField share the UserAttribute type but are serialized
        /// under different element names, so their items stay apart.
        /// </summary>
        private List<UserAttribute> AssetProperitesField;

        private List<UserAttribute> RatingsField;

        private List<ReliabilityInfo> ReliabilityInfosField;

		/// <summary>
		/// Runs Document's constructor first, so inherited fields also start null.
		/// </summary>
		public Specification()
		{
		}

        /// <summary>
		///All asset property curves associated with this specification.
		///</summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Specification.AssetPropertyCurves", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> AssetPropertyCurvesRef { get; set; }

        /// <summary>
        /// Ignored by the serializer; only AssetPropertyCurvesRef reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public List<AssetPropertyCurve> AssetPropertyCurves
		{
			get
			{
				return this.AssetPropertyCurvesField;
			}
			set
			{
                // Reference comparison: adding to the current list raises nothing, while assigning
                // a new list with the same items still notifies.
                if (this.AssetPropertyCurvesField != value)
                {
				    this.AssetPropertyCurvesField = value;
                    RaisePropertyChanged(this, "AssetPropertyCurves");
                }
			}
		}

        /// <summary>
        /// Asset is made of some medium associated with this specification.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Specification.Mediums", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> MediumsRef { get; set; }

        /// <summary>
        /// Mediums and MediumsRef are set independently, so their counts can differ.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public List<Medium> Mediums
		{
			get
			{
				return this.MediumsField;
			}
			set
			{
                if (this.MediumsField != value)
                {
				    this.MediumsField = value;
                    RaisePropertyChanged(this, "Mediums");
                }
			}
		}

        /// <summary>
        /// All dimension information for this asset specification.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Specification.DimensionsInfos", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> DimensionsInfosRef { get; set; }

		[RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		[System.Xml.Serialization.XmlIgnore]
		public List<DimensionsInfo> DimensionsInfos
		{
			get
			{
				return this.DimensionsInfosField;
			}
			set
			{
                if (this.DimensionsInfosField != value)
                {
				    this.DimensionsInfosField = value;
                    RaisePropertyChanged(this, "DimensionsInfos");
                }
			}
		}

		/// <summary>
		///All qualification requirements scribing the specification for testing and validating capabilities of workforce and contracting businesses.
		///Used to define required qualifications for asset specifications and also to define the actual qualifications a worker or contractor has.
		///</summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Specification.QualificationRequirements", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> QualificationRequirementsRef { get; set; }

        /// <summary>
        /// Requirements arrive as references; the resolved QualificationRequirement objects must be
        /// set here separately.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public List<QualificationRequirement> QualificationRequirements
		{
			get
			{
				return this.QualificationRequirementsField;
			}
			set
			{
                if (this.QualificationRequirementsField != value)
                {
				    this.QualificationRequirementsField = value;
                    RaisePropertyChanged(this, "QualificationRequirements");
                }
			}
		}

        /// <summary>
        /// Asset properties for advanced simulation purposes.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Specification.AssetProperites", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public List<UserAttribute> AssetProperites
		{
			// No XmlIgnore here, so the UserAttribute objects themselves are written, each item as
			// its own Specification.AssetProperites element; a null list writes none.
			get
			{
				return this.AssetProperitesField;
			}
			set
			{
                if (this.AssetProperitesField != value)
                {
				    this.AssetProperitesField = value;
                    RaisePropertyChanged(this, "AssetProperites");
                }
			}
		}

        /// <summary>
        /// Asset ratings for basic project validation.
        /// </summary>
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Specification.Ratings", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public List<UserAttribute> Ratings
		{
			// Ratings follows the same inline pattern as AssetProperites, under the element name
			// Specification.Ratings.
			get
			{
				return this.RatingsField;
			}
			set
			{
                if (this.RatingsField != value)
                {
				    this.RatingsField = value;
                    RaisePropertyChanged(this, "Ratings");
                }
			}
		}

        /// <summary>
        /// All reliability information for this asset specification.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Specification.ReliabilityInfos", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ReliabilityInfosRef { get; set; }

		/// <summary>
		/// ReliabilityInfos is one side of a link; assigning it does not set the Specification
		/// property on the contained ReliabilityInfo objects.
		/// </summary>
		[RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1) ]
		[System.Xml.Serialization.XmlIgnore]
		public List<ReliabilityInfo> ReliabilityInfos
		{
			get
			{
				return this.ReliabilityInfosField;
			}
			set
			{
                // Assigning null over a non-null list notifies, and the list is dropped from this
                // object.
                if (this.ReliabilityInfosField != value)
                {
					this.ReliabilityInfosField = value;
                    RaisePropertyChanged(this, "ReliabilityInfos");
                }
			}
		}
	}
}
