/*
 * Holds one set of wind plant reactive control parameters as a plain data object. Each value sits
 * behind a property whose setter stores it and raises a change notification carrying the
 * property's own name. The data properties map to XML elements in the CIM 16 namespace, each named
 * with the class name, a dot and the property name. Links to other objects come in pairs: a
 * serialized property holding an RDFReference or a list of them, and an XML-ignored property
 * holding the resolved object or list. Nothing here connects the two halves of a pair, so setting
 * one leaves the other unchanged.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;
    
    /// <summary>
    /// Marks the type for runtime serialization. The XML shape comes from XmlSerializer reading the
    /// public read/write properties and their XmlElement attributes, not from the private backing
    /// fields.
    /// </summary>
    [System.SerializableAttribute()]
    public class WindPlantReactiveControlIEC : IdentifiedObject {
        
        /// <summary>
        /// Backing fields start at the default for their type, so a parameter absent from the input
        /// stays at that default. For a reference type that default is null.
        /// </summary>
        private Float kiwpxField;
        
        private Float kpwpxField;
        
        private PU kwpquField;
        
        private Boolean mwppfField;
        
        private Boolean mwpuField;
        
        private Seconds twppfiltField;
        
        private Seconds twpqfiltField;
        
        private Seconds twpufiltField;
        
        private Seconds txftField;
        
        private Seconds txfvField;
        
        private PU uwpqdipField;
        
        private PU xrefmaxField;
        
        private PU xrefminField;
        
        private PU dxrefmaxField;
        
        private PU dxrefminField;
        
        private PU kiwpxmaxField;
        
        private PU kiwpxminField;
        
        private PU kwpqrefField;
        
        private Seconds tuqfiltField;
        
        private Seconds twppfiltqField;
        
        private Seconds twpqfiltqField;
        
        private Seconds twpufiltqField;
        
        private WindPlantQcontrolModeKind windPlantQcontrolModesTypeField;
        
        /// <summary>
        /// Holds the resolved plant object. Only the reference property WindPlantIECRef reaches the
        /// XML.
        /// </summary>
        private WindPlantIEC WindPlantIECField;
        
        /// <summary>
        /// The data properties that follow share one shape: a class-qualified element name, an
        /// EAConstraint, a getter returning the field and a guarded setter. XmlSerializer fills
        /// them through these setters when it reads a document, so loading raises one notification
        /// for each element present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.kiwpx")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float kiwpx {
            get {
                return this.kiwpxField;
            }
            // The setter does no validation and no conversion. The value is stored exactly as
            // given, and only then is the notification raised.
            set {
                // This compares identity, not content, and no Equals call is made. A distinct
                // object with equal content counts as a change, so the field is replaced and the
                // event is raised. Assigning the instance already held does nothing, and neither
                // does assigning null while the field is null.
                if ((object.ReferenceEquals(this.kiwpxField, value) != true)) {
                    // The field is written before the notification, so a handler that reads kiwpx
                    // during the event already sees the new value.
                    this.kiwpxField = value;
                    // The name is a literal string, not nameof, so renaming the property needs the
                    // same change here. Otherwise listeners that match on the name would stop
                    // seeing updates.
                    this.RaisePropertyChanged(this, "kiwpx");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.kpwpx")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float kpwpx {
            get {
                return this.kpwpxField;
            }
            set {
                if ((object.ReferenceEquals(this.kpwpxField, value) != true)) {
                    this.kpwpxField = value;
                    this.RaisePropertyChanged(this, "kpwpx");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.kwpqu")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public PU kwpqu {
            get {
                return this.kwpquField;
            }
            set {
                if ((object.ReferenceEquals(this.kwpquField, value) != true)) {
                    this.kwpquField = value;
                    this.RaisePropertyChanged(this, "kwpqu");
                }
            }
        }
        
        /// <summary>
        /// The flag properties follow the same setter pattern as the numeric ones. The value is
        /// stored as given, with no check against the other flag, so both may hold the same value
        /// at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.mwppf")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean mwppf {
            get {
                return this.mwppfField;
            }
            set {
                if ((object.ReferenceEquals(this.mwppfField, value) != true)) {
                    this.mwppfField = value;
                    this.RaisePropertyChanged(this, "mwppf");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.mwpu")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean mwpu {
            get {
                return this.mwpuField;
            }
            set {
                if ((object.ReferenceEquals(this.mwpuField, value) != true)) {
                    this.mwpuField = value;
                    this.RaisePropertyChanged(this, "mwpu");
                }
            }
        }
        
        /// <summary>
        /// The time settings start here. Like the others, the setter does not inspect the value, so
        /// zero or negative durations are stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.twppfilt")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Seconds twppfilt {
            get {
                return this.twppfiltField;
            }
            set {
                if ((object.ReferenceEquals(this.twppfiltField, value) != true)) {
                    this.twppfiltField = value;
                    this.RaisePropertyChanged(this, "twppfilt");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.twpqfilt")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Seconds twpqfilt {
            get {
                return this.twpqfiltField;
            }
            set {
                if ((object.ReferenceEquals(this.twpqfiltField, value) != true)) {
                    this.twpqfiltField = value;
                    this.RaisePropertyChanged(this, "twpqfilt");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.twpufilt")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Seconds twpufilt {
            get {
                return this.twpufiltField;
            }
            set {
                if ((object.ReferenceEquals(this.twpufiltField, value) != true)) {
                    this.twpufiltField = value;
                    this.RaisePropertyChanged(this, "twpufilt");
                }
            }
        }
        
        /// <summary>
        /// txft and txfv each have their own field and notification. Setting one never touches the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.txft")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Seconds txft {
            get {
                return this.txftField;
            }
            set {
                if ((object.ReferenceEquals(this.txftField, value) != true)) {
                    this.txftField = value;
                    this.RaisePropertyChanged(this, "txft");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.txfv")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Seconds txfv {
            get {
                return this.txfvField;
            }
            set {
                if ((object.ReferenceEquals(this.txfvField, value) != true)) {
                    this.txfvField = value;
                    this.RaisePropertyChanged(this, "txfv");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.uwpqdip")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public PU uwpqdip {
            get {
                return this.uwpqdipField;
            }
            set {
                if ((object.ReferenceEquals(this.uwpqdipField, value) != true)) {
                    this.uwpqdipField = value;
                    this.RaisePropertyChanged(this, "uwpqdip");
                }
            }
        }
        
        /// <summary>
        /// xrefmax and xrefmin are stored independently. Neither setter compares one with the
        /// other, so a minimum above the maximum is accepted as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.xrefmax")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public PU xrefmax {
            get {
                return this.xrefmaxField;
            }
            set {
                if ((object.ReferenceEquals(this.xrefmaxField, value) != true)) {
                    this.xrefmaxField = value;
                    this.RaisePropertyChanged(this, "xrefmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.xrefmin")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public PU xrefmin {
            get {
                return this.xrefminField;
            }
            set {
                if ((object.ReferenceEquals(this.xrefminField, value) != true)) {
                    this.xrefminField = value;
                    this.RaisePropertyChanged(this, "xrefmin");
                }
            }
        }
        
        /// <summary>
        /// From here on the EAConstraint lower bound is 1 rather than 0. The bound is metadata
        /// only, and the setter still accepts whatever it is given, exactly as for the properties
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.dxrefmax")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU dxrefmax {
            get {
                return this.dxrefmaxField;
            }
            set {
                if ((object.ReferenceEquals(this.dxrefmaxField, value) != true)) {
                    this.dxrefmaxField = value;
                    this.RaisePropertyChanged(this, "dxrefmax");
                }
            }
        }
        
        /// <summary>
        /// dxrefmin is kept apart from dxrefmax, as with the xref pair. No ordering between the two
        /// is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.dxrefmin")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU dxrefmin {
            get {
                return this.dxrefminField;
            }
            set {
                if ((object.ReferenceEquals(this.dxrefminField, value) != true)) {
                    this.dxrefminField = value;
                    this.RaisePropertyChanged(this, "dxrefmin");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.kiwpxmax")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kiwpxmax {
            get {
                return this.kiwpxmaxField;
            }
            set {
                if ((object.ReferenceEquals(this.kiwpxmaxField, value) != true)) {
                    this.kiwpxmaxField = value;
                    this.RaisePropertyChanged(this, "kiwpxmax");
                }
            }
        }
        
        /// <summary>
        /// kiwpxmin and kiwpxmax are stored without any check against kiwpx or against each other.
        /// Any relation between them has to hold in the data itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.kiwpxmin")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kiwpxmin {
            get {
                return this.kiwpxminField;
            }
            set {
                if ((object.ReferenceEquals(this.kiwpxminField, value) != true)) {
                    this.kiwpxminField = value;
                    this.RaisePropertyChanged(this, "kiwpxmin");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.kwpqref")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kwpqref {
            get {
                return this.kwpqrefField;
            }
            set {
                if ((object.ReferenceEquals(this.kwpqrefField, value) != true)) {
                    this.kwpqrefField = value;
                    this.RaisePropertyChanged(this, "kwpqref");
                }
            }
        }
        
        /// <summary>
        /// tuqfilt and the three time settings below, which share stems with the earlier filter
        /// times, each have separate fields. A value set on one is not copied to its counterpart,
        /// so a document may give them different values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.tuqfilt")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tuqfilt {
            get {
                return this.tuqfiltField;
            }
            set {
                if ((object.ReferenceEquals(this.tuqfiltField, value) != true)) {
                    this.tuqfiltField = value;
                    this.RaisePropertyChanged(this, "tuqfilt");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.twppfiltq")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds twppfiltq {
            get {
                return this.twppfiltqField;
            }
            set {
                if ((object.ReferenceEquals(this.twppfiltqField, value) != true)) {
                    this.twppfiltqField = value;
                    this.RaisePropertyChanged(this, "twppfiltq");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.twpqfiltq")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds twpqfiltq {
            get {
                return this.twpqfiltqField;
            }
            set {
                if ((object.ReferenceEquals(this.twpqfiltqField, value) != true)) {
                    this.twpqfiltqField = value;
                    this.RaisePropertyChanged(this, "twpqfiltq");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.twpufiltq")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds twpufiltq {
            get {
                return this.twpufiltqField;
            }
            set {
                if ((object.ReferenceEquals(this.twpufiltqField, value) != true)) {
                    this.twpufiltqField = value;
                    this.RaisePropertyChanged(this, "twpufiltq");
                }
            }
        }
        
        /// <summary>
        /// The control mode uses the same identity check. When the element is missing from the
        /// input, it keeps the field's default value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.windPlantQcontrolModesType")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public WindPlantQcontrolModeKind windPlantQcontrolModesType {
            get {
                return this.windPlantQcontrolModesTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.windPlantQcontrolModesTypeField, value) != true)) {
                    this.windPlantQcontrolModesTypeField = value;
                    this.RaisePropertyChanged(this, "windPlantQcontrolModesType");
                }
            }
        }
        
        /// <summary>
        /// This is the serialized half of the plant link: only this reference is written to and
        /// read from XML. It is an auto-property, so unlike the data properties, setting it raises
        /// no change notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.WindPlantIEC")]
        public RDFReference WindPlantIECRef {get; set; }
        
        /// <summary>
        /// XmlIgnore keeps the resolved plant object out of the XML, so a round trip through
        /// XmlSerializer alone restores WindPlantIECRef but leaves this property at its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public WindPlantIEC WindPlantIEC {
            get {
                return this.WindPlantIECField;
            }
            set {
                // Replacing the plant object raises a notification, but WindPlantIECRef is neither
                // read nor updated. The two can therefore name different plants until something
                // sets both.
                if ((object.ReferenceEquals(this.WindPlantIECField, value) != true)) {
                    this.WindPlantIECField = value;
                    this.RaisePropertyChanged(this, "WindPlantIEC");
                }
            }
        }
        
        /// <summary>
        /// These are the serialized references to lookup tables. Because XmlElement sits on a list,
        /// XmlSerializer writes one element with this name for each item, with no wrapping element.
        /// The auto-property starts null, and a null list writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindPlantReactiveControlIEC.WindDynamicsLookupTable")]
        public System.Collections.Generic.List<RDFReference> WindDynamicsLookupTableRef {get; set; }
        
        /// <summary>
        /// Backing list for the resolved tables. It is null until a list is assigned, so readers
        /// must allow for a missing list as well as an empty one.
        /// </summary>
        private System.Collections.Generic.List<WindDynamicsLookupTable> WindDynamicsLookupTableField;
        
        /// <summary>
        /// The resolved lookup tables are excluded from XML. This class does not keep them equal in
        /// length or order to WindDynamicsLookupTableRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public System.Collections.Generic.List<WindDynamicsLookupTable> WindDynamicsLookupTable {
            get {
                return this.WindDynamicsLookupTableField;
            }
            set {
                // Only replacing the whole list passes through here. Adding or removing items on
                // the list returned by the getter changes the shared contents without this setter,
                // so no notification is raised for them.
                if ((object.ReferenceEquals(this.WindDynamicsLookupTableField, value) != true)) {
                    this.WindDynamicsLookupTableField = value;
                    // The event names the list property itself and carries no detail of which
                    // items differ between the old list and the new one.
                    this.RaisePropertyChanged(this, "WindDynamicsLookupTable");
                }
            }
        }
    }
}
