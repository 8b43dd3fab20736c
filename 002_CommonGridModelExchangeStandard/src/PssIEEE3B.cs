/*
 * Holds the parameters of one PssIEEE3B stabilizer model as a data object for XmlSerializer, built
 * the same way as PssIEEE2B. Each private field backs a public property mapped to a class-prefixed
 * element in the CIM namespace. Each setter stores a differing value and then calls the inherited
 * RaisePropertyChanged with the property name. The members are coefficients a1 to a8, two input
 * signal selectors, gains ks1 and ks2, time constants t1 and t2, tw1 to tw3, and the vstmax/vstmin
 * pair. No member validates values or relates them to one another.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// RaisePropertyChanged is inherited from PowerSystemStabilizerDynamics or an ancestor.
    /// SerializableAttribute affects only runtime serialization, not the XML element names below.
    /// </summary>
    [System.SerializableAttribute()]
    public class PssIEEE3B : PowerSystemStabilizerDynamics {
        
        /// <summary>
        /// a1 to a8 are eight PU coefficients, each stored and notified on its own; nothing here
        /// groups them or requires all eight to be present.
        /// </summary>
        private PU a1Field;
        
        private PU a2Field;
        
        private PU a3Field;

        private PU a4Field;
        
        private PU a5Field;

        private PU a6Field;
        
        private PU a7Field;

        private PU a8Field;

        /// <summary>
        /// The signal selectors keep the same names as in PssIEEE2B but serialize under
        /// PssIEEE3B-prefixed elements, so XML written for one class does not bind to the other.
        /// </summary>
        private InputSignalKind inputSignal1TypeField;

        private InputSignalKind inputSignal2TypeField;

        /// <summary>
        /// Only two gains exist here, ks1 and ks2, with no ks3 as in PssIEEE2B.
        /// </summary>
        private PU ks1Field;

        private PU ks2Field;
        
        /// <summary>
        /// t1 and t2 are the only time constants outside the tw group.
        /// </summary>
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        /// <summary>
        /// tw1 to tw3 are Seconds values, and this class has no tw4.
        /// </summary>
        private Seconds tw1Field;

        private Seconds tw2Field;

        private Seconds tw3Field;

        /// <summary>
        /// vstmax and vstmin are independent fields, so a minimum above the maximum is accepted as
        /// set.
        /// </summary>
        private PU vstmaxField;
        
        private PU vstminField;

        /// <summary>
        /// XmlSerializer matches the element name PssIEEE3B.a1 when reading. An element with
        /// another prefix is not bound to this property, and a1Field then keeps its default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.a1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a1 {
            get {
                return this.a1Field;
            }
            set {
                // For example, assigning a1 the value it already holds skips both the store and
                // the notification, while a new value is stored and reported once.
                if ((this.a1Field != value)) {
                    // Storing before notifying lets handlers read the new value through the
                    // getter.
                    this.a1Field = value;
                    // The literal must match the property name, which the compiler does not check,
                    // so a rename needs this string updated by hand.
                    this.RaisePropertyChanged(this, "a1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.a2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a2 {
            get {
                return this.a2Field;
            }
            set {
                if ((this.a2Field != value)) {
                    this.a2Field = value;
                    this.RaisePropertyChanged(this, "a2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.a3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a3 {
            get {
                return this.a3Field;
            }
            set {
                if ((this.a3Field != value)) {
                    this.a3Field = value;
                    this.RaisePropertyChanged(this, "a3");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.a4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a4 {
            get {
                return this.a4Field;
            }
            set {
                if ((this.a4Field != value)) {
                    this.a4Field = value;
                    this.RaisePropertyChanged(this, "a4");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.a5")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a5 {
            get {
                return this.a5Field;
            }
            set {
                if ((this.a5Field != value)) {
                    this.a5Field = value;
                    this.RaisePropertyChanged(this, "a5");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.a6")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a6 {
            get {
                return this.a6Field;
            }
            set {
                if ((this.a6Field != value)) {
                    this.a6Field = value;
                    this.RaisePropertyChanged(this, "a6");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.a7")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a7 {
            get {
                return this.a7Field;
            }
            set {
                if ((this.a7Field != value)) {
                    this.a7Field = value;
                    this.RaisePropertyChanged(this, "a7");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.a8")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a8 {
            get {
                return this.a8Field;
            }
            set {
                if ((this.a8Field != value)) {
                    this.a8Field = value;
                    this.RaisePropertyChanged(this, "a8");
                }
            }
        }

        /// <summary>
        /// Deserializing calls this setter, so reading XML raises a notification for
        /// inputSignal1Type only when the value read differs from the current one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.inputSignal1Type")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public InputSignalKind inputSignal1Type {
            get {
                return this.inputSignal1TypeField;
            }
            set {
                if ((this.inputSignal1TypeField != value)) {
                    this.inputSignal1TypeField = value;
                    this.RaisePropertyChanged(this, "inputSignal1Type");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.inputSignal2Type")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public InputSignalKind inputSignal2Type {
            get {
                return this.inputSignal2TypeField;
            }
            set {
                if ((this.inputSignal2TypeField != value)) {
                    this.inputSignal2TypeField = value;
                    this.RaisePropertyChanged(this, "inputSignal2Type");
                }
            }
        }

        /// <summary>
        /// ks1 and ks2 each raise only their own name; changing one gain never reports the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.ks1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ks1 {
            get {
                return this.ks1Field;
            }
            set {
                if ((this.ks1Field != value)) {
                    this.ks1Field = value;
                    this.RaisePropertyChanged(this, "ks1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.ks2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ks2 {
            get {
                return this.ks2Field;
            }
            set {
                if ((this.ks2Field != value)) {
                    this.ks2Field = value;
                    this.RaisePropertyChanged(this, "ks2");
                }
            }
        }

        /// <summary>
        /// t1 and t2 each map to their own element, and an absent element leaves the Seconds field
        /// at its default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.t1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t1 {
            get {
                return this.t1Field;
            }
            set {
                if ((this.t1Field != value)) {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.t2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t2 {
            get {
                return this.t2Field;
            }
            set {
                if ((this.t2Field != value)) {
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }

        /// <summary>
        /// tw1 maps to element PssIEEE3B.tw1; the tw setters share the same guard and raise only
        /// their own names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.tw1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tw1 {
            get {
                return this.tw1Field;
            }
            set {
                if ((this.tw1Field != value)) {
                    this.tw1Field = value;
                    this.RaisePropertyChanged(this, "tw1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.tw2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tw2 {
            get {
                return this.tw2Field;
            }
            set {
                if ((this.tw2Field != value)) {
                    this.tw2Field = value;
                    this.RaisePropertyChanged(this, "tw2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.tw3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tw3 {
            get {
                return this.tw3Field;
            }
            set {
                if ((this.tw3Field != value)) {
                    this.tw3Field = value;
                    this.RaisePropertyChanged(this, "tw3");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.vstmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vstmax {
            get {
                return this.vstmaxField;
            }
            set {
                if ((this.vstmaxField != value)) {
                    this.vstmaxField = value;
                    this.RaisePropertyChanged(this, "vstmax");
                }
            }
        }

        /// <summary>
        /// vstmin is set independently of vstmax, and nothing here keeps the pair ordered.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE3B.vstmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vstmin {
            get {
                return this.vstminField;
            }
            set {
                // All 19 setters in this class share the compare, store, notify order, so a change
                // to one pattern belongs in every one of them.
                if ((this.vstminField != value)) {
                    this.vstminField = value;
                    this.RaisePropertyChanged(this, "vstmin");
                }
            }
        }
    }
}
