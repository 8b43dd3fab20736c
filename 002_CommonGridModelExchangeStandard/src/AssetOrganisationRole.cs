using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;


namespace CommonGridModelExchangeStandard {

    /// <summary>
    /// An organisation role for parties responsible for managing assets.
    /// </summary>
    [System.Serializable()]
    public class AssetOrganisationRole : OrganisationRole {

        /// <summary>
        /// Only this reference list is written to XML; the Assets list below is ignored and must be
        /// resolved separately.
        /// </summary>
        [XmlElement("AssetOrganisationRole.Assets", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> AssetsRef { get; set; }

        private List<Asset> AssetsField;
        /// <summary>
        /// All assets the organisation is responsible for.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Asset> Assets {
            get { return this.AssetsField; }
            // The check compares list references, so adding items to the same list raises no
            // change event.
            set { if ((this.AssetsField != value)) { this.AssetsField = value;this.RaisePropertyChanged(this, "Assets");} }
        }

    }
}
