using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Describes a chuck of matter with independent properties.
	///
	/// It may be of finite mass or dimensions.
	/// </summary>
    [Serializable]
    public class Medium : IdentifiedObject
    {
        /// <summary>
        /// MediumKind enumeration value to represent whether the Medium is is a gas, liquid, or solid.
        /// </summary>
        private MediumKind kindField;

        /// <summary>
        /// MediumKind is an RDFReference, so the kind is serialized through its resource string
        /// rather than as an enum.
        /// </summary>
        [XmlElement("Medium.kind", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        public MediumKind kind
        {
            get { return kindField; }
            // The != check compares MediumKind references, so a new wrapper holding the same kind
            // still notifies.
            set { if (kindField != value) { kindField = value; RaisePropertyChanged(this, "kind"); } }
        }

        /// <summary>
        /// Volume.
        /// </summary>
        private Volume volumeSpecField;

        /// <summary>
        /// The volume is serialized inline under Medium.volumeSpec.
        /// </summary>
        [XmlElement("Medium.volumeSpec", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Volume volumeSpec
        {
            get { return volumeSpecField; }
            // Notifies only when a different Volume object is assigned.
            set { if (volumeSpecField != value) { volumeSpecField = value; RaisePropertyChanged(this, "volumeSpec"); } }
        }

        /// <summary>
        /// Asset using this Medium.
        /// </summary>
        [XmlElement("Medium.Assets", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> AssetsRef { get; set; }

		/// <summary>
        /// Asset using this Medium.
        /// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<Asset> Assets
        {
            // The live list is shared, and in-place edits are not announced.
            get { return AssetsField; }
            set
            {
                // Only a different list instance triggers the event.
                if (AssetsField != value)
                {
                    AssetsField = value;
		            RaisePropertyChanged(this, "Assets");
                }
            }
        }
        /// <summary>
        /// Remains null after reading XML; only AssetsRef is deserialized.
        /// </summary>
        private List<Asset> AssetsField;

        /// <summary>
        /// A specification for this medium and other mediums.
        /// </summary>
        [XmlElement("Medium.Specification", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference SpecificationRef { get; set; }

		/// <summary>
        /// A specification for this medium and other mediums.
        /// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public Specification Specification
        {
            // Resolved separately from SpecificationRef and not serialized itself.
            get { return SpecificationField; }
            set
            {
                // Reassigning the same specification is ignored.
                if (SpecificationField != value)
                {
                    SpecificationField = value;
		            RaisePropertyChanged(this, "Specification");
                }
            }
        }
        /// <summary>
        /// Holds one specification, even though the constraint allows many.
        /// </summary>
        private Specification SpecificationField;

    }
}
