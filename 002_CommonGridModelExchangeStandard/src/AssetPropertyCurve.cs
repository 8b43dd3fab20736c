using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// A curve where the X axises is of type Property, e.g. a test result track.
	/// </summary>
    [Serializable]
    public class AssetPropertyCurve : Curve
    {
        /// <summary>
        /// Corresponding Specification for this Property based curve.
        /// </summary>
        [XmlElement("AssetPropertyCurve.Specification", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference SpecificationRef { get; set; }

		/// <summary>
        /// Corresponding Specification for this Property based curve.
        /// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public Specification Specification
        {
            // Null after deserialization until it is resolved from SpecificationRef.
            get { return SpecificationField; }
            set
            {
                // Notifies only when a different Specification instance is assigned.
                if (SpecificationField != value)
                {
                    SpecificationField = value;
		            RaisePropertyChanged(this, "Specification");
                }
            }
        }
        /// <summary>
        /// Holds a single specification, even though the constraint places no upper bound.
        /// </summary>
        private Specification SpecificationField;

        /// <summary>
        /// Asset for which the test results pertain.
        /// </summary>
        [XmlElement("AssetPropertyCurve.Assets", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> AssetsRef { get; set; }

		/// <summary>
        /// Asset for which the test results pertain.
        /// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<Asset> Assets
        {
            // Returns the stored list, so asset changes made in place raise no event.
            get { return AssetsField; }
            set
            {
                // Reference comparison: an equal copy of the list still notifies.
                if (AssetsField != value)
                {
                    AssetsField = value;
		            RaisePropertyChanged(this, "Assets");
                }
            }
        }
        /// <summary>
        /// Not serialized; AssetsRef carries these links in XML.
        /// </summary>
        private List<Asset> AssetsField;

    }
}
