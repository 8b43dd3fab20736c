/*
 * Holds the parameters of one Pss1A stabilizer: twenty-two private fields, each exposed by a
 * public property. The getter returns the field. On assignment, the setter stores the value and
 * calls the inherited RaisePropertyChanged with this object and the property's name. A set is
 * skipped only when the new value is the same object as the one held. Every property maps to a CIM
 * 16 element named Pss1A plus the property name, which is how XmlSerializer reads and writes the
 * values, while field-based formatters use the private fields. Nothing here validates a value or
 * ties one property to another, so any combination is kept as assigned.
 */
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Like Pss1, this declares no constructor, so the implicit public parameterless one serves
    /// XmlSerializer; the only inherited member used here is RaisePropertyChanged.
    /// </summary>
    [System.SerializableAttribute()]
    public class Pss1A : PowerSystemStabilizerDynamics
    {
        /// <summary>
        /// First of eight same-typed coefficient fields a1 to a8; each starts at its type's default
        /// and stays independent of the others, as no code here combines or checks them.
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
        /// Stored as assigned; no property in this class reads it, so changing it alters nothing
        /// else here beyond raising its own notification.
        /// </summary>
        private InputSignalKind inputSignalTypeField;

        /// <summary>
        /// As a bool this starts false and is always written to XML, even when never set.
        /// </summary>
        private bool kdField;

        /// <summary>
        /// Typed PU here, while Pss1 declares its ks as Simple_Float; the two are unrelated members
        /// of separate classes, and no value is converted between them.
        /// </summary>
        private PU ksField;

        private Seconds t1Field;

        private Seconds t2Field;

        private Seconds t3Field;

        private Seconds t4Field;

        private Seconds t5Field;

        private Seconds t6Field;

        /// <summary>
        /// Backing store for tdelay, kept exactly as given; a zero or negative value is accepted
        /// without any check.
        /// </summary>
        private Seconds tdelayField;

        private PU vclField;

        private PU vcuField;

        private PU vrmaxField;

        private PU vrminField;

        /// <summary>
        /// ElementName is spelled out by hand from the class and property names, so renaming Pss1A
        /// or any property leaves the XML name unchanged unless the matching string here is edited
        /// too; documents already written keep loading only while these strings stay the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.a1")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public PU a1
        {
            get
            {
                return this.a1Field;
            }
            set
            {
                // Identity comparison: assigning a new object that holds the same value as the
                // current one still replaces the field and raises a notification, while
                // reassigning the very same object does nothing.
                if ((ReferenceEquals(this.a1Field, value) != true))
                {
                    this.a1Field = value;
                    // The notification goes out after the store, with this object as sender, so a
                    // listener that reads a1 or any sibling property at that moment sees the
                    // updated state.
                    this.RaisePropertyChanged(this, "a1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.a2")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public PU a2
        {
            get
            {
                return this.a2Field;
            }
            set
            {
                if ((ReferenceEquals(this.a2Field, value) != true))
                {
                    this.a2Field = value;
                    this.RaisePropertyChanged(this, "a2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.a3")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public PU a3
        {
            get
            {
                return this.a3Field;
            }
            set
            {
                if ((ReferenceEquals(this.a3Field, value) != true))
                {
                    this.a3Field = value;
                    this.RaisePropertyChanged(this, "a3");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.a4")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public PU a4
        {
            get
            {
                return this.a4Field;
            }
            set
            {
                if ((ReferenceEquals(this.a4Field, value) != true))
                {
                    this.a4Field = value;
                    this.RaisePropertyChanged(this, "a4");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.a5")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public PU a5
        {
            get
            {
                return this.a5Field;
            }
            set
            {
                if ((ReferenceEquals(this.a5Field, value) != true))
                {
                    this.a5Field = value;
                    this.RaisePropertyChanged(this, "a5");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.a6")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public PU a6
        {
            get
            {
                return this.a6Field;
            }
            set
            {
                if ((ReferenceEquals(this.a6Field, value) != true))
                {
                    this.a6Field = value;
                    this.RaisePropertyChanged(this, "a6");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.a7")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public PU a7
        {
            get
            {
                return this.a7Field;
            }
            set
            {
                if ((ReferenceEquals(this.a7Field, value) != true))
                {
                    this.a7Field = value;
                    this.RaisePropertyChanged(this, "a7");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.a8")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public PU a8
        {
            get
            {
                return this.a8Field;
            }
            set
            {
                if ((ReferenceEquals(this.a8Field, value) != true))
                {
                    this.a8Field = value;
                    this.RaisePropertyChanged(this, "a8");
                }
            }
        }

        /// <summary>
        /// How this value is spelled in XML is decided by XmlSerializer from the InputSignalKind
        /// type, not here; the setter only applies the same identity check and notification as the
        /// other properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.inputSignalType")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public InputSignalKind inputSignalType
        {
            get
            {
                return this.inputSignalTypeField;
            }
            set
            {
                if ((ReferenceEquals(this.inputSignalTypeField, value) != true))
                {
                    this.inputSignalTypeField = value;
                    this.RaisePropertyChanged(this, "inputSignalType");
                }
            }
        }

        /// <summary>
        /// Written as xsd:boolean, true or false; 1 and 0 are also accepted when reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.kd")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public bool kd
        {
            get
            {
                return this.kdField;
            }
            set
            {
                if ((ReferenceEquals(this.kdField, value) != true))
                {
                    this.kdField = value;
                    this.RaisePropertyChanged(this, "kd");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.ks")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public PU ks
        {
            get
            {
                return this.ksField;
            }
            set
            {
                if ((ReferenceEquals(this.ksField, value) != true))
                {
                    this.ksField = value;
                    this.RaisePropertyChanged(this, "ks");
                }
            }
        }

        /// <summary>
        /// t1 to t6 and tdelay share one type and one pattern; none of their setters compares one
        /// time value with another, so no ordering between them is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.t1")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Seconds t1
        {
            get
            {
                return this.t1Field;
            }
            set
            {
                if ((ReferenceEquals(this.t1Field, value) != true))
                {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.t2")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Seconds t2
        {
            get
            {
                return this.t2Field;
            }
            set
            {
                if ((ReferenceEquals(this.t2Field, value) != true))
                {
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.t3")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Seconds t3
        {
            get
            {
                return this.t3Field;
            }
            set
            {
                if ((ReferenceEquals(this.t3Field, value) != true))
                {
                    this.t3Field = value;
                    this.RaisePropertyChanged(this, "t3");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.t4")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Seconds t4
        {
            get
            {
                return this.t4Field;
            }
            set
            {
                if ((ReferenceEquals(this.t4Field, value) != true))
                {
                    this.t4Field = value;
                    this.RaisePropertyChanged(this, "t4");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.t5")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Seconds t5
        {
            get
            {
                return this.t5Field;
            }
            set
            {
                if ((ReferenceEquals(this.t5Field, value) != true))
                {
                    this.t5Field = value;
                    this.RaisePropertyChanged(this, "t5");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.t6")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Seconds t6
        {
            get
            {
                return this.t6Field;
            }
            set
            {
                if ((ReferenceEquals(this.t6Field, value) != true))
                {
                    this.t6Field = value;
                    this.RaisePropertyChanged(this, "t6");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.tdelay")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Seconds tdelay
        {
            get
            {
                return this.tdelayField;
            }
            set
            {
                if ((ReferenceEquals(this.tdelayField, value) != true))
                {
                    this.tdelayField = value;
                    this.RaisePropertyChanged(this, "tdelay");
                }
            }
        }

        /// <summary>
        /// vcl and vcu are stored independently; a vcl above vcu is not rejected, and neither
        /// setter raises a notification for the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.vcl")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public PU vcl
        {
            get
            {
                return this.vclField;
            }
            set
            {
                if ((ReferenceEquals(this.vclField, value) != true))
                {
                    this.vclField = value;
                    this.RaisePropertyChanged(this, "vcl");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.vcu")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public PU vcu
        {
            get
            {
                return this.vcuField;
            }
            set
            {
                if ((ReferenceEquals(this.vcuField, value) != true))
                {
                    this.vcuField = value;
                    this.RaisePropertyChanged(this, "vcu");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.vrmax")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public PU vrmax
        {
            get
            {
                return this.vrmaxField;
            }
            set
            {
                if ((ReferenceEquals(this.vrmaxField, value) != true))
                {
                    this.vrmaxField = value;
                    this.RaisePropertyChanged(this, "vrmax");
                }
            }
        }

        /// <summary>
        /// Like vrmax, vrmin accepts any value, including one above vrmax, because neither setter
        /// reads the other's field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1A.vrmin")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public PU vrmin
        {
            get
            {
                return this.vrminField;
            }
            set
            {
                if ((ReferenceEquals(this.vrminField, value) != true))
                {
                    this.vrminField = value;
                    // Passing the literal vrmin keeps listeners keyed by property name working; a
                    // misspelling here would announce a name that no property has.
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
