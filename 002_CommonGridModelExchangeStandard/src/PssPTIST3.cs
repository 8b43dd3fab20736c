/*
 * Holds the parameter set of the PssPTIST3 stabilizer model as plain data for XML exchange, with
 * no behaviour beyond storing and reporting values. The class derives from
 * PowerSystemStabilizerDynamics and adds one private backing field for each parameter, each
 * exposed through a public property. XmlSerializer reads and writes each property as an element
 * named with the class prefix and the property name, in the CIM16 namespace, and it calls the
 * setters while deserializing. Each setter stores a new value only when it differs from the
 * current one, then calls RaisePropertyChanged with that property's name, so observers hear only
 * of real changes.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// The Serializable attribute serves serializers that look for it; the XML mapping used here
    /// comes from the XmlElement attributes on the properties.
    /// </summary>
    [System.Serializable]
    public class PssPTIST3 : PowerSystemStabilizerDynamics
    {
        /// <summary>
        /// Backing fields, one per property below; in this class each is written only through its
        /// matching setter, so every change passes through the comparison and the notification.
        /// </summary>
        private PU a0Field;
        private PU a1Field;
        private PU a2Field;
        private PU a3Field;
        private PU a4Field;
        private PU a5Field;
        private PU alField;
        private PU athresField;
        private PU b0Field;
        private PU b1Field;
        private PU b2Field;
        private PU b3Field;
        private PU b4Field;
        private PU b5Field;
        private PU dlField;
        /// <summary>
        /// dtc, dtf and dtp are the first Seconds fields; the property that wraps each field has
        /// the same type, which is the type XmlSerializer writes for that element.
        /// </summary>
        private Seconds dtcField;
        private Seconds dtfField;
        private Seconds dtpField;
        private Boolean iswField;
        private PU kField;
        private PU lthresField;
        private PU mField;
        /// <summary>
        /// nav, ncl and ncr are the only Simple_Float fields in the class; the rest are PU, Seconds
        /// or Boolean.
        /// </summary>
        private Simple_Float navField;
        private Simple_Float nclField;
        private Simple_Float ncrField;
        private PU pminField;
        private Seconds t1Field;
        private Seconds t2Field;
        private Seconds t3Field;
        private Seconds t4Field;
        private Seconds t5Field;
        private Seconds t6Field;
        private Seconds tfField;
        private Seconds tpField;
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create an instance before
        /// it fills the properties; it leaves every field at its default value.
        /// </summary>
        public PssPTIST3() { }

        /// <summary>
        /// Maps a0 to the element PssPTIST3.a0 in the CIM16 namespace; exchanged documents must
        /// match the element name, not the C# name, so renaming the property keeps the XML the
        /// same, while editing ElementName stops existing documents from loading into a0.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.a0")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a0
        {
            get
            {
                return this.a0Field;
            }
            set
            {
                // Comparing before assigning means a repeated set of the same value neither writes
                // nor notifies: setting a0 to x twice gives one notification. If PU does not
                // overload !=, this compares references, so an equal but separate instance still
                // counts as a change.
                if (this.a0Field != value)
                {
                    this.a0Field = value;
                    // The literal must equal the property name; if the property is renamed and
                    // this string is not, listeners are told about a name that no longer exists.
                    this.RaisePropertyChanged(this, "a0");
                }
            }
        }

        /// <summary>
        /// a1 follows the pattern of a0: it serializes as PssPTIST3.a1 and notifies under the name
        /// a1 only after a real change.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.a1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a1
        {
            get
            {
                return this.a1Field;
            }
            set
            {
                if (this.a1Field != value)
                {
                    this.a1Field = value;
                    // The field is assigned before this call, so a handler that reads a1 during
                    // the notification already sees the new value.
                    this.RaisePropertyChanged(this, "a1");
                }
            }
        }

        /// <summary>
        /// a2 serializes as PssPTIST3.a2; its getter returns the stored field directly, with no
        /// computation and no substituted default.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.a2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a2
        {
            get
            {
                return this.a2Field;
            }
            set
            {
                if (this.a2Field != value)
                {
                    this.a2Field = value;
                    this.RaisePropertyChanged(this, "a2");
                }
            }
        }

        /// <summary>
        /// a3 maps to PssPTIST3.a3; setting it changes no other field and raises only the a3
        /// notification, because no property here depends on another.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.a3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a3
        {
            get
            {
                return this.a3Field;
            }
            set
            {
                if (this.a3Field != value)
                {
                    this.a3Field = value;
                    this.RaisePropertyChanged(this, "a3");
                }
            }
        }

        /// <summary>
        /// a4 maps to PssPTIST3.a4; if the parameter is renamed, the ElementName and the string
        /// passed to RaisePropertyChanged each need separate attention.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.a4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a4
        {
            get
            {
                return this.a4Field;
            }
            set
            {
                if (this.a4Field != value)
                {
                    this.a4Field = value;
                    this.RaisePropertyChanged(this, "a4");
                }
            }
        }

        /// <summary>
        /// a5 maps to PssPTIST3.a5 and ends the run of PU properties a0 to a5, all with the same
        /// guarded setter.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.a5")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a5
        {
            get
            {
                return this.a5Field;
            }
            set
            {
                if (this.a5Field != value)
                {
                    this.a5Field = value;
                    this.RaisePropertyChanged(this, "a5");
                }
            }
        }

        /// <summary>
        /// al maps to PssPTIST3.al; its notification string is "al", spelled exactly like the
        /// property.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.al")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU al
        {
            get
            {
                return this.alField;
            }
            set
            {
                if (this.alField != value)
                {
                    this.alField = value;
                    this.RaisePropertyChanged(this, "al");
                }
            }
        }

        /// <summary>
        /// athres maps to PssPTIST3.athres; the class stores it without comparing it to lthres or
        /// to any other field.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.athres")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU athres
        {
            get
            {
                return this.athresField;
            }
            set
            {
                if (this.athresField != value)
                {
                    this.athresField = value;
                    this.RaisePropertyChanged(this, "athres");
                }
            }
        }

        /// <summary>
        /// b0 starts the run b0 to b5, which matches a0 to a5 in type, XML naming and setter
        /// behaviour.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.b0")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU b0
        {
            get
            {
                return this.b0Field;
            }
            set
            {
                if (this.b0Field != value)
                {
                    this.b0Field = value;
                    // As elsewhere, this fires only after the guard has found a different value,
                    // so a deserializer setting b0 over an unchanged object raises nothing.
                    this.RaisePropertyChanged(this, "b0");
                }
            }
        }

        /// <summary>
        /// b1 maps to PssPTIST3.b1; the value is kept exactly as set, with no range check despite
        /// the EAConstraint bounds beside it.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.b1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU b1
        {
            get
            {
                return this.b1Field;
            }
            set
            {
                if (this.b1Field != value)
                {
                    this.b1Field = value;
                    this.RaisePropertyChanged(this, "b1");
                }
            }
        }

        /// <summary>
        /// b2 maps to PssPTIST3.b2 and notifies under "b2" only when the new value differs from the
        /// stored one.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.b2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU b2
        {
            get
            {
                return this.b2Field;
            }
            set
            {
                if (this.b2Field != value)
                {
                    this.b2Field = value;
                    this.RaisePropertyChanged(this, "b2");
                }
            }
        }

        /// <summary>
        /// b3 maps to PssPTIST3.b3; the getter has no side effects, so reading it any number of
        /// times raises no notification.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.b3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU b3
        {
            get
            {
                return this.b3Field;
            }
            set
            {
                if (this.b3Field != value)
                {
                    this.b3Field = value;
                    this.RaisePropertyChanged(this, "b3");
                }
            }
        }

        /// <summary>
        /// b4 maps to PssPTIST3.b4; like a4, its element name carries the class prefix rather than
        /// the bare property name.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.b4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU b4
        {
            get
            {
                return this.b4Field;
            }
            set
            {
                if (this.b4Field != value)
                {
                    this.b4Field = value;
                    this.RaisePropertyChanged(this, "b4");
                }
            }
        }

        /// <summary>
        /// b5 maps to PssPTIST3.b5 and closes the b run of PU properties.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.b5")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU b5
        {
            get
            {
                return this.b5Field;
            }
            set
            {
                if (this.b5Field != value)
                {
                    this.b5Field = value;
                    this.RaisePropertyChanged(this, "b5");
                }
            }
        }

        /// <summary>
        /// dl maps to PssPTIST3.dl; it is stored independently and takes part in no calculation
        /// within this class.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.dl")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU dl
        {
            get
            {
                return this.dlField;
            }
            set
            {
                if (this.dlField != value)
                {
                    this.dlField = value;
                    this.RaisePropertyChanged(this, "dl");
                }
            }
        }

        /// <summary>
        /// dtc is the first Seconds property; it maps to PssPTIST3.dtc and uses the same
        /// change-guarded setter as the PU properties.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.dtc")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds dtc
        {
            get
            {
                return this.dtcField;
            }
            set
            {
                if (this.dtcField != value)
                {
                    this.dtcField = value;
                    this.RaisePropertyChanged(this, "dtc");
                }
            }
        }

        /// <summary>
        /// dtf maps to PssPTIST3.dtf; if Seconds does not overload !=, the guard compares instances
        /// rather than their contents.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.dtf")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds dtf
        {
            get
            {
                return this.dtfField;
            }
            set
            {
                if (this.dtfField != value)
                {
                    this.dtfField = value;
                    this.RaisePropertyChanged(this, "dtf");
                }
            }
        }

        /// <summary>
        /// dtp maps to PssPTIST3.dtp and is the last of the three Seconds properties that start
        /// with dt.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.dtp")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds dtp
        {
            get
            {
                return this.dtpField;
            }
            set
            {
                if (this.dtpField != value)
                {
                    this.dtpField = value;
                    this.RaisePropertyChanged(this, "dtp");
                }
            }
        }

        /// <summary>
        /// isw maps to PssPTIST3.isw and is the only Boolean property in the class; its setter
        /// notifies only when the stored value changes.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.isw")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Boolean isw
        {
            get
            {
                return this.iswField;
            }
            set
            {
                if (this.iswField != value)
                {
                    this.iswField = value;
                    this.RaisePropertyChanged(this, "isw");
                }
            }
        }

        /// <summary>
        /// k maps to PssPTIST3.k; a one-letter element name still gets the full class prefix.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.k")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k
        {
            get
            {
                return this.kField;
            }
            set
            {
                if (this.kField != value)
                {
                    this.kField = value;
                    this.RaisePropertyChanged(this, "k");
                }
            }
        }

        /// <summary>
        /// lthres maps to PssPTIST3.lthres and, like athres, is stored without checking it against
        /// other values.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.lthres")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU lthres
        {
            get
            {
                return this.lthresField;
            }
            set
            {
                if (this.lthresField != value)
                {
                    this.lthresField = value;
                    this.RaisePropertyChanged(this, "lthres");
                }
            }
        }

        /// <summary>
        /// m maps to PssPTIST3.m; its notification string "m" must stay in step with the property
        /// name.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.m")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU m
        {
            get
            {
                return this.mField;
            }
            set
            {
                if (this.mField != value)
                {
                    this.mField = value;
                    this.RaisePropertyChanged(this, "m");
                }
            }
        }

        /// <summary>
        /// nav maps to PssPTIST3.nav and is the first Simple_Float property; its setter follows the
        /// same compare, assign and notify order.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.nav")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float nav
        {
            get
            {
                return this.navField;
            }
            set
            {
                if (this.navField != value)
                {
                    this.navField = value;
                    this.RaisePropertyChanged(this, "nav");
                }
            }
        }

        /// <summary>
        /// ncl maps to PssPTIST3.ncl; the value is accepted as given, since the class applies no
        /// bounds of its own.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.ncl")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float ncl
        {
            get
            {
                return this.nclField;
            }
            set
            {
                if (this.nclField != value)
                {
                    this.nclField = value;
                    this.RaisePropertyChanged(this, "ncl");
                }
            }
        }

        /// <summary>
        /// ncr maps to PssPTIST3.ncr and ends the three Simple_Float properties.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.ncr")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float ncr
        {
            get
            {
                return this.ncrField;
            }
            set
            {
                if (this.ncrField != value)
                {
                    this.ncrField = value;
                    this.RaisePropertyChanged(this, "ncr");
                }
            }
        }

        /// <summary>
        /// pmin maps to PssPTIST3.pmin; nothing here relates it to the other PU values.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.pmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pmin
        {
            get
            {
                return this.pminField;
            }
            set
            {
                if (this.pminField != value)
                {
                    this.pminField = value;
                    this.RaisePropertyChanged(this, "pmin");
                }
            }
        }

        /// <summary>
        /// t1 starts the Seconds run t1 to t6, each mapped to PssPTIST3 plus its own name.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.t1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t1
        {
            get
            {
                return this.t1Field;
            }
            set
            {
                if (this.t1Field != value)
                {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }

        /// <summary>
        /// t2 maps to PssPTIST3.t2 and raises "t2" only after a real change.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.t2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t2
        {
            get
            {
                return this.t2Field;
            }
            set
            {
                if (this.t2Field != value)
                {
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }

        /// <summary>
        /// t3 maps to PssPTIST3.t3; the guard means that assigning the current value leaves the
        /// object and its listeners untouched.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.t3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t3
        {
            get
            {
                return this.t3Field;
            }
            set
            {
                if (this.t3Field != value)
                {
                    this.t3Field = value;
                    this.RaisePropertyChanged(this, "t3");
                }
            }
        }

        /// <summary>
        /// t4 maps to PssPTIST3.t4 with the same getter and setter shape as t1 to t3.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.t4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t4
        {
            get
            {
                return this.t4Field;
            }
            set
            {
                if (this.t4Field != value)
                {
                    this.t4Field = value;
                    this.RaisePropertyChanged(this, "t4");
                }
            }
        }

        /// <summary>
        /// t5 maps to PssPTIST3.t5; its value is independent of t6 and of every other time value.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.t5")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t5
        {
            get
            {
                return this.t5Field;
            }
            set
            {
                if (this.t5Field != value)
                {
                    this.t5Field = value;
                    this.RaisePropertyChanged(this, "t5");
                }
            }
        }

        /// <summary>
        /// t6 maps to PssPTIST3.t6 and ends the numbered t run.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.t6")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t6
        {
            get
            {
                return this.t6Field;
            }
            set
            {
                if (this.t6Field != value)
                {
                    this.t6Field = value;
                    this.RaisePropertyChanged(this, "t6");
                }
            }
        }

        /// <summary>
        /// tf maps to PssPTIST3.tf; like the other Seconds properties it stores the value
        /// unchanged.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.tf")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tf
        {
            get
            {
                return this.tfField;
            }
            set
            {
                if (this.tfField != value)
                {
                    this.tfField = value;
                    this.RaisePropertyChanged(this, "tf");
                }
            }
        }

        /// <summary>
        /// tp maps to PssPTIST3.tp, the last of the 34 properties, each backed by one of the 34
        /// fields declared above.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PssPTIST3.tp")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tp
        {
            get
            {
                return this.tpField;
            }
            set
            {
                if (this.tpField != value)
                {
                    this.tpField = value;
                    this.RaisePropertyChanged(this, "tp");
                }
            }
        }

    }
}
