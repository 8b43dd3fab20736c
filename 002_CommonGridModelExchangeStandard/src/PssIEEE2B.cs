/*
 * Holds the parameters of one PssIEEE2B stabilizer model as a data object that XmlSerializer reads
 * and writes. Each private field backs one public property, and each property maps to an element
 * in the CIM namespace whose name is the class name, a dot and the property name. A setter stores
 * a value only when it differs from the current one, then calls RaisePropertyChanged, inherited
 * from PowerSystemStabilizerDynamics, with the property name. Because deserializing goes through
 * these setters, reading a document can raise one notification per element whose value differs. No
 * member checks ranges or relates one value to another.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// SerializableAttribute affects only runtime serialization. The XML form comes from the
    /// XmlElement attributes on the public properties, because XmlSerializer binds public
    /// read/write members and skips these private fields.
    /// </summary>
    [System.SerializableAttribute()]
    public class PssIEEE2B : PowerSystemStabilizerDynamics {

        /// <summary>
        /// The two signal selectors are InputSignalKind values. Like every field here, each holds
        /// its type's default until a setter or the deserializer assigns it, and an element missing
        /// from the XML leaves that default in place.
        /// </summary>
        private InputSignalKind inputSignal1TypeField;

        private InputSignalKind inputSignal2TypeField;

        /// <summary>
        /// Gains ks1 to ks3 are held as PU values, and nothing in this class scales, converts or
        /// bounds them.
        /// </summary>
        private PU ks1Field;

        private PU ks2Field;

        private PU ks3Field;

        /// <summary>
        /// m and n use the Integer type rather than int, so their setters compare through whatever
        /// != operator that type defines.
        /// </summary>
        private Integer mField;

        private Integer nField;

        /// <summary>
        /// The time-constant fields run in string order of their names (t1, t10, t11, t2 and on),
        /// so t10 and t11 sit before t2 both here and among the properties.
        /// </summary>
        private Seconds t1Field;

        private Seconds t10Field;

        private Seconds t11Field;

        private Seconds t2Field;

        private Seconds t3Field;

        private Seconds t4Field;

        private Seconds t6Field;

        private Seconds t7Field;

        private Seconds t8Field;

        private Seconds t9Field;

        /// <summary>
        /// tw1 to tw4 form a separate Seconds group with the same get/set pattern as the t fields.
        /// </summary>
        private Seconds tw1Field;

        private Seconds tw2Field;

        private Seconds tw3Field;

        private Seconds tw4Field;

        /// <summary>
        /// Three min/max pairs follow: vsi1, vsi2 and vst. Each bound is set through its own
        /// property, so no code here keeps a minimum at or below its maximum, and a caller may set
        /// the two in either order.
        /// </summary>
        private PU vsi1maxField;

        private PU vsi1minField;

        private PU vsi2maxField;

        private PU vsi2minField;

        private PU vstmaxField;
        
        private PU vstminField;

        /// <summary>
        /// The element name carries the PssIEEE2B prefix, and the same property in PssIEEE3B uses
        /// its own prefix. Moving a property between the classes therefore means changing this
        /// string too. EAConstraint is carried as metadata and is not read anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.inputSignal1Type")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public InputSignalKind inputSignal1Type {
            // Returns the stored field as it is, with no default computed on read.
            get {
                return this.inputSignal1TypeField;
            }
            set {
                // Assigning a value equal to the current one is a no-op: nothing is stored and no
                // notification is raised, so reassigning the same value stays quiet.
                if ((this.inputSignal1TypeField != value)) {
                    // The field is written before the notification, so any handler that reads
                    // inputSignal1Type back sees the new value. With the two lines swapped,
                    // handlers would read the old value.
                    this.inputSignal1TypeField = value;
                    // The property name is passed as a string literal, which the compiler does not
                    // check. Renaming the property means editing this string by hand so that
                    // listeners receive the name that matches.
                    this.RaisePropertyChanged(this, "inputSignal1Type");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.inputSignal2Type")]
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
        /// ks1 maps to element PssIEEE2B.ks1, and a document that omits it leaves ks1Field at the
        /// PU type's default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.ks1")]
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

        /// <summary>
        /// ks2 follows the same compare, store, notify steps as ks1 and raises only its own name,
        /// never one for a related gain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.ks2")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.ks3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ks3 {
            get {
                return this.ks3Field;
            }
            set {
                if ((this.ks3Field != value)) {
                    this.ks3Field = value;
                    this.RaisePropertyChanged(this, "ks3");
                }
            }
        }

        /// <summary>
        /// Example of the guard: if m already holds a value and the same value is assigned again,
        /// the != test is false, so mField is untouched and no "m" notification goes out. Assigning
        /// a different value stores it and raises exactly once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.m")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Integer m {
            get {
                return this.mField;
            }
            set {
                if ((this.mField != value)) {
                    this.mField = value;
                    this.RaisePropertyChanged(this, "m");
                }
            }
        }

        /// <summary>
        /// n is independent of m; setting one never touches the other's field or raises the other's
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.n")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Integer n {
            get {
                return this.nField;
            }
            set {
                if ((this.nField != value)) {
                    this.nField = value;
                    this.RaisePropertyChanged(this, "n");
                }
            }
        }

        /// <summary>
        /// t1 is followed by t10 and t11 rather than t2, matching the field order above, and each
        /// time constant's element name repeats the class prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.t1")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.t10")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t10 {
            get {
                return this.t10Field;
            }
            set {
                if ((this.t10Field != value)) {
                    this.t10Field = value;
                    this.RaisePropertyChanged(this, "t10");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.t11")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t11 {
            get {
                return this.t11Field;
            }
            set {
                if ((this.t11Field != value)) {
                    this.t11Field = value;
                    this.RaisePropertyChanged(this, "t11");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.t2")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.t3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t3 {
            get {
                return this.t3Field;
            }
            set {
                if ((this.t3Field != value)) {
                    this.t3Field = value;
                    this.RaisePropertyChanged(this, "t3");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.t4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t4 {
            get {
                return this.t4Field;
            }
            set {
                if ((this.t4Field != value)) {
                    this.t4Field = value;
                    this.RaisePropertyChanged(this, "t4");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.t6")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t6 {
            get {
                return this.t6Field;
            }
            set {
                if ((this.t6Field != value)) {
                    this.t6Field = value;
                    this.RaisePropertyChanged(this, "t6");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.t7")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t7 {
            get {
                return this.t7Field;
            }
            set {
                if ((this.t7Field != value)) {
                    this.t7Field = value;
                    this.RaisePropertyChanged(this, "t7");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.t8")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t8 {
            get {
                return this.t8Field;
            }
            set {
                if ((this.t8Field != value)) {
                    this.t8Field = value;
                    this.RaisePropertyChanged(this, "t8");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.t9")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t9 {
            get {
                return this.t9Field;
            }
            set {
                if ((this.t9Field != value)) {
                    this.t9Field = value;
                    this.RaisePropertyChanged(this, "t9");
                }
            }
        }

        /// <summary>
        /// tw1 to tw4 repeat the same guarded setter, and each raises a notification named for
        /// itself only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.tw1")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.tw2")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.tw3")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.tw4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tw4 {
            get {
                return this.tw4Field;
            }
            set {
                if ((this.tw4Field != value)) {
                    this.tw4Field = value;
                    this.RaisePropertyChanged(this, "tw4");
                }
            }
        }

        /// <summary>
        /// vsi1max and vsi1min are independent. For example, setting vsi1max to a value below the
        /// current vsi1min is stored and notified without error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.vsi1max")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vsi1max {
            get {
                return this.vsi1maxField;
            }
            set {
                if ((this.vsi1maxField != value)) {
                    this.vsi1maxField = value;
                    this.RaisePropertyChanged(this, "vsi1max");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.vsi1min")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vsi1min {
            get {
                return this.vsi1minField;
            }
            set {
                if ((this.vsi1minField != value)) {
                    this.vsi1minField = value;
                    this.RaisePropertyChanged(this, "vsi1min");
                }
            }
        }

        /// <summary>
        /// vsi2max and vsi2min behave like the vsi1 pair: separate fields, separate notifications,
        /// no cross-check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.vsi2max")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vsi2max {
            get {
                return this.vsi2maxField;
            }
            set {
                if ((this.vsi2maxField != value)) {
                    this.vsi2maxField = value;
                    this.RaisePropertyChanged(this, "vsi2max");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.vsi2min")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vsi2min {
            get {
                return this.vsi2minField;
            }
            set {
                if ((this.vsi2minField != value)) {
                    this.vsi2minField = value;
                    this.RaisePropertyChanged(this, "vsi2min");
                }
            }
        }

        /// <summary>
        /// vstmax and vstmin bound the same quantity, but as with the vsi pairs, each setter looks
        /// only at its own field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.vstmax")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssIEEE2B.vstmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vstmin {
            get {
                return this.vstminField;
            }
            set {
                // All 27 setters in this class follow the compare, store, notify order, so a
                // change to that pattern has to be made in each of them alike.
                if ((this.vstminField != value)) {
                    this.vstminField = value;
                    this.RaisePropertyChanged(this, "vstmin");
                }
            }
        }
    }
}
