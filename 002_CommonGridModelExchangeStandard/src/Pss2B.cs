/*
 * Holds the tunable settings of one Pss2B power system stabilizer record as typed properties and
 * maps each one to an XML element in the CIM 16 namespace. Each property pairs a private backing
 * field with a getter that returns it unchanged and a setter that stores a new value and then
 * calls RaisePropertyChanged with the property's name. XmlSerializer reads and writes the public
 * properties, so a serialized document and listeners watching for changes both go through the same
 * setters. No property validates or depends on another, so they can be assigned in any order.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;


    /// <summary>
    /// SerializableAttribute lets runtime serializers that work on fields copy the private backing
    /// fields below, while XmlSerializer ignores private fields and uses only the public read/write
    /// properties with their XmlElement names. A field added without a matching public property
    /// would therefore survive field-based serialization but never appear in the XML output.
    /// </summary>
    [System.SerializableAttribute()]
    public class Pss2B : PowerSystemStabilizerDynamics
    {
        /// <summary>
        /// Within this class, aField is written only by the setter of a, and it stays at the type's
        /// default until a value is assigned or deserialized.
        /// </summary>
        private Simple_Float aField;
        /// <summary>
        /// The two signal-kind fields are independent: nothing in this class requires them to
        /// differ or to be set together.
        /// </summary>
        private InputSignalKind inputSignal1TypeField;
        private InputSignalKind inputSignal2TypeField;
        /// <summary>
        /// Backing fields for ks1 to ks4, all of type PU; each is changed only through its own
        /// property setter, which raises a separate notification.
        /// </summary>
        private PU ks1Field;
        private PU ks2Field;
        private PU ks3Field;
        private PU ks4Field;
        /// <summary>
        /// m and n are stored as the Integer type rather than the built-in int, so their equality
        /// in the setters follows whatever != means for that type.
        /// </summary>
        private Integer mField;
        private Integer nField;
        /// <summary>
        /// The Seconds fields follow text order (t1, t10, t11, t2, ...) rather than numeric order,
        /// and the properties below repeat that same sequence.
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
        private Seconds taField;
        private Seconds tbField;
        private Seconds tw1Field;
        private Seconds tw2Field;
        private Seconds tw3Field;
        private Seconds tw4Field;
        /// <summary>
        /// Backing fields for the three max/min pairs; no code here checks that a max value stays
        /// above its min.
        /// </summary>
        private PU vsi1maxField;
        private PU vsi1minField;
        private PU vsi2maxField;
        private PU vsi2minField;
        private PU vstmaxField;
        private PU vstminField;

        /// <summary>
        /// ElementName prefixes the property name with "Pss2B.", so the XML element is Pss2B.a in
        /// the CIM 16 namespace rather than a bare a. Changing either the namespace or the prefix
        /// changes the element XmlSerializer expects, and documents written with the old name would
        /// no longer fill this property on reading.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.a")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float a
        {
            // Returns the stored field as is; no default or fallback value is substituted when
            // nothing was assigned.
            get
            {
                return this.aField;
            }
            set
            {
                // The guard uses != for the Simple_Float type; when it reports no difference, the
                // field is left alone and no notification is raised. For example, assigning the
                // value a already holds does nothing, while assigning a different one stores it
                // and raises exactly one "a" notification.
                if ((this.aField != value))
                {
                    // The field is assigned before the notification, so a listener that reads a
                    // during the callback already sees the new value.
                    this.aField = value;
                    // The name passed is the C# property name "a", not the XML element name
                    // "Pss2B.a"; it is a plain string literal, so renaming the property needs this
                    // text changed by hand.
                    this.RaisePropertyChanged(this, "a");
                }
            }
        }

        /// <summary>
        /// Serialized as Pss2B.inputSignal1Type; the same class-name prefix keeps it separate from
        /// properties of the same name in other classes.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.inputSignal1Type")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public InputSignalKind inputSignal1Type
        {
            get
            {
                return this.inputSignal1TypeField;
            }
            set
            {
                // Equality here follows != for InputSignalKind; setting inputSignal1Type to the
                // kind already held is a no-op with no notification.
                if ((this.inputSignal1TypeField != value))
                {
                    this.inputSignal1TypeField = value;
                    this.RaisePropertyChanged(this, "inputSignal1Type");
                }
            }
        }

        /// <summary>
        /// Works like inputSignal1Type but on its own field and its own notification name, so
        /// changing one signal kind never raises a notification for the other.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.inputSignal2Type")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public InputSignalKind inputSignal2Type
        {
            get
            {
                return this.inputSignal2TypeField;
            }
            set
            {
                if ((this.inputSignal2TypeField != value))
                {
                    this.inputSignal2TypeField = value;
                    this.RaisePropertyChanged(this, "inputSignal2Type");
                }
            }
        }

        /// <summary>
        /// ks1 to ks4 share one pattern: a PU value, stored only when != reports a change, then one
        /// notification carrying the property's own name.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.ks1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ks1
        {
            get
            {
                return this.ks1Field;
            }
            set
            {
                // Assigning the current ks1 again leaves the field untouched and raises no "ks1"
                // notification.
                if ((this.ks1Field != value))
                {
                    this.ks1Field = value;
                    this.RaisePropertyChanged(this, "ks1");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.ks2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ks2
        {
            get
            {
                return this.ks2Field;
            }
            set
            {
                if ((this.ks2Field != value))
                {
                    this.ks2Field = value;
                    this.RaisePropertyChanged(this, "ks2");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.ks3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ks3
        {
            get
            {
                return this.ks3Field;
            }
            set
            {
                if ((this.ks3Field != value))
                {
                    this.ks3Field = value;
                    this.RaisePropertyChanged(this, "ks3");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.ks4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ks4
        {
            get
            {
                return this.ks4Field;
            }
            set
            {
                if ((this.ks4Field != value))
                {
                    this.ks4Field = value;
                    this.RaisePropertyChanged(this, "ks4");
                }
            }
        }


        /// <summary>
        /// Serialized as Pss2B.m; the value is kept as the Integer type and passed through without
        /// range checks, so zero or negative values are stored as given.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.m")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Integer m
        {
            get
            {
                return this.mField;
            }
            set
            {
                if ((this.mField != value))
                {
                    this.mField = value;
                    this.RaisePropertyChanged(this, "m");
                }
            }
        }

        /// <summary>
        /// n follows the same pattern as m, with its own field and the notification name "n".
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.n")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Integer n
        {
            get
            {
                return this.nField;
            }
            set
            {
                if ((this.nField != value))
                {
                    this.nField = value;
                    this.RaisePropertyChanged(this, "n");
                }
            }
        }

        /// <summary>
        /// The Seconds properties t1 to t11, ta, tb and tw1 to tw4 all use the same guarded setter;
        /// none rejects zero or negative durations.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.t1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t1
        {
            get
            {
                return this.t1Field;
            }
            set
            {
                // When t1 already holds an equal value by the != test, the setter returns without
                // storing or notifying.
                if ((this.t1Field != value))
                {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }

        /// <summary>
        /// The element name is Pss2B.t10, so t1 and t10 stay distinct in the XML even though one
        /// name begins the other.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.t10")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t10
        {
            get
            {
                return this.t10Field;
            }
            set
            {
                if ((this.t10Field != value))
                {
                    this.t10Field = value;
                    this.RaisePropertyChanged(this, "t10");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.t11")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t11
        {
            get
            {
                return this.t11Field;
            }
            set
            {
                if ((this.t11Field != value))
                {
                    this.t11Field = value;
                    this.RaisePropertyChanged(this, "t11");
                }
            }
        }

        /// <summary>
        /// t2 is declared after t11 to keep the text order used for the fields; moving it does not
        /// change the element name.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.t2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t2
        {
            get
            {
                return this.t2Field;
            }
            set
            {
                if ((this.t2Field != value))
                {
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.t3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t3
        {
            get
            {
                return this.t3Field;
            }
            set
            {
                if ((this.t3Field != value))
                {
                    this.t3Field = value;
                    this.RaisePropertyChanged(this, "t3");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.t4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t4
        {
            get
            {
                return this.t4Field;
            }
            set
            {
                if ((this.t4Field != value))
                {
                    this.t4Field = value;
                    this.RaisePropertyChanged(this, "t4");
                }
            }
        }

        /// <summary>
        /// There is no t5 property in this class; t6 follows directly after t4.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.t6")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t6
        {
            get
            {
                return this.t6Field;
            }
            set
            {
                if ((this.t6Field != value))
                {
                    this.t6Field = value;
                    this.RaisePropertyChanged(this, "t6");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.t7")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t7
        {
            get
            {
                return this.t7Field;
            }
            set
            {
                if ((this.t7Field != value))
                {
                    this.t7Field = value;
                    this.RaisePropertyChanged(this, "t7");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.t8")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t8
        {
            get
            {
                return this.t8Field;
            }
            set
            {
                if ((this.t8Field != value))
                {
                    this.t8Field = value;
                    this.RaisePropertyChanged(this, "t8");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.t9")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t9
        {
            get
            {
                return this.t9Field;
            }
            set
            {
                if ((this.t9Field != value))
                {
                    this.t9Field = value;
                    this.RaisePropertyChanged(this, "t9");
                }
            }
        }

        /// <summary>
        /// ta and tb are stored and notified independently; setting one never touches the other.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.ta")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds ta
        {
            get
            {
                return this.taField;
            }
            set
            {
                if ((this.taField != value))
                {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.tb")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tb
        {
            get
            {
                return this.tbField;
            }
            set
            {
                if ((this.tbField != value))
                {
                    this.tbField = value;
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }

        /// <summary>
        /// Serialized as Pss2B.tw1; tw1 to tw4 differ only in field, element name and notification
        /// name.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.tw1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tw1
        {
            get
            {
                return this.tw1Field;
            }
            set
            {
                if ((this.tw1Field != value))
                {
                    this.tw1Field = value;
                    this.RaisePropertyChanged(this, "tw1");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.tw2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tw2
        {
            get
            {
                return this.tw2Field;
            }
            set
            {
                if ((this.tw2Field != value))
                {
                    this.tw2Field = value;
                    this.RaisePropertyChanged(this, "tw2");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.tw3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tw3
        {
            get
            {
                return this.tw3Field;
            }
            set
            {
                if ((this.tw3Field != value))
                {
                    this.tw3Field = value;
                    this.RaisePropertyChanged(this, "tw3");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.tw4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tw4
        {
            get
            {
                return this.tw4Field;
            }
            set
            {
                // Changing tw4 raises only the "tw4" notification, with the new value already
                // stored.
                if ((this.tw4Field != value))
                {
                    this.tw4Field = value;
                    this.RaisePropertyChanged(this, "tw4");
                }
            }
        }


        /// <summary>
        /// The setter does not compare vsi1max with vsi1min, so the two can be assigned in either
        /// order, and a max below its min is stored as given.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.vsi1max")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vsi1max
        {
            get
            {
                return this.vsi1maxField;
            }
            set
            {
                if ((this.vsi1maxField != value))
                {
                    this.vsi1maxField = value;
                    this.RaisePropertyChanged(this, "vsi1max");
                }
            }
        }

        /// <summary>
        /// vsi1min follows the same guarded pattern, with notification name "vsi1min".
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.vsi1min")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vsi1min
        {
            get
            {
                return this.vsi1minField;
            }
            set
            {
                if ((this.vsi1minField != value))
                {
                    this.vsi1minField = value;
                    this.RaisePropertyChanged(this, "vsi1min");
                }
            }
        }

        /// <summary>
        /// vsi2max and vsi2min form the second pair, serialized as Pss2B.vsi2max and Pss2B.vsi2min.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.vsi2max")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vsi2max
        {
            get
            {
                return this.vsi2maxField;
            }
            set
            {
                if ((this.vsi2maxField != value))
                {
                    this.vsi2maxField = value;
                    this.RaisePropertyChanged(this, "vsi2max");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.vsi2min")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vsi2min
        {
            get
            {
                return this.vsi2minField;
            }
            set
            {
                if ((this.vsi2minField != value))
                {
                    this.vsi2minField = value;
                    this.RaisePropertyChanged(this, "vsi2min");
                }
            }
        }

        /// <summary>
        /// vstmax and vstmin, the last pair, are likewise stored without checking one against the
        /// other.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.vstmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vstmax
        {
            get
            {
                return this.vstmaxField;
            }
            set
            {
                if ((this.vstmaxField != value))
                {
                    this.vstmaxField = value;
                    this.RaisePropertyChanged(this, "vstmax");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2B.vstmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vstmin
        {
            get
            {
                return this.vstminField;
            }
            set
            {
                if ((this.vstminField != value))
                {
                    this.vstminField = value;
                    // The notification goes out after the field holds the new vstmin, in line with
                    // every other setter in the class.
                    this.RaisePropertyChanged(this, "vstmin");
                }
            }
        }
    }
}
