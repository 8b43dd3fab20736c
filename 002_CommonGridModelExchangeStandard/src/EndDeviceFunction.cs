/*
 * Extends AssetFunction with an enabled flag, a link to its EndDevice and a list of Registers.
 * Each link is kept both as RDFReference data for XmlSerializer and as an XmlIgnore object
 * property. Setters store the value and call RaisePropertyChanged only when it differs from the
 * stored one.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;
    [System.SerializableAttribute()]
    public class EndDeviceFunction : AssetFunction {
        
        private Boolean enabledField;
        
        private EndDevice EndDeviceField;
        
        private System.Collections.Generic.List<Register> RegistersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceFunction.enabled")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean enabled {
            get {
                return this.enabledField;
            }
            set {
                if ((enabledField==value))
                    return;
                this.enabledField = value;
                RaisePropertyChanged(this,"enabled");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceFunction.EndDevice")]
        public RDFReference EndDeviceRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public EndDevice EndDevice {
            get {
                return EndDeviceField;
            }
            set {
                if ((EndDeviceField==value))
                    return;
                this.EndDeviceField = value;
                RaisePropertyChanged(this,"EndDevice");
            }
        }

        /// <summary>
        /// XmlSerializer writes one EndDeviceFunction.Registers element per entry of this list. The
        /// list starts null, and nothing here fills it from Registers or the other way round.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EndDeviceFunction.Registers")]
        public System.Collections.Generic.List<RDFReference> RegistersRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<Register> Registers {
            get {
                return RegistersField;
            }
            set {
                // List<T> does not overload ==, so this compares references. Assigning a different
                // list holding the same registers still notifies, while adding to the current list
                // notifies nothing.
                if ((RegistersField==value))
                    return;
                this.RegistersField = value;
                RaisePropertyChanged(this,"Registers");
            }
        }

        public EndDeviceFunction()
        {
        }
    }
}
