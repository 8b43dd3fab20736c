/*
 * Holds sixteen impedance values of an EquivalentEquipment, each a Resistance or Reactance with
 * its own backing field. XmlSerializer reads and writes each one as an element named
 * EquivalentBranch.<property> in the CIM16 namespace. Every setter follows one pattern: compare
 * the incoming value with the field using !=, store it when they differ, then call
 * RaisePropertyChanged with the property's name. No setter reads or touches another field, so the
 * 12 and 21 variants and the plain r, x values can all differ freely.
 */
using RaldaRix;
using CommonGridModelExchangeStandard;



namespace CommonGridModelExchangeStandard
{


[System.SerializableAttribute()]
public class EquivalentBranch : EquivalentEquipment {
    
    /// <summary>
    /// Until a setter or the serializer assigns them, all sixteen fields hold their type's default
    /// value.
    /// </summary>
    private Resistance negativeR12Field;
    
    private Resistance negativeR21Field;
    
    private Reactance negativeX12Field;
    
    private Reactance negativeX21Field;
    
    private Resistance positiveR12Field;
    
    private Resistance positiveR21Field;
    
    private Reactance positiveX12Field;
    
    private Reactance positiveX21Field;
    
    private Resistance rField;
    
    private Resistance r21Field;
    
    private Reactance xField;
    
    private Reactance x21Field;
    
    private Resistance zeroR12Field;
    
    private Resistance zeroR21Field;
    
    private Reactance zeroX12Field;
    
    private Reactance zeroX21Field;
    
    /// <summary>
    /// XmlSerializer needs this public parameterless constructor to create the object before it
    /// fills the properties through their setters.
    /// </summary>
    public EquivalentBranch() {
    }

        /// <summary>
        /// The element name in this attribute, not the C# property name, is what the XML carries.
        /// Renaming the property leaves the format unchanged, but editing this string changes it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquivalentBranch.negativeR12", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Resistance negativeR12 {
        get {
            return this.negativeR12Field;
        }
        set {
            if (this.negativeR12Field != value) {
                this.negativeR12Field = value;
                        // The name string is typed by hand in each setter and must match its
                        // property, or listeners filtering by name will miss or misread the
                        // change.
                        RaisePropertyChanged(this,"negativeR12");
            }
        }
    }
    
