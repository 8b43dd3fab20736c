/*
 * Extends ConductingEquipment with one Resistance, r. GroundingImpedance and PetersenCoil inherit
 * it, and their own elements sit beside EarthFaultCompensator.r in the XML.
 */
using RaldaRix;
using CommonGridModelExchangeStandard;



namespace CommonGridModelExchangeStandard
{


[System.SerializableAttribute()]
public class EarthFaultCompensator : ConductingEquipment {
    
    private Resistance rField;
    
    public EarthFaultCompensator() {
    }

        /// <summary>
        /// LowerBound is 0 here, while most properties in these classes carry 1. The setter accepts
        /// any value either way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EarthFaultCompensator.r", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0,UpperBound = -1)]
    public Resistance r {
        get {
            return this.rField;
        }
        set {
            if (this.rField != value) {
                this.rField = value;
                        RaisePropertyChanged(this,"r");
            }
        }
    }
}
}
