/*
 * Extends Asset with three many-valued links: land properties, contained assets and seals. Each
 * link appears twice. One copy is a list of RDFReference that XmlSerializer writes as repeated
 * namespaced elements, and the other is a typed object list marked XmlIgnore that serialization
 * skips. Nothing here copies between a reference list and its typed list, so loading or saving
 * code must fill one from the other itself.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using RaldaRix;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Security.Cryptography;

    [Serializable()]
    public class AssetContainer : Asset
    {
        /// <summary>
        /// Starts null, as do the other two list fields, so each getter returns null until a list
        /// is assigned.
        /// </summary>
        private List<LandProperty> LandPropertiesField;

        private List<Asset> AssetsField;

        private List<Seal> SealsField;

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AssetContainer.LandProperties")]
        public List<RDFReference> LandPropertiesRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<LandProperty> LandProperties
        {
            get
            {
                return this.LandPropertiesField;
            }
            set
            {
                // Compares list references, not contents, so adding items to the current list or
                // reassigning that same list raises no notification.
                if ((this.LandPropertiesField != value))
                {
                    this.LandPropertiesField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AssetContainer.Assets")]
        public List<RDFReference> AssetsRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<Asset> Assets
        {
            get
            {
                return this.AssetsField;
            }
            set
            {
                if ((this.AssetsField != value))
                {
                    this.AssetsField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AssetContainer.Seals")]
        public List<RDFReference> SealsRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<Seal> Seals
        {
            get
            {
                return this.SealsField;
            }
            set
            {
                if ((this.SealsField != value))
                {
                    this.SealsField = value;
                    this.RaisePropertyChanged();
                }
            }
        }
    }
}
