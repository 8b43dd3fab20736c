/*
 * Extends EarthFaultCompensator with one Reactance, x. It adds this to the inherited Resistance r,
 * so the instance serializes both an EarthFaultCompensator.r and a GroundingImpedance.x element.
 */
using RaldaRix;
using CommonGridModelExchangeStandard;



namespace CommonGridModelExchangeStandard
{


[System.SerializableAttribute()]
public class GroundingImpedance : EarthFaultCompensator {
    
    private Reactance xField;
    
    public GroundingImpedance() {
    }

        [System.Xml.Serialization.XmlElementAttribute("GroundingImpedance.x", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Reactance x {
        get {
            return this.xField;
        }
        set {
            // Filtering out equal values means only real changes to x reach RaisePropertyChanged.
            if (this.xField != value) {
                this.xField = value;
                        RaisePropertyChanged(this,"x");
            }
        }
    }
}
}
