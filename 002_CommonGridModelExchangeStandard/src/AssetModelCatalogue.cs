using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Catalogue of available asset models.
	/// </summary>
    [Serializable]
    public class AssetModelCatalogue : IdentifiedObject
    {
        /// <summary>
        /// Status of this set of AssetModels, which includes information such as an approval status and the date that this version becomes valid
        /// </summary>
        private Status statusField;

        /// <summary>
        /// Written inline as the AssetModelCatalogue.status element.
        /// </summary>
        [XmlElement("AssetModelCatalogue.status", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Status status
        {
            get { return statusField; }
            // Swapping in a different Status object notifies, but changes inside the current one
            // do not.
            set { if (statusField != value) { statusField = value; RaisePropertyChanged(this, "status"); } }
        }

        /// <summary>
        /// A set of AsseModels for this version of the catalog.
        /// </summary>
        [XmlElement("AssetModelCatalogue.AssetModelCatalogueItems", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> AssetModelCatalogueItemsRef { get; set; }

		/// <summary>
        /// A set of AsseModels for this version of the catalog.
        /// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<AssetModelCatalogueItem> AssetModelCatalogueItems
        {
            // Callers receive the stored list itself, so adding items this way raises no event.
            get { return AssetModelCatalogueItemsField; }
            set
            {
                // Reference comparison: the same instance is ignored, while an equal copy
                // notifies.
                if (AssetModelCatalogueItemsField != value)
                {
                    AssetModelCatalogueItemsField = value;
		            // The event name matches the property name so that bindings can find it.
		            RaisePropertyChanged(this, "AssetModelCatalogueItems");
                }
            }
        }
        /// <summary>
        /// Never filled by XML reading; AssetModelCatalogueItemsRef holds the serialized links.
        /// </summary>
        private List<AssetModelCatalogueItem> AssetModelCatalogueItemsField;

    }
}
