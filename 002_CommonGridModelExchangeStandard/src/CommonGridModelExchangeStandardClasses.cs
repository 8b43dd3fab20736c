/*
 * Defines serializable data classes, each holding a set of parameter values and, for some, links
 * to other objects of the same model. Every stored value sits in a private field behind a property
 * whose setter stores a new value and calls the inherited RaisePropertyChanged only when the new
 * reference differs from the stored one. XmlSerializer writes each parameter as an element named
 * after its class and property, such as VCompIEEEType1.rc, in one fixed schema namespace. A link
 * between objects has two properties: an RDFReference that is serialized, and an object property
 * that XmlSerializer ignores. Nothing shown copies data between the two, so whatever loads or
 * saves these objects has to keep them in step.
 */
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Holds kpc and tic on top of what WindGenType3IEC carries, and links to one
    /// WindTurbineType4IEC object. The link exists both as a serialized reference and as an ignored
    /// object property.
    /// </summary>
    [System.Serializable]
    public class WindGenType3aIEC : WindGenType3IEC {
        /// <summary>
        /// Backing fields stay null until a setter or the deserializer assigns them, so readers of
        /// the properties must allow for null.
        /// </summary>
        private Simple_Float kpcField;
        
        private Seconds ticField;
        
        /// <summary>
        /// Holds the linked object behind the XmlIgnore property. XmlSerializer therefore never
        /// writes it, but runtime formatters that honour [Serializable] work on fields and do not
        /// read XmlIgnore, so they would include it.
        /// </summary>
        private WindTurbineType4IEC WindTurbineType4IECField;
        
        /// <summary>
        /// Keep this public parameterless constructor, because XmlSerializer needs one to create
        /// instances while reading XML. The body is empty, so every field starts as null.
        /// </summary>
        public WindGenType3aIEC() {
        }
        
        /// <summary>
        /// The bounds are metadata for whatever reads EAConstraint; nothing in this class checks
        /// them, and kpc accepts any value, null included.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindGenType3aIEC.kpc")]
        public Simple_Float kpc {
            // Returns the stored reference as it is, with no copy and no default, so a value that
            // was never set comes back as null.
            get {
                return this.kpcField;
            }
            set {
                // Comparison is by reference, not by value. Assigning the instance already held is
                // skipped, and so is null over null. Assigning a different Simple_Float object
                // with the same content still replaces the field and makes the call.
                if ((object.ReferenceEquals(this.kpcField, value) != true)) {
                    this.kpcField = value;
                    // The string must match the property name exactly. If kpc is renamed, this
                    // literal has to change as well, because nothing ties the two together.
                    this.RaisePropertyChanged(this, "kpc");
                }
            }
        }
        
        /// <summary>
        /// In the XML, tic is written as the element WindGenType3aIEC.tic. The attribute order here
        /// differs from kpc's, which has no effect on the result.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindGenType3aIEC.tic")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tic {
            get {
                return this.ticField;
            }
            set {
                // This is the same reference test as in kpc. A listener sees "tic" only when a
                // different Seconds instance, or null after a non-null value, is stored.
                if ((object.ReferenceEquals(this.ticField, value) != true)) {
                    this.ticField = value;
                    this.RaisePropertyChanged(this, "tic");
                }
            }
        }
        
        /// <summary>
        /// This auto-property is what XmlSerializer writes for the WindTurbineType4IEC link.
        /// Because it has no backing field logic, setting it never calls RaisePropertyChanged and
        /// never changes the WindTurbineType4IEC property below.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindGenType3aIEC.WindTurbineType4IEC")]
        public RDFReference WindTurbineType4IECRef { 
            get;
            set;
            
        }
        
        /// <summary>
        /// XmlIgnore keeps the object graph out of the XML, so the link travels only as
        /// WindTurbineType4IECRef. Setting this property does not update that reference.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore()]
        public WindTurbineType4IEC WindTurbineType4IEC {
            get {
                return this.WindTurbineType4IECField;
            }
            set {
                // Only this side of the link changes. Nothing shown sets a back-pointer on the
                // WindTurbineType4IEC object.
                if ((object.ReferenceEquals(this.WindTurbineType4IECField, value) != true)) {
                    this.WindTurbineType4IECField = value;
                    this.RaisePropertyChanged(this, "WindTurbineType4IEC");
                }
            }
        }
    }
}
namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Holds kpc, tic and xs on top of WindGenTurbineType3IEC, and has no links to other objects.
    /// Element names carry the WindGenTurbineType3aIEC prefix, so its XML does not collide with
    /// WindGenType3aIEC even where the property names match.
    /// </summary>
    [System.Serializable()]
    public class WindGenTurbineType3aIEC : WindGenTurbineType3IEC {
        /// <summary>
        /// Unlike WindGenType3aIEC.kpc, which is Simple_Float, this kpc is typed Float. Code that
        /// moves values between the two classes cannot assign one to the other directly.
        /// </summary>
        private Float kpcField;
        private Seconds ticField;
        private PU xsField;
        /// <summary>
        /// XmlSerializer needs this empty public constructor to build instances while reading XML.
        /// </summary>
        public WindGenTurbineType3aIEC() {
        }

        /// <summary>
        /// The constraint here carries LowerBound 0, where the other classes in this namespace
        /// mostly carry 1. Only code that reads EAConstraint gives that difference any effect.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WindGenTurbineType3aIEC.kpc")]
        public Float kpc {
            get {
                return this.kpcField;
            }
            set {
                if ((object.ReferenceEquals(this.kpcField, value) != true)) {
                    this.kpcField = value;
                    this.RaisePropertyChanged(this, "kpc");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WindGenTurbineType3aIEC.tic")]
        public Seconds tic {
            get {
                return this.ticField;
            }
            set {
                if ((object.ReferenceEquals(this.ticField, value) != true)) {
                    this.ticField = value;
                    this.RaisePropertyChanged(this, "tic");
                }
            }
        }

        /// <summary>
        /// This class has xs and WindGenType3aIEC does not. It is serialized as
        /// WindGenTurbineType3aIEC.xs.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WindGenTurbineType3aIEC.xs")]
        public PU xs {
            get {
                return this.xsField;
            }
            set {
                // Storing the same PU instance again makes no call. Storing an equal but separate
                // instance does make one.
                if ((object.ReferenceEquals(this.xsField, value) != true)) {
                    this.xsField = value;
                    this.RaisePropertyChanged(this, "xs");
                }
            }
        }
    }
    /// <summary>
    /// Adds a single link to a WindAeroConstIEC on top of WindTurbineType1or2IEC. The link is kept
    /// as a serialized reference plus an ignored object property.
    /// </summary>
    [System.Serializable()]
    public class WindGenTurbineType1aIEC : WindTurbineType1or2IEC {
        private WindAeroConstIEC WindAeroConstIECField;
        public WindGenTurbineType1aIEC() {
        }

        /// <summary>
        /// Only this reference reaches the XML, under the element
        /// WindGenTurbineType1aIEC.WindAeroConstIEC. Assigning it makes no change call and leaves
        /// WindAeroConstIEC untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WindGenTurbineType1aIEC.WindAeroConstIEC")]
        public RDFReference WindAeroConstIECRef {
            get;
            set;
        }

        /// <summary>
        /// XmlIgnore matters here because WindAeroConstIEC has a property pointing back to this
        /// type. If both ends were set and serialized as objects, XmlSerializer would meet a
        /// circular reference and throw.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public WindAeroConstIEC WindAeroConstIEC {
            get {
                return this.WindAeroConstIECField;
            }
            set {
                // Only this object's field changes. The WindAeroConstIEC instance's
                // WindGenTurbineType1aIEC property is not set in return.
                if ((object.ReferenceEquals(this.WindAeroConstIECField, value) != true)) {
                    this.WindAeroConstIECField = value;
                    this.RaisePropertyChanged(this, "WindAeroConstIEC");
                }
            }
        }
    }
}
namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Holds no parameters of its own beyond IdentifiedObject, only two links: one to a
    /// WindGenTurbineType1IEC and one to a WindGenTurbineType1aIEC. Each link is a serialized
    /// RDFReference paired with an ignored object property, and the two are independent of each
    /// other.
    /// </summary>
    [System.Serializable()]
    public class WindAeroConstIEC : IdentifiedObject {
        /// <summary>
        /// These two fields back the ignored object properties. They are separate, so an instance
        /// may point to either kind of turbine, to both, or to neither.
        /// </summary>
        private WindGenTurbineType1IEC WindGenTurbineType1IECField;
        
        private WindGenTurbineType1aIEC WindGenTurbineType1aIECField;
        /// <summary>
        /// This is the parameterless constructor that XmlSerializer needs. Both links start as
        /// null.
        /// </summary>
        public WindAeroConstIEC() {
        }

        /// <summary>
        /// This reference is written under the element WindAeroConstIEC.WindGenTurbineType1IEC. It
        /// is not derived from the WindGenTurbineType1IEC property, and setting it makes no change
        /// call.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WindAeroConstIEC.WindGenTurbineType1IEC")]
        public RDFReference WindGenTurbineType1IECRef {
            get;
            set;
        }

        /// <summary>
        /// Ignored by XmlSerializer, which also keeps it from forming a cycle with
        /// WindGenTurbineType1IEC.WindAeroConstIEC when both ends are filled.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnore()]
        public WindGenTurbineType1IEC WindGenTurbineType1IEC {
            get {
                return this.WindGenTurbineType1IECField;
            }
            set {
                // Replacing the link changes only this side. The turbine object's own
                // WindAeroConstIEC property keeps whatever it held before.
                if ((object.ReferenceEquals(this.WindGenTurbineType1IECField, value) != true)) {
                    this.WindGenTurbineType1IECField = value;
                    this.RaisePropertyChanged(this, "WindGenTurbineType1IEC");
                }
            }
        }

        /// <summary>
        /// This reference is serialized separately from WindGenTurbineType1IECRef. Both may be
        /// present in the same element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WindAeroConstIEC.WindGenTurbineType1aIEC")]
        public RDFReference WindGenTurbineType1aIECRef {
            get;
            set;
        }

        /// <summary>
        /// As with the other link, only the matching RDFReference reaches the XML, and that
        /// reference is not updated from here.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnore()]
        public WindGenTurbineType1aIEC WindGenTurbineType1aIEC {
            get {
                return this.WindGenTurbineType1aIECField;
            }
            set {
                // The change call is made only when a different instance or null replaces the
                // stored one. Assigning the same turbine object twice makes a single call.
                if ((object.ReferenceEquals(this.WindGenTurbineType1aIECField, value) != true)) {
                    this.WindGenTurbineType1aIECField = value;
                    this.RaisePropertyChanged(this, "WindGenTurbineType1aIEC");
                }
            }
        }
    }
}
namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Same shape as WindGenTurbineType1aIEC: one link to a WindAeroConstIEC, held as a reference
    /// plus an object. Only the element name prefix WindGenTurbineType1IEC tells the two apart in
    /// XML.
    /// </summary>
    [System.Serializable()]
    public class WindGenTurbineType1IEC : WindTurbineType1or2IEC {
        private WindAeroConstIEC WindAeroConstIECField;
        public WindGenTurbineType1IEC() {
        }

        /// <summary>
        /// Only this reference is serialized for the link. Keep it consistent with WindAeroConstIEC
        /// yourself, since the setter below does not touch it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WindGenTurbineType1IEC.WindAeroConstIEC")]
        public RDFReference WindAeroConstIECRef {
            get;
            set;
        }

        /// <summary>
        /// XmlIgnore keeps the back-pointing pair, this property and
        /// WindAeroConstIEC.WindGenTurbineType1IEC, out of the XML object graph.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnore()]
        public WindAeroConstIEC WindAeroConstIEC {
            get {
                return this.WindAeroConstIECField;
            }
            set {
                // This is a reference test, so the same instance set twice produces one
                // "WindAeroConstIEC" call.
                if ((object.ReferenceEquals(this.WindAeroConstIECField, value) != true)) {
                    this.WindAeroConstIECField = value;
                    this.RaisePropertyChanged(this, "WindAeroConstIEC");
                }
            }
        }
    }
}
namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Holds three parameters, rc, tr and xc, on top of VoltageCompensatorDynamics, and has no
    /// links to other objects. Each parameter is serialized under a VCompIEEEType1 prefix.
    /// </summary>
    [System.Serializable()]
    public class VCompIEEEType1 : VoltageCompensatorDynamics {
        private PU rcField;
        private Seconds trField;
        private PU xcField;
        public VCompIEEEType1() {
        }

        /// <summary>
        /// The constraint metadata is not enforced by the setter. A null or any PU instance is
        /// stored as given.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VCompIEEEType1.rc")]
        public PU rc {
            get {
                return this.rcField;
            }
            set {
                // A change call fires only when the stored PU reference actually changes. Equal
                // values held in different objects still count as a change.
                if ((object.ReferenceEquals(this.rcField, value) != true)) {
                    this.rcField = value;
                    this.RaisePropertyChanged(this, "rc");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VCompIEEEType1.tr")]
        public Seconds tr {
            get {
                return this.trField;
            }
            set {
                if ((object.ReferenceEquals(this.trField, value) != true)) {
                    this.trField = value;
                    this.RaisePropertyChanged(this, "tr");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VCompIEEEType1.xc")]
        public PU xc {
            get {
                return this.xcField;
            }
            set {
                if ((object.ReferenceEquals(this.xcField, value) != true)) {
                    this.xcField = value;
                    this.RaisePropertyChanged(this, "xc");
                }
            }
        }
    }
    /// <summary>
    /// Holds five parameters, including the flag j and four PU values, on top of
    /// PFVArControllerType2Dynamics. There are no links to other objects.
    /// </summary>
    [System.Serializable()]
    public class PFVArType2Common1 : PFVArControllerType2Dynamics {
        /// <summary>
        /// Each backing field starts unset after the empty constructor runs, and stays that way
        /// until the setter or the deserializer fills it.
        /// </summary>
        private Boolean jField;
        private PU kiField;
        private PU kpField;
        private PU maxField;
        private PU refField;
        public PFVArType2Common1() {
        }

        /// <summary>
        /// This is written as PFVArType2Common1.j. The setter uses the same ReferenceEquals test as
        /// the PU setters, applied to the Boolean type.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2Common1.j")]
        public Boolean j {
            get {
                return this.jField;
            }
            set {
                if ((object.ReferenceEquals(this.jField, value) != true)) {
                    this.jField = value;
                    this.RaisePropertyChanged(this, "j");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2Common1.ki")]
        public PU ki {
            get {
                return this.kiField;
            }
            set {
                if ((object.ReferenceEquals(this.kiField, value) != true)) {
                    this.kiField = value;
                    this.RaisePropertyChanged(this, "ki");
                }
            }
        }
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2Common1.kp")]
        public PU kp {
            get {
                return this.kpField;
            }
            set {
                if ((object.ReferenceEquals(this.kpField, value) != true)) {
                    this.kpField = value;
                    this.RaisePropertyChanged(this, "kp");
                }
            }
        }

        /// <summary>
        /// Serialized as PFVArType2Common1.max. Nothing in this class relates max to ref or to the
        /// gains.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2Common1.max")]
        public PU max {
            get {
                return this.maxField;
            }
            set {
                if ((object.ReferenceEquals(this.maxField, value) != true)) {
                    this.maxField = value;
                    this.RaisePropertyChanged(this, "max");
                }
            }
        }

        /// <summary>
        /// The @ prefix lets the C# keyword ref serve as a property name. The XML element and the
        /// change-call string both use the plain form "ref".
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2Common1.ref")]
        public PU @ref {
            get {
                return this.refField;
            }
            set {
                // The field is named refField, but the string passed on below is "ref", the name
                // seen from outside.
                if ((object.ReferenceEquals(this.refField, value) != true)) {
                    this.refField = value;
                    this.RaisePropertyChanged(this, "ref");
                }
            }
        }
    }
    /// <summary>
    /// Holds seven parameters on top of PFVArControllerType2Dynamics. It has the same set as
    /// PFVArType2IEEEPFController except that qref takes the place of pfref. There are no links to
    /// other objects.
    /// </summary>
    [System.Serializable()]
    public class PFVArType2IEEEVArController : PFVArControllerType2Dynamics {
        private Boolean exlonField;
        private PU kiField;
        private PU kpField;
        private PU qrefField;
        private PU vclmtField;
        private PU vrefField;
        /// <summary>
        /// vs is the only parameter here typed Simple_Float rather than PU or Boolean. Callers must
        /// create that type to set it.
        /// </summary>
        private Simple_Float vsField;
        public PFVArType2IEEEVArController() {
        }

        /// <summary>
        /// This is written as PFVArType2IEEEVArController.exlon. The element name prefix keeps it
        /// apart from the PF controller's exlon.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2IEEEVArController.exlon")]
        public Boolean exlon {
            get {
                return this.exlonField;
            }
            set {
                if ((object.ReferenceEquals(this.exlonField, value) != true)) {
                    this.exlonField = value;
                    this.RaisePropertyChanged(this, "exlon");
                }
            }
        }
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2IEEEVArController.ki")]
        public PU ki {
            get {
                return this.kiField;
            }
            set {
                if ((object.ReferenceEquals(this.kiField, value) != true)) {
                    this.kiField = value;
                    this.RaisePropertyChanged(this, "ki");
                }
            }
        }
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2IEEEVArController.kp")]
        public PU kp {
            get {
                return this.kpField;
            }
            set {
                if ((object.ReferenceEquals(this.kpField, value) != true)) {
                    this.kpField = value;
                    this.RaisePropertyChanged(this, "kp");
                }
            }
        }

        /// <summary>
        /// qref appears only in this class. Its PF counterpart stores pfref in the same position.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2IEEEVArController.qref")]
        public PU qref {
            get {
                return this.qrefField;
            }
            set {
                if ((object.ReferenceEquals(this.qrefField, value) != true)) {
                    this.qrefField = value;
                    this.RaisePropertyChanged(this, "qref");
                }
            }
        }

        /// <summary>
        /// vclmt and vref are independent fields. No setter compares them or limits one by the
        /// other.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2IEEEVArController.vclmt")]
        public PU vclmt {
            get {
                return this.vclmtField;
            }
            set {
                if ((object.ReferenceEquals(this.vclmtField, value) != true)) {
                    this.vclmtField = value;
                    this.RaisePropertyChanged(this, "vclmt");
                }
            }
        }
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2IEEEVArController.vref")]
        public PU vref {
            get {
                return this.vrefField;
            }
            set {
                if ((object.ReferenceEquals(this.vrefField, value) != true)) {
                    this.vrefField = value;
                    this.RaisePropertyChanged(this, "vref");
                }
            }
        }
        /// <summary>
        /// The change call for vs fires only when a different Simple_Float instance is stored.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2IEEEVArController.vs")]
        public Simple_Float vs {
            get {
                return this.vsField;
            }
            set {
                if ((object.ReferenceEquals(this.vsField, value) != true)) {
                    this.vsField = value;
                    this.RaisePropertyChanged(this, "vs");
                }
            }
        }
    }
    /// <summary>
    /// Holds exlon, ki, kp, pfref, vclmt, vref and vs on top of PFVArControllerType2Dynamics. Its
    /// element names all start with PFVArType2IEEEPFController, so XML from this class and from the
    /// VAr controller cannot be mixed up.
    /// </summary>
    [System.Serializable()]
    public class PFVArType2IEEEPFController : PFVArControllerType2Dynamics {
        private Boolean exlonField;
        private PU kiField;
        private PU kpField;
        private PU pfrefField;
        private PU vclmtField;
        private PU vrefField;
        /// <summary>
        /// Like the VAr controller, this class keeps vs as Simple_Float while the other numeric
        /// values are PU.
        /// </summary>
        private Simple_Float vsField;
        public PFVArType2IEEEPFController() {
        }

        /// <summary>
        /// Serialized as PFVArType2IEEEPFController.exlon. The value is held and compared by
        /// reference in the same way as the PU parameters.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2IEEEPFController.exlon")]
        public Boolean exlon {
            get {
                return this.exlonField;
            }
            set {
                if ((object.ReferenceEquals(this.exlonField, value) != true)) {
                    this.exlonField = value;
                    this.RaisePropertyChanged(this, "exlon");
                }
            }
        }
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2IEEEPFController.ki")]
        public PU ki {
            get {
                return this.kiField;
            }
            set {
                if ((object.ReferenceEquals(this.kiField, value) != true)) {
                    this.kiField = value;
                    this.RaisePropertyChanged(this, "ki");
                }
            }
        }
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2IEEEPFController.kp")]
        public PU kp {
            get {
                return this.kpField;
            }
            set {
                if ((object.ReferenceEquals(this.kpField, value) != true)) {
                    this.kpField = value;
                    this.RaisePropertyChanged(this, "kp");
                }
            }
        }

        /// <summary>
        /// pfref takes the place that qref holds in PFVArType2IEEEVArController. The setter stores
        /// any PU instance, including null.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2IEEEPFController.pfref")]
        public PU pfref {
            get {
                return this.pfrefField;
            }
            set {
                // Storing the same instance again is ignored. A fresh PU object triggers the
                // "pfref" call even when its content is unchanged.
                if ((object.ReferenceEquals(this.pfrefField, value) != true)) {
                    this.pfrefField = value;
                    this.RaisePropertyChanged(this, "pfref");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2IEEEPFController.vclmt")]
        public PU vclmt {
            get {
                return this.vclmtField;
            }
            set {
                if ((object.ReferenceEquals(this.vclmtField, value) != true)) {
                    this.vclmtField = value;
                    this.RaisePropertyChanged(this, "vclmt");
                }
            }
        }
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2IEEEPFController.vref")]
        public PU vref {
            get {
                return this.vrefField;
            }
            set {
                if ((object.ReferenceEquals(this.vrefField, value) != true)) {
                    this.vrefField = value;
                    this.RaisePropertyChanged(this, "vref");
                }
            }
        }
        /// <summary>
        /// vs is written as PFVArType2IEEEPFController.vs. Nothing in the class derives it from the
        /// other parameters.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType2IEEEPFController.vs")]
        public Simple_Float vs {
            get {
                return this.vsField;
            }
            set {
                if ((object.ReferenceEquals(this.vsField, value) != true)) {
                    this.vsField = value;
                    this.RaisePropertyChanged(this, "vs");
                }
            }
        }
    }
    /// <summary>
    /// Holds six parameters on top of VoltageAdjusterDynamics: two Simple_Float values, two Seconds
    /// values and a PU pair made up of vadjmax and vadjmin. There are no links to other objects.
    /// </summary>
    [System.Serializable()]
    public class VAdjIEEE : VoltageAdjusterDynamics {
        /// <summary>
        /// adjslew and vadjf are Simple_Float, taoff and taon are Seconds, and vadjmax and vadjmin
        /// are PU. Values cannot be passed between these groups without conversion.
        /// </summary>
        private Simple_Float adjslewField;
        private Seconds taoffField;
        private Seconds taonField;
        private Simple_Float vadjfField;
        private PU vadjmaxField;
        private PU vadjminField;
        public VAdjIEEE() {
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VAdjIEEE.adjslew")]
        public Simple_Float adjslew {
            get {
                return this.adjslewField;
            }
            set {
                if ((object.ReferenceEquals(this.adjslewField, value) != true)) {
                    this.adjslewField = value;
                    this.RaisePropertyChanged(this, "adjslew");
                }
            }
        }

        /// <summary>
        /// taoff and taon are set independently. Nothing here relates one to the other or checks
        /// that either is non-negative.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VAdjIEEE.taoff")]
        public Seconds taoff {
            get {
                return this.taoffField;
            }
            set {
                if ((object.ReferenceEquals(this.taoffField, value) != true)) {
                    this.taoffField = value;
                    this.RaisePropertyChanged(this, "taoff");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VAdjIEEE.taon")]
        public Seconds taon {
            get {
                return this.taonField;
            }
            set {
                if ((object.ReferenceEquals(this.taonField, value) != true)) {
                    this.taonField = value;
                    this.RaisePropertyChanged(this, "taon");
                }
            }
        }
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VAdjIEEE.vadjf")]
        public Simple_Float vadjf {
            get {
                return this.vadjfField;
            }
            set {
                if ((object.ReferenceEquals(this.vadjfField, value) != true)) {
                    this.vadjfField = value;
                    this.RaisePropertyChanged(this, "vadjf");
                }
            }
        }

        /// <summary>
        /// vadjmax and vadjmin are stored separately. Setting vadjmax below vadjmin goes through,
        /// because neither setter reads the other field.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VAdjIEEE.vadjmax")]
        public PU vadjmax {
            get {
                return this.vadjmaxField;
            }
            set {
                if ((object.ReferenceEquals(this.vadjmaxField, value) != true)) {
                    this.vadjmaxField = value;
                    this.RaisePropertyChanged(this, "vadjmax");
                }
            }
        }
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VAdjIEEE.vadjmin")]
        public PU vadjmin {
            get {
                return this.vadjminField;
            }
            set {
                // The call names "vadjmin" only. A listener that checks the pair has to read
                // vadjmax itself.
                if ((object.ReferenceEquals(this.vadjminField, value) != true)) {
                    this.vadjminField = value;
                    this.RaisePropertyChanged(this, "vadjmin");
                }
            }
        }
    }
    /// <summary>
    /// Holds six parameters on top of PFVArControllerType1Dynamics: tvarc as Seconds, vvarcbw as
    /// Simple_Float, and four PU values. There are no links to other objects.
    /// </summary>
    [System.Serializable()]
    public class PFVArType1IEEEVArController : PFVArControllerType1Dynamics {
        private Seconds tvarcField;
        private PU vvarField;
        /// <summary>
        /// vvarcbw is the only Simple_Float in this class. The other values are PU or Seconds.
        /// </summary>
        private Simple_Float vvarcbwField;
        private PU vvarrefField;
        private PU vvtmaxField;
        private PU vvtminField;
        public PFVArType1IEEEVArController() {
        }

        /// <summary>
        /// Serialized as PFVArType1IEEEVArController.tvarc. The setter accepts any Seconds instance
        /// or null.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType1IEEEVArController.tvarc")]
        public Seconds tvarc {
            get {
                return this.tvarcField;
            }
            set {
                if ((object.ReferenceEquals(this.tvarcField, value) != true)) {
                    this.tvarcField = value;
                    this.RaisePropertyChanged(this, "tvarc");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType1IEEEVArController.vvar")]
        public PU vvar {
            get {
                return this.vvarField;
            }
            set {
                if ((object.ReferenceEquals(this.vvarField, value) != true)) {
                    this.vvarField = value;
                    this.RaisePropertyChanged(this, "vvar");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType1IEEEVArController.vvarcbw")]
        public Simple_Float vvarcbw {
            get {
                return this.vvarcbwField;
            }
            set {
                if ((object.ReferenceEquals(this.vvarcbwField, value) != true)) {
                    this.vvarcbwField = value;
                    this.RaisePropertyChanged(this, "vvarcbw");
                }
            }
        }
        /// <summary>
        /// vvarref is written under its own element. It is not computed from vvar or from the
        /// limits.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType1IEEEVArController.vvarref")]
        public PU vvarref {
            get {
                return this.vvarrefField;
            }
            set {
                if ((object.ReferenceEquals(this.vvarrefField, value) != true)) {
                    this.vvarrefField = value;
                    this.RaisePropertyChanged(this, "vvarref");
                }
            }
        }

        /// <summary>
        /// vvtmax and vvtmin form a pair that no setter checks against the other. A value of 0.9
        /// for vvtmax with 1.1 for vvtmin would be stored unchanged.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType1IEEEVArController.vvtmax")]
        public PU vvtmax {
            get {
                return this.vvtmaxField;
            }
            set {
                if ((object.ReferenceEquals(this.vvtmaxField, value) != true)) {
                    this.vvtmaxField = value;
                    this.RaisePropertyChanged(this, "vvtmax");
                }
            }
        }
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PFVArType1IEEEVArController.vvtmin")]
        public PU vvtmin {
            get {
                return this.vvtminField;
            }
            set {
                // Storing the same PU instance again makes no call. Each distinct instance
                // triggers "vvtmin" once.
                if ((object.ReferenceEquals(this.vvtminField, value) != true)) {
                    this.vvtminField = value;
                    this.RaisePropertyChanged(this, "vvtmin");
                }
            }
        }
    }
}
