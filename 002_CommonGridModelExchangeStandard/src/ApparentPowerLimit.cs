/*
 * Extends OperationalLimit with one ApparentPower value, serialized as the CIM16 element
 * ApparentPowerLimit.value. The setter notifies listeners under the property name "value".
 */
using RaldaRix;
using CommonGridModelExchangeStandard;



namespace CommonGridModelExchangeStandard
{


[System.SerializableAttribute()]
public class ApparentPowerLimit : OperationalLimit {
    
    private ApparentPower valueField;
    
    public ApparentPowerLimit() {
    }
    
        [System.Xml.Serialization.XmlElementAttribute("ApparentPowerLimit.value", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public ApparentPower value {
        get {
            return this.valueField;
        }
        set {
            // Equal values are filtered out here, so RaisePropertyChanged fires only when the
            // stored value actually changes.
            if (this.valueField != value) {
                this.valueField = value;
                        RaisePropertyChanged(this,"value");
            }
        }
    }
}
}
