/*
 * Holds the settings of one Pss2ST power system stabilizer record as typed properties, each stored
 * in a private field and written to or read from an XML element named Pss2ST.<property> in the CIM
 * 16 namespace. Every setter stores a new value only when != reports a change and then calls
 * RaisePropertyChanged with the property's name, so changes made directly and changes made by
 * XmlSerializer take the same path. No property checks or updates any other, so assignment order
 * does not matter.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;


    /// <summary>
    /// SerializableAttribute covers the private fields for field-based runtime serializers;
    /// XmlSerializer instead uses the public properties and their XmlElement names.
    /// </summary>
    [System.SerializableAttribute()]
    public class Pss2ST : PowerSystemStabilizerDynamics
    {
        /// <summary>
        /// The two signal-kind fields are set and notified independently; nothing requires them to
        /// differ.
        /// </summary>
        private InputSignalKind inputSignal1TypeField;
        private InputSignalKind inputSignal2TypeField;
        /// <summary>
        /// k1 and k2 are PU values with no range check.
        /// </summary>
        private PU k1Field;
        private PU k2Field;
        /// <summary>
        /// lsmax and lsmin are stored without any check that lsmax is at least lsmin.
        /// </summary>
        private PU lsmaxField;
        private PU lsminField;
        /// <summary>
        /// The Seconds fields follow text order (t1, t10, t2, ...), and the properties below repeat
        /// that sequence.
        /// </summary>
        private Seconds t1Field;
        private Seconds t10Field;
        private Seconds t2Field;
        private Seconds t3Field;
        private Seconds t4Field;
        private Seconds t5Field;
        private Seconds t6Field;
        private Seconds t7Field;
        private Seconds t8Field;
        private Seconds t9Field;
        /// <summary>
        /// vcl and vcu are kept apart with no ordering rule enforced between them.
        /// </summary>
        private PU vclField;
        private PU vcuField;

        /// <summary>
        /// The "Pss2ST." prefix gives this property an element name distinct from
        /// Pss2B.inputSignal1Type, even though both classes use the same C# name and the same
        /// namespace.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.inputSignal1Type")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public InputSignalKind inputSignal1Type
        {
            get
            {
                return this.inputSignal1TypeField;
            }
            set
            {
                // If the assigned kind equals the current one by !=, nothing is stored and no
                // notification is raised.
                if ((this.inputSignal1TypeField != value))
                {
                    this.inputSignal1TypeField = value;
                    // The notification name is the bare property name, not the prefixed element
                    // name, and is a literal that must be edited by hand if the property is
                    // renamed.
                    this.RaisePropertyChanged(this, "inputSignal1Type");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.inputSignal2Type")]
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
        /// k1 and k2 follow the same guarded-setter pattern, each raising only its own
        /// notification.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.k1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k1
        {
            get
            {
                return this.k1Field;
            }
            set
            {
                if ((this.k1Field != value))
                {
                    this.k1Field = value;
                    this.RaisePropertyChanged(this, "k1");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.k2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k2
        {
            get
            {
                return this.k2Field;
            }
            set
            {
                if ((this.k2Field != value))
                {
                    this.k2Field = value;
                    this.RaisePropertyChanged(this, "k2");
                }
            }
        }


        /// <summary>
        /// Serialized as Pss2ST.lsmax; assigning it never changes or checks lsmin.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.lsmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU lsmax
        {
            get
            {
                return this.lsmaxField;
            }
            set
            {
                // For example, setting lsmax to a new value stores it first and then raises
                // "lsmax", so a listener reading lsmax sees the new value; setting the same value
                // again raises nothing.
                if ((this.lsmaxField != value))
                {
                    this.lsmaxField = value;
                    this.RaisePropertyChanged(this, "lsmax");
                }
            }
        }

        /// <summary>
        /// lsmin follows the same pattern, with the notification name "lsmin".
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.lsmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU lsmin
        {
            get
            {
                return this.lsminField;
            }
            set
            {
                if ((this.lsminField != value))
                {
                    this.lsminField = value;
                    this.RaisePropertyChanged(this, "lsmin");
                }
            }
        }

        /// <summary>
        /// The Seconds properties t1 to t10 all accept zero or negative values unchanged, since no
        /// setter validates its input.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.t1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t1
        {
            get
            {
                return this.t1Field;
            }
            set
            {
                if ((this.t1Field != value))
                {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }

        /// <summary>
        /// The element name Pss2ST.t10 stays distinct from Pss2ST.t1 because the full name is
        /// matched, not a prefix.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.t10")]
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


        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.t2")]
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

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.t3")]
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

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.t4")]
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

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.t5")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t5
        {
            get
            {
                return this.t5Field;
            }
            set
            {
                if ((this.t5Field != value))
                {
                    this.t5Field = value;
                    this.RaisePropertyChanged(this, "t5");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.t6")]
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

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.t7")]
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

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.t8")]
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

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.t9")]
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
        /// vcl and vcu are serialized as Pss2ST.vcl and Pss2ST.vcu, and either can be assigned
        /// first.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.vcl")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vcl
        {
            get
            {
                return this.vclField;
            }
            set
            {
                if ((this.vclField != value))
                {
                    this.vclField = value;
                    this.RaisePropertyChanged(this, "vcl");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss2ST.vcu")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vcu
        {
            get
            {
                return this.vcuField;
            }
            set
            {
                if ((this.vcuField != value))
                {
                    this.vcuField = value;
                    // The "vcu" notification fires only after vcuField holds the new value, the
                    // same order every setter in this class follows.
                    this.RaisePropertyChanged(this, "vcu");
                }
            }
        }
    }
}
