using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;


namespace CommonGridModelExchangeStandard {

    /// <summary>
    /// An organisation that owns one or more assets.
    /// </summary>
    [System.Serializable()]
    public class AssetOwner : AssetOrganisationRole {

        /// <summary>
        /// Only this reference list is written to XML; the Ownerships list is not serialized.
        /// </summary>
        [XmlElement("AssetOwner.Ownerships", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> OwnershipsRef { get; set; }

        private List<Ownership> OwnershipsField;
        /// <summary>
        /// All ownerships of this owner.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Ownership> Ownerships {
            get { return this.OwnershipsField; }
            // Replacing the list raises the event; mutating the existing list in place does not.
            set { if ((this.OwnershipsField != value)) { this.OwnershipsField = value;this.RaisePropertyChanged(this, "Ownerships");} }
        }

    }
}
