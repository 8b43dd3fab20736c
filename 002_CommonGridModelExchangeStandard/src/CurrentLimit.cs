/*
 * Extends OperationalLimit with one CurrentFlow value, written as CurrentLimit.value in the CIM16
 * namespace. It uses the same compare, store and notify setter as the other limit classes.
 */
using RaldaRix;
using CommonGridModelExchangeStandard;



namespace CommonGridModelExchangeStandard
{


[System.SerializableAttribute()]
public class CurrentLimit : OperationalLimit {
    
    private CurrentFlow valueField;
    
    public CurrentLimit() {
    }
    
        [System.Xml.Serialization.XmlElementAttribute("CurrentLimit.value", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public CurrentFlow value {
        get {
            return this.valueField;
        }
        set {
            // An unequal value replaces the field before the notification, so listeners that read
            // value see the new one.
            if (this.valueField != value) {
                this.valueField = value;
                        RaisePropertyChanged(this,"value");
            }
        }
    }
}
}
