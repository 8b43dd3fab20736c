/*
 * Extends ConductingEquipment with seven properties: two Resistance values, two Reactance values,
 * a Boolean varistor flag and the varistor's rated current and voltage threshold. Each property
 * has its own field and a setter that stores and notifies only when the value differs under !=.
 * XmlSerializer maps each to a SeriesCompensator.<name> element in the CIM16 namespace. No setter
 * reads another field, so the values are set in any order.
 */
using RaldaRix;
using CommonGridModelExchangeStandard;



namespace CommonGridModelExchangeStandard
{


[System.SerializableAttribute()]
public class SeriesCompensator : ConductingEquipment {
    
    /// <summary>
    /// Until assigned, each field holds its type's default.
    /// </summary>
    private Resistance rField;
    
    private Resistance r0Field;
    
    private Boolean varistorPresentField;
    
    private CurrentFlow varistorRatedCurrentField;
    
    private Voltage varistorVoltageThresholdField;
    
    private Reactance xField;
    
    private Reactance x0Field;
    
    public SeriesCompensator() {
    }

        /// <summary>
        /// r and r0 have separate fields, so assigning r leaves r0 unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeriesCompensator.r", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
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
    
        /// <summary>
        /// Carries LowerBound 1 like r. The setter itself accepts any value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeriesCompensator.r0", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Resistance r0 {
        get {
            return this.r0Field;
        }
        set {
            if (this.r0Field != value) {
                this.r0Field = value;
                        RaisePropertyChanged(this,"r0");
            }
        }
    }
    
        /// <summary>
        /// The flag is stored on its own. No other property's getter or setter consults it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeriesCompensator.varistorPresent", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Boolean varistorPresent {
        get {
            return this.varistorPresentField;
        }
        set {
            if (this.varistorPresentField != value) {
                this.varistorPresentField = value;
                        RaisePropertyChanged(this,"varistorPresent");
            }
        }
    }
    
        /// <summary>
        /// varistorRatedCurrent and varistorVoltageThreshold are stored whatever varistorPresent
        /// holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeriesCompensator.varistorRatedCurrent", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public CurrentFlow varistorRatedCurrent {
        get {
            return this.varistorRatedCurrentField;
        }
        set {
            if (this.varistorRatedCurrentField != value) {
                this.varistorRatedCurrentField = value;
                        RaisePropertyChanged(this,"varistorRatedCurrent");
            }
        }
    }
    
        /// <summary>
        /// Announced as "varistorVoltageThreshold"; this string must stay in step with the property
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeriesCompensator.varistorVoltageThreshold", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Voltage varistorVoltageThreshold {
        get {
            return this.varistorVoltageThresholdField;
        }
        set {
            if (this.varistorVoltageThresholdField != value) {
                this.varistorVoltageThresholdField = value;
                        RaisePropertyChanged(this,"varistorVoltageThreshold");
            }
        }
    }
    
        /// <summary>
        /// Paired with x0 the same way r is paired with r0: two fields, set independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeriesCompensator.x", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Reactance x {
        get {
            return this.xField;
        }
        set {
            if (this.xField != value) {
                this.xField = value;
                        RaisePropertyChanged(this,"x");
            }
        }
    }
    
        /// <summary>
        /// The last property, serialized as SeriesCompensator.x0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeriesCompensator.x0", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Reactance x0 {
        get {
            return this.x0Field;
        }
        set {
            if (this.x0Field != value) {
                this.x0Field = value;
                        RaisePropertyChanged(this,"x0");
            }
        }
    }
}
}
