/*
 * Records which capabilities an end device has as eighteen independent true/false flags.
 * XmlSerializer reads and writes each flag as a CIM 16 element named after the class and the flag.
 * Like TimeInterval, the class derives from PropChangeBase rather than IdentifiedObject. Every
 * setter compares the new value with the stored one and returns on a match; otherwise it stores
 * the value and calls RaisePropertyChanged with the flag's name. No flag depends on or changes
 * another.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;
    [System.SerializableAttribute()]
    public class EndDeviceCapability : PropChangeBase {
        
        /// <summary>
        /// All backing fields start as false, so after loading, a capability absent from the XML
        /// and one written as false look the same.
        /// </summary>
        private Boolean autonomousDstField;
        
        private Boolean communicationField;
        
        private Boolean connectDisconnectField;
        
        private Boolean demandResponseField;
        
        private Boolean electricMeteringField;
        
        private Boolean gasMeteringField;
        
        private Boolean metrologyField;
        
        private Boolean onRequestReadField;
        
        private Boolean outageHistoryField;
        
        private Boolean pressureCompensationField;
        
        private Boolean pricingInfoField;
        
        private Boolean pulseOutputField;
        
        private Boolean relaysProgrammingField;
        
        private Boolean reverseFlowField;
        
        private Boolean superCompressibilityCompensationField;
        
        private Boolean temperatureCompensationField;
        
        private Boolean textMessageField;
        
        private Boolean waterMeteringField;
        
        /// <summary>
        /// Maps to the element EndDeviceCapability.autonomousDst. XmlSerializer matches both the
        /// element name and the CIM 16 namespace, so the same name under another namespace is not
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.autonomousDst")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean autonomousDst {
            get {
                return this.autonomousDstField;
            }
            set {
                // Booleans compare by value. Setting true on a flag that is already true returns
                // here with no notification, while true to false to true raises two.
                if ((autonomousDstField==value))
                    return;
                this.autonomousDstField = value;
                // The string must equal the property name exactly. A listener filtering on
                // nameof(autonomousDst) would miss a change sent under a different spelling.
                RaisePropertyChanged(this,"autonomousDst");
            }
        }

        /// <summary>
        /// XmlSerializer assigns through this setter during deserialization. Loading an element
        /// with true raises a notification; loading false matches the default and raises none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.communication")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean communication {
            get {
                return this.communicationField;
            }
            set {
                if ((communicationField==value))
                    return;
                this.communicationField = value;
                RaisePropertyChanged(this,"communication");
            }
        }

        /// <summary>
        /// Independent of every other flag. Nothing here ties it to communication being true, so
        /// any combination of the two can be stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.connectDisconnect")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean connectDisconnect {
            get {
                return this.connectDisconnectField;
            }
            set {
                if ((connectDisconnectField==value))
                    return;
                this.connectDisconnectField = value;
                RaisePropertyChanged(this,"connectDisconnect");
            }
        }

        /// <summary>
        /// Setting several flags in a row raises one notification per flag whose value actually
        /// changed. Nothing in these setters groups them into one event.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.demandResponse")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean demandResponse {
            get {
                return this.demandResponseField;
            }
            set {
                if ((demandResponseField==value))
                    return;
                this.demandResponseField = value;
                RaisePropertyChanged(this,"demandResponse");
            }
        }

        /// <summary>
        /// Can be true together with gasMetering and waterMetering. No setter clears the other
        /// metering flags, so more than one of them can be true at once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.electricMetering")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean electricMetering {
            get {
                return this.electricMeteringField;
            }
            set {
                if ((electricMeteringField==value))
                    return;
                this.electricMeteringField = value;
                RaisePropertyChanged(this,"electricMetering");
            }
        }

        /// <summary>
        /// Independent of pressureCompensation, temperatureCompensation and
        /// superCompressibilityCompensation. Those can be true while this is false, and no check
        /// here rejects that.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.gasMetering")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean gasMetering {
            get {
                return this.gasMeteringField;
            }
            set {
                if ((gasMeteringField==value))
                    return;
                this.gasMeteringField = value;
                RaisePropertyChanged(this,"gasMetering");
            }
        }

        /// <summary>
        /// The getter returns the field with no side effect. The setter stores the value before
        /// notifying, so a handler reading the flag sees the new value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.metrology")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean metrology {
            get {
                return this.metrologyField;
            }
            set {
                if ((metrologyField==value))
                    return;
                this.metrologyField = value;
                RaisePropertyChanged(this,"metrology");
            }
        }

        /// <summary>
        /// The stored value is a plain Boolean, so there is no null state: an unset flag reads
        /// false, never throws, and looks the same as an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.onRequestRead")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean onRequestRead {
            get {
                return this.onRequestReadField;
            }
            set {
                if ((onRequestReadField==value))
                    return;
                this.onRequestReadField = value;
                RaisePropertyChanged(this,"onRequestRead");
            }
        }

        /// <summary>
        /// The element name keeps the class prefix, EndDeviceCapability.outageHistory. If the
        /// property is renamed, existing documents still load as long as ElementName is left
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.outageHistory")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean outageHistory {
            get {
                return this.outageHistoryField;
            }
            set {
                if ((outageHistoryField==value))
                    return;
                this.outageHistoryField = value;
                RaisePropertyChanged(this,"outageHistory");
            }
        }

        /// <summary>
        /// Setting this flag changes only its own field and triggers no recalculation, so its order
        /// relative to other assignments does not matter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.pressureCompensation")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean pressureCompensation {
            get {
                return this.pressureCompensationField;
            }
            set {
                if ((pressureCompensationField==value))
                    return;
                this.pressureCompensationField = value;
                RaisePropertyChanged(this,"pressureCompensation");
            }
        }

        /// <summary>
        /// Assigning false on a new instance does nothing observable: the guard sees the default
        /// false and returns before any notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.pricingInfo")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean pricingInfo {
            get {
                return this.pricingInfoField;
            }
            set {
                if ((pricingInfoField==value))
                    return;
                this.pricingInfoField = value;
                RaisePropertyChanged(this,"pricingInfo");
            }
        }

        /// <summary>
        /// The attribute pair here fixes this flag's XML name and namespace. Changing either breaks
        /// reading documents written with the old values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.pulseOutput")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean pulseOutput {
            get {
                return this.pulseOutputField;
            }
            set {
                if ((pulseOutputField==value))
                    return;
                this.pulseOutputField = value;
                RaisePropertyChanged(this,"pulseOutput");
            }
        }

        /// <summary>
        /// Changing this flag from true to false also raises a notification, so listeners must read
        /// the new value rather than assume a change means the capability was gained.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.relaysProgramming")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean relaysProgramming {
            get {
                return this.relaysProgrammingField;
            }
            set {
                if ((relaysProgrammingField==value))
                    return;
                this.relaysProgrammingField = value;
                RaisePropertyChanged(this,"relaysProgramming");
            }
        }

        /// <summary>
        /// XmlSerializer matches element names case-sensitively, so an element named ReverseFlow
        /// would be ignored and the flag would stay false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.reverseFlow")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean reverseFlow {
            get {
                return this.reverseFlowField;
            }
            set {
                if ((reverseFlowField==value))
                    return;
                this.reverseFlowField = value;
                RaisePropertyChanged(this,"reverseFlow");
            }
        }

        /// <summary>
        /// Can be set in any mix with temperatureCompensation and pressureCompensation. Each change
        /// raises its own notification under its own name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.superCompressibilityCompensation")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean superCompressibilityCompensation {
            get {
                return this.superCompressibilityCompensationField;
            }
            set {
                if ((superCompressibilityCompensationField==value))
                    return;
                this.superCompressibilityCompensationField = value;
                RaisePropertyChanged(this,"superCompressibilityCompensation");
            }
        }

        /// <summary>
        /// Writing the same value twice in a row, for example true then true, stores once and
        /// raises once; the second assignment stops at the guard.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.temperatureCompensation")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean temperatureCompensation {
            get {
                return this.temperatureCompensationField;
            }
            set {
                if ((temperatureCompensationField==value))
                    return;
                this.temperatureCompensationField = value;
                RaisePropertyChanged(this,"temperatureCompensation");
            }
        }

        /// <summary>
        /// Any Boolean is accepted without validation. Beyond storing the value, the setter's only
        /// effect is the possible change notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.textMessage")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean textMessage {
            get {
                return this.textMessageField;
            }
            set {
                if ((textMessageField==value))
                    return;
                this.textMessageField = value;
                RaisePropertyChanged(this,"textMessage");
            }
        }

        /// <summary>
        /// Last of the eighteen flags. Like the rest, it keeps its value until set again, since no
        /// method here resets or recomputes flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceCapability.waterMetering")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean waterMetering {
            get {
                return this.waterMeteringField;
            }
            set {
                if ((waterMeteringField==value))
                    return;
                this.waterMeteringField = value;
                RaisePropertyChanged(this,"waterMetering");
            }
        }

        public EndDeviceCapability()
        {
        }
    }
}
