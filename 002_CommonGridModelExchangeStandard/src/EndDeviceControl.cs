namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    /// <summary>
    /// Instructs an end device (or an end device group) to perform a specified action.
    /// </summary>
    /// <remarks>
    /// For further information, please refer to the EndDeviceControl definition of the original specification.
    /// </remarks>
    [Serializable()]
    public class EndDeviceControl : IdentifiedObject {
        
        /// <summary>
        /// This uses the library's Integer type, not int, so its equality and null behaviour come
        /// from that type.
        /// </summary>
        private Integer drProgramLevelField;
        
        private Boolean drProgramMandatoryField;
        
        private string issuerIDField;
        
        private string issuerTrackingIDField;
        
        /// <summary>
        /// This is a FloatQuantity, so it carries its own multiplier and unit along with the
        /// number.
        /// </summary>
        private FloatQuantity priceSignalField;
        
        /// <summary>
        /// The primary and secondary timings are separate objects; the secondary applies when there
        /// are multiple control actions.
        /// </summary>
        private EndDeviceTiming primaryDeviceTimingField;
        
        /// <summary>
        /// This is the fixed summary reason as free text; it is unrelated to ReadingReasonKind.
        /// </summary>
        private string reasonField;
        
        private DateTimeInterval scheduledIntervalField;
        
        private EndDeviceTiming secondaryDeviceTimingField;

        /// <summary>
        /// The targets are four separate lists (groups, devices, usage points and usage point
        /// groups). Each is null until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<EndDeviceGroup> EndDeviceGroupsField;

        /// <summary>
        /// Unlike the other links, the action is serialized inline as a whole object, with no
        /// Ref/object pair.
        /// </summary>
        private EndDeviceAction EndDeviceActionField;

        private System.Collections.Generic.List<EndDevice> EndDevicesField;

        private System.Collections.Generic.List<UsagePoint> UsagePointsField;

        private System.Collections.Generic.List<UsagePointGroup> UsagePointGroupsField;

        private EndDeviceControlType EndDeviceControlTypeField;
        
        public EndDeviceControl() {
        }
        
        /// <summary>
        /// Level associated with Demand Respons program. Note: a demand response (DR) program can have multiple program levels.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceControl.drProgramLevel")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Integer drProgramLevel {
            get {
                return this.drProgramLevelField;
            }
            set {
                if ((this.drProgramLevelField != value)) {
                    this.drProgramLevelField = value;
                    this.RaisePropertyChanged(this, "drProgramLevel");
                }
            }
        }
        
        /// <summary>
        /// True if demand response program is mandatory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceControl.drProgramMandatory")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Boolean drProgramMandatory {
            get {
                return this.drProgramMandatoryField;
            }
            set {
                if ((this.drProgramMandatoryField != value)) {
                    this.drProgramMandatoryField = value;
                    this.RaisePropertyChanged(this, "drProgramMandatory");
                }
            }
        }
        
        /// <summary>
        /// Unique identifier for the business entity that originally issues an instance.
        /// </summary>
        /// <remarks>
        /// For example, this identifies which head-end or utility produced the control.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceControl.issuerID")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string issuerID {
            get {
                return this.issuerIDField;
            }
            set {
                if ((this.issuerIDField != value)) {
                    this.issuerIDField = value;
                    this.RaisePropertyChanged(this, "issuerID");
                }
            }
        }
        
        /// <summary>
        /// Unique identifier for this end device control, as assigned by the business entity that originally issues an instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceControl.issuerTrackingID")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string issuerTrackingID {
            get {
                return this.issuerTrackingIDField;
            }
            set {
                if ((this.issuerTrackingIDField != value)) {
                    this.issuerTrackingIDField = value;
                    this.RaisePropertyChanged(this, "issuerTrackingID");
                }
            }
        }
        
        /// <summary>
        /// Signal, often a price, communicated through individual end-devices.
        /// </summary>
        /// <remarks>
        /// Note that this price is not the actual price that will appear on a bill.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceControl.priceSignal")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public FloatQuantity priceSignal {
            get {
                return this.priceSignalField;
            }
            set {
                if ((this.priceSignalField != value)) {
                    this.priceSignalField = value;
                    this.RaisePropertyChanged(this, "priceSignal");
                }
            }
        }
        
        /// <summary>
        /// Parameters related to the end device control timing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceControl.primaryDeviceTiming")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public EndDeviceTiming primaryDeviceTiming {
            get {
                return this.primaryDeviceTimingField;
            }
            set {
                if ((this.primaryDeviceTimingField != value)) {
                    this.primaryDeviceTimingField = value;
                    this.RaisePropertyChanged(this, "primaryDeviceTiming");
                }
            }
        }
        
        /// <summary>
        /// Reason for the control action that allows summarisation according to a list of fixed (by the control sending system) common values.
        /// </summary>
        /// <remarks>
        /// These common values would be used for the purpose of summarising churn (opt-out) at the global level without seeing any optional free-form text that might be added the localised value.
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceControl.reason")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                if ((this.reasonField != value)) {
                    this.reasonField = value;
                    this.RaisePropertyChanged(this, "reason");
                }
            }
        }
        
        /// <summary>
        /// Date and time interval the control is scheduled to execute within.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceControl.scheduledInterval")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public DateTimeInterval scheduledInterval {
            get {
                return this.scheduledIntervalField;
            }
            set {
                if ((this.scheduledIntervalField != value)) {
                    this.scheduledIntervalField = value;
                    this.RaisePropertyChanged(this, "scheduledInterval");
                }
            }
        }
        
        /// <summary>
        /// Parameters related to the end device control timing when there are multiple control actions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceControl.secondaryDeviceTiming")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public EndDeviceTiming secondaryDeviceTiming {
            get {
                return this.secondaryDeviceTimingField;
            }
            set {
                if ((this.secondaryDeviceTimingField != value)) {
                    this.secondaryDeviceTimingField = value;
                    this.RaisePropertyChanged(this, "secondaryDeviceTiming");
                }
            }
        }
        
        /// <summary>
        /// All end device groups this control is sending to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceControl.EndDeviceGroups")]
        public System.Collections.Generic.List<RDFReference> EndDeviceGroupsRef {
            get;
            set;
        }
        
        /// <summary>
        /// All end device groups this control is sending to.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore]
        public System.Collections.Generic.List<EndDeviceGroup> EndDeviceGroups {
            get {
                return this.EndDeviceGroupsField;
            }
            set {
                // This is a reference comparison, so adding targets to the current list raises no
                // notice.
                if ((this.EndDeviceGroupsField != value)) {
                    this.EndDeviceGroupsField = value;
                    this.RaisePropertyChanged(this, "EndDeviceGroups");
                }
            }
        }

        /// <summary>
        /// Action to be performed by this control.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceControl.EndDeviceAction")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public EndDeviceAction EndDeviceAction {
            get {
                return this.EndDeviceActionField;
            }
            set {
                if ((this.EndDeviceActionField != value)) {
                    this.EndDeviceActionField = value;
                    this.RaisePropertyChanged(this, "EndDeviceAction");
                }
            }
        }

        /// <summary>
        /// All end devices this control is sending to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceControl.EndDevices")]
        public System.Collections.Generic.List<RDFReference> EndDevicesRef {
            get;
            set;
        }
        
        /// <summary>
        /// All end devices this control is sending to.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<EndDevice> EndDevices {
            get {
                return this.EndDevicesField;
            }
            set {
                if ((this.EndDevicesField != value)) {
                    this.EndDevicesField = value;
                    this.RaisePropertyChanged(this, "EndDevices");
                }
            }
        }
        
        /// <summary>
        /// All usage points this control is sending to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceControl.UsagePoints")]
        public System.Collections.Generic.List<RDFReference> UsagePointsRef {
            get;
            set;
        }

        /// <summary>
        /// All usage points this control is sending to.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<UsagePoint> UsagePoints {
            get {
                return this.UsagePointsField;
            }
            set {
                if ((this.UsagePointsField != value)) {
                    this.UsagePointsField = value;
                    this.RaisePropertyChanged(this, "UsagePoints");
                }
            }
        }
        
        /// <summary>
        /// All usage point groups this control is sending to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceControl.UsagePointGroups")]
        public System.Collections.Generic.List<RDFReference> UsagePointGroupsRef {
            get;
            set;
        }
        
        /// <summary>
        /// All usage point groups this control is sending to.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<UsagePointGroup> UsagePointGroups {
            get {
                return this.UsagePointGroupsField;
            }
            set {
                if ((this.UsagePointGroupsField != value)) {
                    this.UsagePointGroupsField = value;
                    this.RaisePropertyChanged(this, "UsagePointGroups");
                }
            }
        }
        
        /// <summary>
        /// Type of this end device control.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceControl.EndDeviceControlType")]
        public RDFReference EndDeviceControlTypeRef {
            get;
            set;
        }
        
        /// <summary>
        /// Type of this end device control.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public EndDeviceControlType EndDeviceControlType {
            get {
                return this.EndDeviceControlTypeField;
            }
            set {
                if ((this.EndDeviceControlTypeField != value)) {
                    this.EndDeviceControlTypeField = value;
                    this.RaisePropertyChanged(this, "EndDeviceControlType");
                }
            }
        }
    }
}
