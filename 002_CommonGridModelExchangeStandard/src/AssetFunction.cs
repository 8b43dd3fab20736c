/*
 * Holds five optional string attributes of an asset function and maps each one to a CIM 16 XML
 * element for XmlSerializer. Every property has a private backing field and a getter that returns
 * it. Its setter returns early when the new value equals the stored one; otherwise it stores the
 * value and calls the inherited RaisePropertyChanged with the property's name. No setter reads or
 * changes another property, so they can be set in any order.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;

    [System.SerializableAttribute()]
    public class AssetFunction : IdentifiedObject {
        
        private string configIDField;
        
        private string firmwareIDField;
        
        private string hardwareIDField;
        
        private string passwordField;
        
        private string programIDField;
        
        /// <summary>
        /// XmlSerializer reads and writes this as the element AssetFunction.configID in the CIM 16
        /// namespace. The class prefix is fixed in ElementName, so subclasses such as
        /// EndDeviceFunction use these same element names for the inherited properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AssetFunction.configID")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string configID {
            get {
                return this.configIDField;
            }
            set {
                // String == compares contents, so assigning an equal string raises nothing.
                // Changing null to an empty string counts as a change and raises a notification.
                if ((configIDField==value))
                    return;
                this.configIDField = value;
                RaisePropertyChanged(this,"configID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AssetFunction.firmwareID")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string firmwareID {
            get {
                return this.firmwareIDField;
            }
            set {
                if ((firmwareIDField==value))
                    return;
                this.firmwareIDField = value;
                RaisePropertyChanged(this,"firmwareID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AssetFunction.hardwareID")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string hardwareID {
            get {
                return this.hardwareIDField;
            }
            set {
                if ((hardwareIDField==value))
                    return;
                this.hardwareIDField = value;
                RaisePropertyChanged(this,"hardwareID");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AssetFunction.password")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                if ((passwordField==value))
                    return;
                this.passwordField = value;
                // The literal must match the property name, or listeners are notified under a name
                // no property has.
                RaisePropertyChanged(this,"password");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AssetFunction.programID")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string programID {
            get {
                return this.programIDField;
            }
            set {
                if ((programIDField==value))
                    return;
                this.programIDField = value;
                RaisePropertyChanged(this,"programID");
            }
        }

        /// <summary>
        /// Leaves all five strings null, which is also what they read as when their elements are
        /// missing from a deserialized document.
        /// </summary>
        public AssetFunction()
        {
        }
    }
}
