using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Organisation that manufactures equipment.
	/// </summary>
    [Serializable]
    public class Manufacturer : OrganisationRole
    {
        /// <summary>
        /// The product asset models that are manufactured by this manufacturer.
        /// </summary>
        [XmlElement("Manufacturer.ProductAssetModels", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ProductAssetModelsRef { get; set; }

		/// <summary>
        /// The product asset models that are manufactured by this manufacturer.
        /// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<ProductAssetModel> ProductAssetModels
        {
            // Returns the live list, so changes to it in place are not reported to listeners.
            get { return ProductAssetModelsField; }
            set
            {
                // The event is raised only when a different list object is assigned.
                if (ProductAssetModelsField != value)
                {
                    ProductAssetModelsField = value;
		            RaisePropertyChanged(this, "ProductAssetModels");
                }
            }
        }
        /// <summary>
        /// Null until it is set; XML round trips carry only ProductAssetModelsRef.
        /// </summary>
        private List<ProductAssetModel> ProductAssetModelsField;

    }
}
