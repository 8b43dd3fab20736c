using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Catalogue of generic types of assets.
	/// </summary>
    [Serializable]
    public class TypeAssetCatalogue : IdentifiedObject
    {
        /// <summary>
        /// Status of this set of TypeAssets, which includes information such as an approval status
        ///
        /// and the date that this version becomes valid
        /// </summary>
        private Status statusField;

        /// <summary>
        /// The status is serialized inline under the TypeAssetCatalogue.status element, in the CIM
        /// namespace.
        /// </summary>
        [XmlElement("TypeAssetCatalogue.status", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Status status
        {
            get { return statusField; }
            // Listeners are told only when the reference changes, so edits made inside the current
            // Status object go unannounced.
            set { if (statusField != value) { statusField = value; RaisePropertyChanged(this, "status"); } }
        }

        /// <summary>
        /// A set of TypeAssets for this version of the catalog.
        /// </summary>
        [XmlElement("TypeAssetCatalogue.TypeAssets", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> TypeAssetsRef { get; set; }

		/// <summary>
        /// A set of TypeAssets for this version of the catalog.
        /// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<GenericAssetModelOrMaterial> TypeAssets
        {
            // Handing out the stored list lets callers change the catalogue contents without any
            // change event.
            get { return TypeAssetsField; }
            set
            {
                // This is a reference comparison; a rebuilt list with identical items still counts
                // as a change.
                if (TypeAssetsField != value)
                {
                    TypeAssetsField = value;
		            RaisePropertyChanged(this, "TypeAssets");
                }
            }
        }
        /// <summary>
        /// Not serialized; TypeAssetsRef is the XML form, and the two lists are not kept in step
        /// here.
        /// </summary>
        private List<GenericAssetModelOrMaterial> TypeAssetsField;

    }
}
