/*
 * Describes a device derived from AssetContainer with five scalar attributes and eight links:
 * events, controls, groups, functions, usage point, customer, service location and device info.
 * Scalar attributes are serialized directly as namespaced elements. Each link is split into a
 * serialized RDFReference, single or list, and an XmlIgnore typed property that holds the object.
 * Every setter compares against the stored field, then stores the value and calls
 * RaisePropertyChanged only on a difference. The Ref and typed members of a link are independent,
 * and nothing in this class keeps them in step.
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
    public class EndDevice : AssetContainer
    {
        /// <summary>
        /// The two string fields and all link fields have no initializer and start null, so getters
        /// return null on a new instance.
        /// </summary>
        private System.String amrSystemField;

        private System.String installCodeField;

        /// <summary>
        /// Defaults to false, so assigning false to a new instance is not a change and raises
        /// nothing; the same holds for isVirtualField.
        /// </summary>
        private System.Boolean isPanField;

        private System.Boolean isVirtualField;

        private Minutes timeZoneOffsetField;

        private List<EndDeviceEvent> EndDeviceEventsField;

        private List<EndDeviceControl> EndDeviceControlsField;

        private UsagePoint UsagePointField;

        private Customer CustomerField;

        private ServiceLocation ServiceLocationField;

        private List<EndDeviceGroup> EndDeviceGroupsField;

        private EndDeviceInfo EndDeviceInfoField;

        private List<EndDeviceFunction> EndDeviceFunctionsField;

        /// <summary>
        /// XmlSerializer writes this as an element with the name and namespace given here, and
        /// leaves it out when the string is null.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDevice.amrSystem")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public System.String amrSystem
        {
            get
            {
                return this.amrSystemField;
            }
            set
            {
                // String inequality compares content, so an equal string held in another instance
                // raises no notification; assigning null over null is also no change.
                if (this.amrSystemField != value)
                {
                    this.amrSystemField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDevice.installCode")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public System.String installCode
        {
            get
            {
                return this.installCodeField;
            }
            set
            {
                if (this.installCodeField != value)
                {
                    this.installCodeField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDevice.isPan")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public System.Boolean isPan
        {
            get
            {
                return this.isPanField;
            }
            set
            {
                // Only a flip between true and false passes this test and raises a notification.
                if ((this.isPanField != value))
                {
                    this.isPanField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDevice.isVirtual")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public System.Boolean isVirtual
        {
            get
            {
                return this.isVirtualField;
            }
            set
            {
                if ((this.isVirtualField != value))
                {
                    this.isVirtualField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDevice.timeZoneOffset")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Minutes timeZoneOffset
        {
            get
            {
                return this.timeZoneOffsetField;
            }
            set
            {
                // Whether an equal but distinct Minutes value counts as a change depends on the !=
                // operator of Minutes, which this class does not define.
                if ((this.timeZoneOffsetField != value))
                {
                    this.timeZoneOffsetField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Written as one EndDevice.EndDeviceEvents element per reference with no wrapper element;
        /// a null list writes nothing.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDevice.EndDeviceEvents")]
        public List<RDFReference> EndDeviceEventsRef { get; set; }

        /// <summary>
        /// Typed counterpart of EndDeviceEventsRef and skipped by serialization. After
        /// deserialization it stays null unless other code resolves the references and assigns it.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<EndDeviceEvent> EndDeviceEvents
        {
            get
            {
                return this.EndDeviceEventsField;
            }
            set
            {
                // Reference comparison on the list: mutating the existing list in place bypasses
                // this setter and raises no notification.
                if ((this.EndDeviceEventsField != value))
                {
                    this.EndDeviceEventsField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDevice.EndDeviceControls")]
        public List<RDFReference> EndDeviceControlsRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<EndDeviceControl> EndDeviceControls
        {
            get
            {
                return this.EndDeviceControlsField;
            }
            set
            {
                if ((this.EndDeviceControlsField != value))
                {
                    this.EndDeviceControlsField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A single reference rather than a list, so at most one usage point is written for this
        /// device.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDevice.UsagePoint")]
        public RDFReference UsagePointRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UsagePoint UsagePoint
        {
            get
            {
                return this.UsagePointField;
            }
            set
            {
                // Assigning null clears the link and raises a notification only if a usage point
                // was stored before.
                if ((this.UsagePointField != value))
                {
                    this.UsagePointField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDevice.Customer")]
        public RDFReference CustomerRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Customer Customer
        {
            get
            {
                return this.CustomerField;
            }
            set
            {
                // Assigning the customer object already stored raises nothing; any other object,
                // including null after a value, raises one notification.
                if ((this.CustomerField != value))
                {
                    this.CustomerField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDevice.ServiceLocation")]
        public RDFReference ServiceLocationRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public ServiceLocation ServiceLocation
        {
            get
            {
                return this.ServiceLocationField;
            }
            set
            {
                if ((this.ServiceLocationField != value))
                {
                    this.ServiceLocationField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDevice.EndDeviceGroups")]
        public List<RDFReference> EndDeviceGroupsRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<EndDeviceGroup> EndDeviceGroups
        {
            get
            {
                return this.EndDeviceGroupsField;
            }
            set
            {
                if ((this.EndDeviceGroupsField != value))
                {
                    this.EndDeviceGroupsField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Device info is a single link, like UsagePoint, Customer and ServiceLocation. The other
        /// four links on this class are lists.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDevice.EndDeviceInfo")]
        public RDFReference EndDeviceInfoRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public EndDeviceInfo EndDeviceInfo
        {
            get
            {
                return this.EndDeviceInfoField;
            }
            set
            {
                if ((this.EndDeviceInfoField != value))
                {
                    this.EndDeviceInfoField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Last of the link pairs; as with the others, only this Ref list reaches the XML, and
        /// EndDeviceFunctions must be set separately.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EndDevice.EndDeviceFunctions")]
        public List<RDFReference> EndDeviceFunctionsRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<EndDeviceFunction> EndDeviceFunctions
        {
            get
            {
                return this.EndDeviceFunctionsField;
            }
            set
            {
                if ((this.EndDeviceFunctionsField != value))
                {
                    this.EndDeviceFunctionsField = value;
                    this.RaisePropertyChanged();
                }
            }
        }
    }
}
