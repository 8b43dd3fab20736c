/*
 * Bundles a value string with a unit symbol and a unit multiplier, and XmlSerializer writes each
 * of them as its own element prefixed with StringQuantity in the CIM namespace.
 * EndDeviceEventDetail uses this type for its value. All three setters store the field and call
 * RaisePropertyChanged with the property name only if the new value differs from the old one.
 * Nothing ties the three together, so a value can be set without a unit or a multiplier.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;
    
    
    /// <summary>
    /// Variation of <see cref="_DatatypePrimitveBase_Quantity"/> that bundles strings instead of floats.
    /// </summary>
    [Serializable()]
    public class StringQuantity : PropChangeBase {
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        private string valueField;
        
        /// <summary>
        /// The parameterless constructor lets XmlSerializer create instances, and it leaves all
        /// three parts null.
        /// </summary>
        public StringQuantity() {
        }

        /// <summary>
        /// Multiplier part of composite datatype <see cref="_DatatypePrimitveBase_Quantity"/>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="StringQuantity.multiplier")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public UnitMultiplier multiplier {
            get {
                return this.multiplierField;
            }
            set {
                // Whether this detects a changed multiplier depends on how UnitMultiplier defines
                // !=. Without an overload, it compares references.
                if ((this.multiplierField != value)) {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }
        
        /// <summary>
        /// Unit part of composite datatype <see cref="_DatatypePrimitveBase_Quantity"/>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="StringQuantity.unit")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public UnitSymbol unit {
            get {
                return this.unitField;
            }
            set {
                if ((this.unitField != value)) {
                    this.unitField = value;
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }
        
        /// <summary>
        /// Value part of composite datatype <see cref="_DatatypePrimitveBase_Quantity"/>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="StringQuantity.value")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // The value stays as text and is never parsed, so any number or unit written in it
                // is not checked against unit or multiplier.
                if ((this.valueField != value)) {
                    this.valueField = value;
                    this.RaisePropertyChanged(this, "value");
                }
            }
        }
    }
}
