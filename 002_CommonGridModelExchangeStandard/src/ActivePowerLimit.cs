/*
 * Extends OperationalLimit with one ActivePower value. XmlSerializer writes it as the CIM16
 * element ActivePowerLimit.value, and each change is reported through RaisePropertyChanged.
 */
using RaldaRix;
using CommonGridModelExchangeStandard;



namespace CommonGridModelExchangeStandard
{


[System.SerializableAttribute()]
public class ActivePowerLimit : OperationalLimit {
    
    private ActivePower valueField;
    
    public ActivePowerLimit() {
    }
    
        [System.Xml.Serialization.XmlElementAttribute("ActivePowerLimit.value", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public ActivePower value {
        get {
            return this.valueField;
        }
        set {
            // A value that compares equal under != is neither stored nor announced, so reassigning
            // the same value raises no notification.
            if (this.valueField != value) {
                this.valueField = value;
                        RaisePropertyChanged(this,"value");
            }
        }
    }
}
}
