/*
 * Extends EarthFaultCompensator, which already carries r, with seven more properties: a mode
 * object, a nominal Voltage, two CurrentFlow values and three Reactance values. Each property has
 * its own field and the same compare, store and notify setter. XmlSerializer maps each to a
 * PetersenCoil.<name> element in the CIM16 namespace.
 */
using RaldaRix;
using CommonGridModelExchangeStandard;



namespace CommonGridModelExchangeStandard
{


[System.SerializableAttribute()]
public class PetersenCoil : EarthFaultCompensator {
    
    /// <summary>
    /// All seven fields start at their type's default and are set only through the properties
    /// below.
    /// </summary>
    private PetersenCoilModeKind modeField;
    
    private Voltage nominalUField;
    
    private CurrentFlow offsetCurrentField;
    
    private CurrentFlow positionCurrentField;
    
    private Reactance xGroundMaxField;
    
    private Reactance xGroundMinField;
    
    private Reactance xGroundNominalField;
    
    public PetersenCoil() {
    }

        /// <summary>
        /// The mode object keeps its enum as RdfResource text; for example, manual becomes
        /// "#PetersenCoilModeKind.manual". Changing that object's value raises "value" on the mode
        /// object itself, so this setter and its "mode" notification run only when a different
        /// object is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PetersenCoil.mode", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public PetersenCoilModeKind mode {
        get {
            return this.modeField;
        }
        set {
            if (this.modeField != value) {
                this.modeField = value;
                        RaisePropertyChanged(this,"mode");
            }
        }
    }
    
        /// <summary>
        /// A Voltage with LowerBound 1. Nothing here links it to the reactance or current
        /// properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PetersenCoil.nominalU", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Voltage nominalU {
        get {
            return this.nominalUField;
        }
        set {
            if (this.nominalUField != value) {
                this.nominalUField = value;
                        RaisePropertyChanged(this,"nominalU");
            }
        }
    }
    
        /// <summary>
        /// LowerBound 0, as on positionCurrent. Both currents may stay at their defaults without
        /// affecting any other property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PetersenCoil.offsetCurrent", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0,UpperBound = -1)]
    public CurrentFlow offsetCurrent {
        get {
            return this.offsetCurrentField;
        }
        set {
            if (this.offsetCurrentField != value) {
                this.offsetCurrentField = value;
                        RaisePropertyChanged(this,"offsetCurrent");
            }
        }
    }
    
        /// <summary>
        /// Stored independently of offsetCurrent; neither setter reads the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PetersenCoil.positionCurrent", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0,UpperBound = -1)]
    public CurrentFlow positionCurrent {
        get {
            return this.positionCurrentField;
        }
        set {
            if (this.positionCurrentField != value) {
                this.positionCurrentField = value;
                        RaisePropertyChanged(this,"positionCurrent");
            }
        }
    }
    
        /// <summary>
        /// The three ground reactances, max, min and nominal, are stored independently. Setting one
        /// never adjusts or checks the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PetersenCoil.xGroundMax", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Reactance xGroundMax {
        get {
            return this.xGroundMaxField;
        }
        set {
            if (this.xGroundMaxField != value) {
                this.xGroundMaxField = value;
                        RaisePropertyChanged(this,"xGroundMax");
            }
        }
    }
    
        /// <summary>
        /// Announced as "xGroundMin" when it changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PetersenCoil.xGroundMin", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Reactance xGroundMin {
        get {
            return this.xGroundMinField;
        }
        set {
            if (this.xGroundMinField != value) {
                this.xGroundMinField = value;
                        RaisePropertyChanged(this,"xGroundMin");
            }
        }
    }
    
        /// <summary>
        /// Same setter pattern; its element name is PetersenCoil.xGroundNominal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PetersenCoil.xGroundNominal", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Reactance xGroundNominal {
        get {
            return this.xGroundNominalField;
        }
        set {
            if (this.xGroundNominalField != value) {
                this.xGroundNominalField = value;
                        RaisePropertyChanged(this,"xGroundNominal");
            }
        }
    }
}
}
