/*
 * Holds the common properties of a CIM16 equipment object and serves as the base that
 * ConductingEquipment and ProtectionEquipment extend. Two Boolean flags are serialized directly as
 * XML elements. Every association to another object is split into a Ref list or Ref value of
 * RDFReference, which XmlSerializer handles, and an XmlIgnore property holding resolved objects.
 * The Ref side and the object side are independent storage, so any mapping between them has to be
 * done by code that sets both, and each hand-written setter raises RaisePropertyChanged with the
 * property's own name only when the assigned value differs from the stored one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Serializable marks the type for runtime serialization; XmlSerializer does not need it and
    /// works from the public read-write properties instead.
    /// </summary>
    [Serializable()]
    public class Equipment : PowerSystemResource {

        /// <summary>
        /// Starts as false, the Boolean default, until a value is read or assigned.
        /// </summary>
        private Boolean aggregateField;

        /// <summary>
        /// This is a non-nullable value type and the class has no Specified or ShouldSerialize
        /// member for it, so XmlSerializer writes Equipment.aggregate on every save, including when
        /// it is false.
        /// </summary>
        [XmlElement(ElementName = "Equipment.aggregate", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean aggregate
        {
            get
            {
                return this.aggregateField;
            }
            set
            {
                // When XmlSerializer reads this element it calls the setter. Reading true into a
                // fresh object flips false to true and raises a notification, while reading false
                // matches the default and raises nothing.
                if ((this.aggregateField != value))
                {
                    this.aggregateField = value;
                    this.RaisePropertyChanged(this, nameof(aggregate));
                }
            }
        }

        private Boolean normallyInServiceField;

        [XmlElement(ElementName = "Equipment.normallyInService", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean normallyInService
        {
            get
            {
                return this.normallyInServiceField;
            }
            set
            {
                if ((this.normallyInServiceField != value))
                {
                    this.normallyInServiceField = value;
                    this.RaisePropertyChanged(this, nameof(normallyInService));
                }
            }
        }

        /// <summary>
        /// Holds the container as a single RDFReference; EquipmentContainer below has its own
        /// field, so reading XML fills this property while EquipmentContainer stays null until
        /// assigned.
        /// </summary>
        [XmlElement(ElementName = "Equipment.EquipmentContainer", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference EquipmentContainerRef { get; set; }

        private EquipmentContainer EquipmentContainerField;

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public EquipmentContainer EquipmentContainer
        {
            get
            {
                return this.EquipmentContainerField;
            }
            set
            {
                // For a class type this != is reference inequality unless EquipmentContainer
                // overloads the operator, so two distinct but equal containers still count as a
                // change.
                if ((this.EquipmentContainerField != value))
                {
                    this.EquipmentContainerField = value;
                    this.RaisePropertyChanged(this, nameof(EquipmentContainer));
                }
            }
        }

        /// <summary>
        /// Written as one Equipment.UsagePoints element per reference, in list order, with no
        /// wrapper.
        /// </summary>
        [XmlElement(ElementName = "Equipment.UsagePoints", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> UsagePointsRef { get; set; }

        private List<UsagePoint> UsagePointsField;

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<UsagePoint> UsagePoints
        {
            get
            {
                return this.UsagePointsField;
            }
            set
            {
                // Replacing the list with a new instance is the only way to get a notification;
                // edits made through the getter's list go unnoticed because the stored reference
                // does not change.
                if ((this.UsagePointsField != value))
                {
                    this.UsagePointsField = value;
                    this.RaisePropertyChanged(this, nameof(UsagePoints));
                }
            }
        }

        /// <summary>
        /// The Faults, Outages, PinEquipment, ContingencyEquipment, OperationalRestrictions and
        /// OperationalLimitSet pairs that follow repeat the UsagePoints pattern, differing only in
        /// element name and item type.
        /// </summary>
        [XmlElement(ElementName = "Equipment.Faults", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> FaultsRef { get; set; }

        private List<Fault> FaultsField;

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Fault> Faults
        {
            get
            {
                return this.FaultsField;
            }
            set
            {
                if ((this.FaultsField != value))
                {
                    this.FaultsField = value;
                    // Passing nameof keeps the notified name in step with the property if the
                    // property is renamed, while the XML element name stays fixed by the attribute
                    // string.
                    this.RaisePropertyChanged(this, nameof(Faults));
                }
            }
        }

        [XmlElement(ElementName = "Equipment.Outages", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> OutagesRef { get; set; }

        private List<Outage> OutagesField;

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Outage> Outages
        {
            get
            {
                // The getter hands out the stored list itself, so callers share it and can change
                // the object's state directly.
                return this.OutagesField;
            }
            set
            {
                if ((this.OutagesField != value))
                {
                    this.OutagesField = value;
                    this.RaisePropertyChanged(this, nameof(Outages));
                }
            }
        }

        [XmlElement(ElementName = "Equipment.PinEquipment", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> PinEquipmentRef { get; set; }

        private List<PinEquipment> PinEquipmentField;

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<PinEquipment> PinEquipment
        {
            get
            {
                return this.PinEquipmentField;
            }
            set
            {
                if ((this.PinEquipmentField != value))
                {
                    this.PinEquipmentField = value;
                    this.RaisePropertyChanged(this, nameof(PinEquipment));
                }
            }
        }

        [XmlElement(ElementName = "Equipment.ContingencyEquipment", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ContingencyEquipmentRef { get; set; }

        private List<ContingencyEquipment> ContingencyEquipmentField;

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ContingencyEquipment> ContingencyEquipment
        {
            get
            {
                return this.ContingencyEquipmentField;
            }
            set
            {
                if ((this.ContingencyEquipmentField != value))
                {
                    this.ContingencyEquipmentField = value;
                    this.RaisePropertyChanged(this, nameof(ContingencyEquipment));
                }
            }
        }

        [XmlElement(ElementName = "Equipment.OperationalRestrictions", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> OperationalRestrictionsRef { get; set; }

        private List<OperationalRestriction> OperationalRestrictionsField;

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<OperationalRestriction> OperationalRestrictions
        {
            get
            {
                return this.OperationalRestrictionsField;
            }
            set
            {
                if ((this.OperationalRestrictionsField != value))
                {
                    this.OperationalRestrictionsField = value;
                    this.RaisePropertyChanged(this, nameof(OperationalRestrictions));
                }
            }
        }

        [XmlElement(ElementName = "Equipment.OperationalLimitSet", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> OperationalLimitSetRef { get; set; }

        private List<OperationalLimitSet> OperationalLimitSetField;

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<OperationalLimitSet> OperationalLimitSet
        {
            get
            {
                return this.OperationalLimitSetField;
            }
            set
            {
                if ((this.OperationalLimitSetField != value))
                {
                    this.OperationalLimitSetField = value;
                    this.RaisePropertyChanged(this, nameof(OperationalLimitSet));
                }
            }
        }

        [XmlElement(ElementName = "Equipment.ProtectiveActionEquipment", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ProtectiveActionEquipmentRef { get; set; }

        private List<ProtectiveActionEquipment> ProtectiveActionEquipmentField;

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ProtectiveActionEquipment> ProtectiveActionEquipment
        {
            get
            {
                return this.ProtectiveActionEquipmentField;
            }
            set
            {
                if ((this.ProtectiveActionEquipmentField != value))
                {
                    this.ProtectiveActionEquipmentField = value;
                    this.RaisePropertyChanged(this, nameof(ProtectiveActionEquipment));
                }
            }
        }

        /// <summary>
        /// The property name LimitDependencyModel differs from its item type LimitDependency; the
        /// XML element name comes from the attribute, so renaming either does not change the file
        /// format.
        /// </summary>
        [XmlElement(ElementName = "Equipment.LimitDependencyModel", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> LimitDependencyModelRef { get; set; }

        private List<LimitDependency> LimitDependencyModelField;

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<LimitDependency> LimitDependencyModel
        {
            get
            {
                return this.LimitDependencyModelField;
            }
            set
            {
                if ((this.LimitDependencyModelField != value))
                {
                    this.LimitDependencyModelField = value;
                    this.RaisePropertyChanged(this, nameof(LimitDependencyModel));
                }
            }
        }

        /// <summary>
        /// The element name string is what the XML must contain, spelled exactly as written here;
        /// changing it would stop existing files with this spelling from binding to
        /// EqiupmentLimitSeriesComponentRef.
        /// </summary>
        [XmlElement(ElementName = "Equipment.EqiupmentLimitSeriesComponent", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> EqiupmentLimitSeriesComponentRef { get; set; }

        private List<EquipmentLimitSeriesComponent> EqiupmentLimitSeriesComponentField;

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<EquipmentLimitSeriesComponent> EqiupmentLimitSeriesComponent
        {
            get
            {
                return this.EqiupmentLimitSeriesComponentField;
            }
            set
            {
                if ((this.EqiupmentLimitSeriesComponentField != value))
                {
                    this.EqiupmentLimitSeriesComponentField = value;
                    this.RaisePropertyChanged(this, nameof(EqiupmentLimitSeriesComponent));
                }
            }
        }

        /// <summary>
        /// WeatherStation is a list despite its singular name, so each referenced station is a
        /// separate Equipment.WeatherStation element.
        /// </summary>
        [XmlElement(ElementName = "Equipment.WeatherStation", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> WeatherStationRef { get; set; }

        private List<WeatherStation> WeatherStationField;

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<WeatherStation> WeatherStation
        {
            get
            {
                return this.WeatherStationField;
            }
            set
            {
                // As with the other setters here, assigning null in place of a list is a change
                // and is reported, while assigning null when the field is already null is not.
                if ((this.WeatherStationField != value))
                {
                    this.WeatherStationField = value;
                    this.RaisePropertyChanged(this, nameof(WeatherStation));
                }
            }
        }
    }
}
