/*
 * Extends OperationalLimit with one Voltage value, serialized as VoltageLimit.value in the CIM16
 * namespace. Changes are announced under the name "value".
 */
using RaldaRix;
using CommonGridModelExchangeStandard;



namespace CommonGridModelExchangeStandard
{


[System.SerializableAttribute()]
public class VoltageLimit : OperationalLimit {
    
    private Voltage valueField;
    
    public VoltageLimit() {
    }
    
        [System.Xml.Serialization.XmlElementAttribute("VoltageLimit.value", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Voltage value {
        get {
            return this.valueField;
        }
        set {
            // The != check keeps repeated assignments of an equal Voltage from raising
            // notifications.
            if (this.valueField != value) {
                this.valueField = value;
                        RaisePropertyChanged(this,"value");
            }
        }
    }
}
}
