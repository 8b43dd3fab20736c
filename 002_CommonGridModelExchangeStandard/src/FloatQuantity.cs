/*
 * Pairs a Float value with a UnitMultiplier and a UnitSymbol, so a number is stored with its scale
 * and its unit. Each part is serialized as a "FloatQuantity.<property>" element in the CIM16
 * namespace. Setters store the new value and notify by property name only when it differs.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    public class FloatQuantity : PropChangeBase {
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        private Float valueField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FloatQuantity.multiplier")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public UnitMultiplier multiplier {
            get {
                return this.multiplierField;
            }
            set {
                // Whether an equal but distinct multiplier counts as a change depends on how
                // UnitMultiplier defines !=.
                if ((this.multiplierField != value)) {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FloatQuantity.unit")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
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

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FloatQuantity.value")]
        public Float value {
            get {
                return this.valueField;
            }
            set {
                // The three parts are stored independently, so changing multiplier or unit does
                // not rescale value.
                if ((this.valueField != value)) {
                    this.valueField = value;
                    this.RaisePropertyChanged(this, "value");
                }
            }
        }
    }
}