        /// <summary>
        /// Has its own field, separate from negativeR12, so the 12 and 21 values are never derived
        /// from each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquivalentBranch.negativeR21", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Resistance negativeR21 {
        get {
            return this.negativeR21Field;
        }
        set {
            if (this.negativeR21Field != value) {
                this.negativeR21Field = value;
                        RaisePropertyChanged(this,"negativeR21");
            }
        }
    }
    
        /// <summary>
        /// A Reactance counterpart to negativeR12, serialized as EquivalentBranch.negativeX12 with
        /// LowerBound 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquivalentBranch.negativeX12", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Reactance negativeX12 {
        get {
            return this.negativeX12Field;
        }
        set {
            if (this.negativeX12Field != value) {
                this.negativeX12Field = value;
                        RaisePropertyChanged(this,"negativeX12");
            }
        }
    }
    
        /// <summary>
        /// A separate field from negativeX12, announced under the name "negativeX21".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquivalentBranch.negativeX21", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Reactance negativeX21 {
        get {
            return this.negativeX21Field;
        }
        set {
            if (this.negativeX21Field != value) {
                this.negativeX21Field = value;
                        RaisePropertyChanged(this,"negativeX21");
            }
        }
    }
    
        /// <summary>
        /// Starts the positive group of four properties, which repeats the negative group's layout:
        /// R12, R21, X12 and X21 each have a field of their own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquivalentBranch.positiveR12", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Resistance positiveR12 {
        get {
            return this.positiveR12Field;
        }
        set {
            if (this.positiveR12Field != value) {
                this.positiveR12Field = value;
                        RaisePropertyChanged(this,"positiveR12");
            }
        }
    }
    
        /// <summary>
        /// Stored independently of positiveR12; assigning one leaves the other at whatever it held.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquivalentBranch.positiveR21", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Resistance positiveR21 {
        get {
            return this.positiveR21Field;
        }
        set {
            if (this.positiveR21Field != value) {
                this.positiveR21Field = value;
                        RaisePropertyChanged(this,"positiveR21");
            }
        }
    }
    
        /// <summary>
        /// A Reactance, unlike the two Resistance properties before it, though its setter works the
        /// same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquivalentBranch.positiveX12", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Reactance positiveX12 {
        get {
            return this.positiveX12Field;
        }
        set {
            if (this.positiveX12Field != value) {
                this.positiveX12Field = value;
                        RaisePropertyChanged(this,"positiveX12");
            }
        }
    }
    
        /// <summary>
        /// The last of the positive group, serialized as EquivalentBranch.positiveX21.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquivalentBranch.positiveX21", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Reactance positiveX21 {
        get {
            return this.positiveX21Field;
        }
        set {
            if (this.positiveX21Field != value) {
                this.positiveX21Field = value;
                        RaisePropertyChanged(this,"positiveX21");
            }
        }
    }
    
        /// <summary>
        /// LowerBound is 1 here, whereas r21 and x21 below carry LowerBound 0. The setters treat
        /// both kinds alike and never check for a missing value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquivalentBranch.r", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
        /// One of only two properties in this class marked LowerBound 0; the other is x21. It is
        /// not filled from r when left unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquivalentBranch.r21", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0,UpperBound = -1)]
    public Resistance r21 {
        get {
            return this.r21Field;
        }
        set {
            if (this.r21Field != value) {
                this.r21Field = value;
                        RaisePropertyChanged(this,"r21");
            }
        }
    }
    
        /// <summary>
        /// Paired with r as Resistance and Reactance, but each is stored and announced separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquivalentBranch.x", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
        /// LowerBound 0 like r21. If it is never assigned, the field keeps its default, and nothing
        /// here derives it from x.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquivalentBranch.x21", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0,UpperBound = -1)]
    public Reactance x21 {
        get {
            return this.x21Field;
        }
        set {
            if (this.x21Field != value) {
                this.x21Field = value;
                        RaisePropertyChanged(this,"x21");
            }
        }
    }
    
        /// <summary>
        /// Starts the zero group of four properties, laid out like the negative and positive groups
        /// with LowerBound 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquivalentBranch.zeroR12", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Resistance zeroR12 {
        get {
            return this.zeroR12Field;
        }
        set {
            if (this.zeroR12Field != value) {
                this.zeroR12Field = value;
                        RaisePropertyChanged(this,"zeroR12");
            }
        }
    }
    
        /// <summary>
        /// Kept apart from zeroR12, so the two directions can hold different values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquivalentBranch.zeroR21", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Resistance zeroR21 {
        get {
            return this.zeroR21Field;
        }
        set {
            if (this.zeroR21Field != value) {
                this.zeroR21Field = value;
                        RaisePropertyChanged(this,"zeroR21");
            }
        }
    }
    
        /// <summary>
        /// A Reactance serialized as EquivalentBranch.zeroX12.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquivalentBranch.zeroX12", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Reactance zeroX12 {
        get {
            return this.zeroX12Field;
        }
        set {
            if (this.zeroX12Field != value) {
                this.zeroX12Field = value;
                        RaisePropertyChanged(this,"zeroX12");
            }
        }
    }
    
        /// <summary>
        /// The final property. Like the rest, it notifies under its own name only when the new
        /// value differs by !=.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquivalentBranch.zeroX21", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 1,UpperBound = -1)]
    public Reactance zeroX21 {
        get {
            return this.zeroX21Field;
        }
        set {
            if (this.zeroX21Field != value) {
                this.zeroX21Field = value;
                        RaisePropertyChanged(this,"zeroX21");
            }
        }
    }
}
}
