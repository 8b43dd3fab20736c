/*
 * Describes a register with a virtual flag, left and right digit counts, a touTier given as a
 * TimeInterval plus touTierName, and links to its Channels and to an EndDeviceFunction. Each link
 * has an RDFReference form that XmlSerializer writes and an XmlIgnore object form, and the two are
 * separate stores. Every setter returns on an equal value; otherwise it stores the value and calls
 * RaisePropertyChanged with the property name.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;
    [System.SerializableAttribute()]
    public class Register : IdentifiedObject {

        private Boolean isVirtualField;

        /// <summary>
        /// leftDigitCount and rightDigitCount are stored separately; nothing here checks either one
        /// against the other or against a range.
        /// </summary>
        private Integer leftDigitCountField;

        private Integer rightDigitCountField;

        /// <summary>
        /// Holds a whole TimeInterval object. Changing touTier.start goes through that object's own
        /// setter, so this Register raises no notification for it.
        /// </summary>
        private TimeInterval touTierField;

        private string touTierNameField;

        private System.Collections.Generic.List<Channel> ChannelsField;

        private EndDeviceFunction EndDeviceFunctionField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Register.isVirtual")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean isVirtual {
            get {
                return this.isVirtualField;
            }
            set {
                if ((isVirtualField==value))
                    return;
                this.isVirtualField = value;
                RaisePropertyChanged(this,"isVirtual");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Register.leftDigitCount")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer leftDigitCount {
            get {
                return this.leftDigitCountField;
            }
            set {
                if ((leftDigitCountField==value))
                    return;
                this.leftDigitCountField = value;
                RaisePropertyChanged(this,"leftDigitCount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Register.rightDigitCount")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer rightDigitCount {
            get {
                return this.rightDigitCountField;
            }
            set {
                if ((rightDigitCountField==value))
                    return;
                this.rightDigitCountField = value;
                RaisePropertyChanged(this,"rightDigitCount");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Register.touTier")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public TimeInterval touTier {
            get {
                return this.touTierField;
            }
            set {
                if ((touTierField==value))
                    return;
                this.touTierField = value;
                RaisePropertyChanged(this,"touTier");
            }
        }

        /// <summary>
        /// touTierName is a separate string: setting touTier does not change it, and no check ties
        /// the two together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Register.touTierName")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string touTierName {
            get {
                return this.touTierNameField;
            }
            set {
                if ((touTierNameField==value))
                    return;
                this.touTierNameField = value;
                RaisePropertyChanged(this,"touTierName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Register.Channels")]
        public System.Collections.Generic.List<RDFReference> ChannelsRef {
            get;
            set;
        }

        /// <summary>
        /// Channel.Register on each channel is a separate field. Adding a channel here does not set
        /// that channel's Register, and setting Channel.Register does not add the channel here.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<Channel> Channels {
            get {
                return ChannelsField;
            }
            set {
                // This is a reference comparison: assigning the same list instance returns early
                // even after items were added to it, so in-place edits raise no notification.
                if ((ChannelsField==value))
                    return;
                this.ChannelsField = value;
                RaisePropertyChanged(this,"Channels");
            }
        }

        /// <summary>
        /// Serialized as Register.EndDeviceFunction. EndDeviceFunction.Registers holds the other
        /// side of this link in its own list and is not updated when this changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Register.EndDeviceFunction")]
        public RDFReference EndDeviceFunctionRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public EndDeviceFunction EndDeviceFunction {
            get {
                return EndDeviceFunctionField;
            }
            set {
                if ((EndDeviceFunctionField==value))
                    return;
                this.EndDeviceFunctionField = value;
                RaisePropertyChanged(this,"EndDeviceFunction");
            }
        }

        /// <summary>
        /// Leaves every link and list null and the other fields at their defaults. Deserialization
        /// sets only what the document contains.
        /// </summary>
        public Register()
        {
        }
    }
}
