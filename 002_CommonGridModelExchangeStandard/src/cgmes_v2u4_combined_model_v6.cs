/*
 * Models two linked kinds of grid-model records as objects that XmlSerializer can read and write
 * in the CIM16 XML namespace. Each association appears twice. One property holds RDFReference
 * values, as a single value or a list, and is serialized under an element named "Class.Role". A
 * second, XML-ignored property holds the typed objects in a private field. The typed setters
 * compare by reference and call the inherited RaisePropertyChanged only when the stored value
 * changes. Nothing here links the two sides, so references read from XML stay RDFReference values
 * until something assigns the typed properties. OperatingShare breaks the pattern by serializing
 * its typed list directly.
 */
namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// A resource in the model that carries links to controls, location, datasheet, reporting
    /// groups, events, assets, tags, type and measurements, on top of what IdentifiedObject
    /// provides.
    /// </summary>
    [System.Serializable]
    public class PowerSystemResource : IdentifiedObject {

        /// <summary>
        /// Every backing field starts null; the constructor creates no lists, so each typed getter
        /// returns null until a caller assigns a value.
        /// </summary>
        private System.Collections.Generic.List<Control> ControlsField;
        private Location LocationField;
        private AssetInfo AssetDatasheetField;
        private System.Collections.Generic.List<OperatingShare> OperatingShareField;
        private System.Collections.Generic.List<ReportingGroup> ReportingGroupField;
        private System.Collections.Generic.List<ClearanceDocument> ClearancesField;
        private System.Collections.Generic.List<PSREvent> PSREventsField;
        private System.Collections.Generic.List<Asset> AssetsField;
        private System.Collections.Generic.List<OperationTag> OperationTagsField;
        private PSRType PSRTypeField;
        private System.Collections.Generic.List<Measurement> MeasurementsField;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build instances while reading;
        /// this one leaves every field and Ref property null.
        /// </summary>
        public PowerSystemResource()
        {
        }

        /// <summary>
        /// When reading, each PowerSystemResource.Controls element becomes one RDFReference in this
        /// list; when writing, a null or empty list produces no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PowerSystemResource.Controls")]
        public System.Collections.Generic.List<RDFReference> ControlsRef {
            get;
            set;
        }

        /// <summary>
        /// XmlIgnore keeps these objects out of the XML, so only ControlsRef is written; assigning
        /// this property leaves ControlsRef unchanged, and the two can disagree.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound= -1, LowerBound= 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Control> Controls {
            get {
                return this.ControlsField;
            }
            set {
                // For a List, != compares references, so Add or Remove on the current list raises
                // nothing and assigning the same instance again is a no-op; only a different list,
                // or null versus non-null, calls RaisePropertyChanged.
                if ((this.ControlsField != value)) {
                    this.ControlsField = value;
                    this.RaisePropertyChanged(this, "Controls");
                }
            }
        }

        /// <summary>
        /// A single reference, not a list: at most one PowerSystemResource.Location element maps
        /// here, and a null value writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PowerSystemResource.Location")]
        public RDFReference LocationRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound= -1, LowerBound= 0)]
        public Location Location {
            get {
                return this.LocationField;
            }
            set {
                // Same guard as Controls: a change notice is raised only when a different object,
                // or null versus non-null, is stored.
                if ((this.LocationField != value)) {
                    this.LocationField = value;
                    this.RaisePropertyChanged(this, "Location");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PowerSystemResource.AssetDatasheet")]
        public RDFReference AssetDatasheetRef {
            get;
            set;
        }

        /// <summary>
        /// Points at an AssetInfo, whose own PowerSystemResources list is kept separately; setting
        /// this does not add this resource to that list, so both sides must be set if both are
        /// needed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound= -1, LowerBound= 0)]
        public AssetInfo AssetDatasheet {
            get {
                return this.AssetDatasheetField;
            }
            set {
                if ((this.AssetDatasheetField != value)) {
                    this.AssetDatasheetField = value;
                    this.RaisePropertyChanged(this, "AssetDatasheet");
                }
            }
        }

        /// <summary>
        /// The only association in this class with no Ref companion and no XmlIgnore. XmlSerializer
        /// therefore writes the whole OperatingShare objects as child elements, and assigning this
        /// property changes the XML output directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PowerSystemResource.OperatingShare")]
        [RaldaRix.EAConstraint(UpperBound= -1, LowerBound= 0)]
        public System.Collections.Generic.List<OperatingShare> OperatingShare {
            get {
                return this.OperatingShareField;
            }
            set {
                if ((this.OperatingShareField != value)) {
                    this.OperatingShareField = value;
                    this.RaisePropertyChanged(this, "OperatingShare");
                }
            }
        }


        /// <summary>
        /// Reference list for reporting groups; filled independently of ReportingGroup below, with
        /// the same empty-list and null rules as ControlsRef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PowerSystemResource.ReportingGroup")]
        public System.Collections.Generic.List<RDFReference> ReportingGroupRef {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound= -1, LowerBound= 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ReportingGroup> ReportingGroup {
            get {
                return this.ReportingGroupField;
            }
            set {
                // Replacing the list raises "ReportingGroup"; editing the existing list in place
                // does not.
                if ((this.ReportingGroupField != value)) {
                    this.ReportingGroupField = value;
                    this.RaisePropertyChanged(this, "ReportingGroup");
                }
            }
        }

        /// <summary>
        /// Each PowerSystemResource.Clearances element read adds one RDFReference here; the typed
        /// Clearances list below is not updated from it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PowerSystemResource.Clearances")]
        public System.Collections.Generic.List<RDFReference> ClearancesRef {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound= -1, LowerBound= 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ClearanceDocument> Clearances {
            get {
                return this.ClearancesField;
            }
            set {
                if ((this.ClearancesField != value)) {
                    this.ClearancesField = value;
                    this.RaisePropertyChanged(this, "Clearances");
                }
            }
        }

        /// <summary>
        /// Reference list for events under PowerSystemResource.PSREvents; it follows the same
        /// independence from the typed list as the other Ref properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PowerSystemResource.PSREvents")]
        public System.Collections.Generic.List<RDFReference> PSREventsRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound= -1, LowerBound= 0)]
        public System.Collections.Generic.List<PSREvent> PSREvents {
            get {
                return this.PSREventsField;
            }
            set {
                if ((this.PSREventsField != value)) {
                    this.PSREventsField = value;
                    this.RaisePropertyChanged(this, "PSREvents");
                }
            }
        }

        /// <summary>
        /// Asset links are written only from this list; objects placed in Assets are not serialized
        /// unless matching references are added here as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PowerSystemResource.Assets")]
        public System.Collections.Generic.List<RDFReference> AssetsRef {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound= -1, LowerBound= 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Asset> Assets {
            get {
                return this.AssetsField;
            }
            set {
                if ((this.AssetsField != value)) {
                    this.AssetsField = value;
                    this.RaisePropertyChanged(this, "Assets");
                }
            }
        }

        /// <summary>
        /// Serialized reference list for operation tags; null and empty both produce no output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PowerSystemResource.OperationTags")]
        public System.Collections.Generic.List<RDFReference> OperationTagsRef {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound= -1, LowerBound= 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<OperationTag> OperationTags {
            get {
                return this.OperationTagsField;
            }
            set {
                if ((this.OperationTagsField != value)) {
                    this.OperationTagsField = value;
                    this.RaisePropertyChanged(this, "OperationTags");
                }
            }
        }

        /// <summary>
        /// A single reference to the resource's type; a null value omits the
        /// PowerSystemResource.PSRType element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PowerSystemResource.PSRType")]
        public RDFReference PSRTypeRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound= -1, LowerBound= 0)]
        public PSRType PSRType {
            get {
                return this.PSRTypeField;
            }
            set {
                if ((this.PSRTypeField != value)) {
                    this.PSRTypeField = value;
                    this.RaisePropertyChanged(this, "PSRType");
                }
            }
        }

        /// <summary>
        /// Each measurement link is stored as one RDFReference; the Measurements object list below
        /// stays null until code assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PowerSystemResource.Measurements")]
        public System.Collections.Generic.List<RDFReference> MeasurementsRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound= -1, LowerBound= 0)]
        public System.Collections.Generic.List<Measurement> Measurements {
            get {
                return this.MeasurementsField;
            }
            set {
                // The property-name string passed on is the one that change listeners see, so
                // renaming the property without updating the string would leave notices under the
                // old name.
                if ((this.MeasurementsField != value)) {
                    this.MeasurementsField = value;
                    this.RaisePropertyChanged(this, "Measurements");
                }
            }
        }


    }

    /// <summary>
    /// A datasheet-style record that can be shared by several power system resources and assets and
    /// can point to one AssetModel. It uses the same Ref/typed pairing and change guard as
    /// PowerSystemResource.
    /// </summary>
    [System.Serializable]
    public class AssetInfo : IdentifiedObject {

        /// <summary>
        /// Reverse side of PowerSystemResource.AssetDatasheet, held separately: nothing keeps this
        /// list and those single links in step.
        /// </summary>
        private System.Collections.Generic.List<PowerSystemResource> PowerSystemResourcesField;
        private System.Collections.Generic.List<Asset> AssetsField;
        private AssetModel AssetModelField;

        /// <summary>
        /// Parameterless constructor for XmlSerializer; all fields and Ref properties start null.
        /// </summary>
        public AssetInfo()
        {
        }

        /// <summary>
        /// Serialized as AssetInfo.PowerSystemResources elements, one RDFReference each; it is
        /// separate from the typed list that follows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AssetInfo.PowerSystemResources")]
        public System.Collections.Generic.List<RDFReference> PowerSystemResourcesRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound= -1, LowerBound= 0)]
        public System.Collections.Generic.List<PowerSystemResource> PowerSystemResources {
            get {
                return this.PowerSystemResourcesField;
            }
            set {
                // The reference comparison means that adding a resource to the current list raises
                // no "PowerSystemResources" notice.
                if ((this.PowerSystemResourcesField != value)) {
                    this.PowerSystemResourcesField = value;
                    this.RaisePropertyChanged(this, "PowerSystemResources");
                }
            }
        }

        /// <summary>
        /// Reference list for assets under AssetInfo.Assets; it is not derived from the typed
        /// Assets list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AssetInfo.Assets")]
        public System.Collections.Generic.List<RDFReference> AssetsRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound= -1, LowerBound= 0)]
        public System.Collections.Generic.List<Asset> Assets {
            get {
                return this.AssetsField;
            }
            set {
                if ((this.AssetsField != value)) {
                    this.AssetsField = value;
                    this.RaisePropertyChanged(this, "Assets");
                }
            }
        }

        /// <summary>
        /// A single reference to the asset model; a null value writes no AssetInfo.AssetModel
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AssetInfo.AssetModel")]
        public RDFReference AssetModelRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound= -1, LowerBound= 0)]
        public AssetModel AssetModel {
            get {
                return this.AssetModelField;
            }
            set {
                // A notice is raised only when a different AssetModel object replaces the stored
                // one, including a change to or from null; assigning the same object again does
                // nothing.
                if ((this.AssetModelField != value)) {
                    this.AssetModelField = value;
                    this.RaisePropertyChanged(this, "AssetModel");
                }
            }
        }


    }

}
