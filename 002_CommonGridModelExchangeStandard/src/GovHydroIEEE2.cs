/*
 * Holds 26 parameter values of GovHydroIEEE2 as public properties, which XmlSerializer reads and
 * writes as elements named GovHydroIEEE2.<property> in the namespace given on each attribute. Each
 * property pairs a private backing field with a getter that returns it. Its setter acts only when
 * handed a different reference from the one stored: it writes the field and then reports the
 * property name through the inherited RaisePropertyChanged. Nothing here computes, converts or
 * cross-checks values, so the object holds exactly what was deserialized or assigned, and each
 * change is announced one property at a time.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// [Serializable] opts the type into field-based runtime serialization, which restores the
    /// private fields directly and so skips the setters and their notifications. XmlSerializer
    /// instead sets the public properties, so a setter runs for each element it reads.
    /// </summary>
    [System.SerializableAttribute()]
    public class GovHydroIEEE2 : TurbineGovernorDynamics {
        
        /// <summary>
        /// Nineteen of the 26 backing fields are PU; the rest are one ActivePower, four Seconds and
        /// two Simple_Float. Renaming a field changes what field-based serialization sees but not
        /// the XML element names, which come from the attributes on the properties.
        /// </summary>
        private PU aturbField;
        
        private PU bturbField;
        
        private PU gv1Field;
        
        private PU gv2Field;
        
        private PU gv3Field;
        
        private PU gv4Field;
        
        private PU gv5Field;
        
        private PU gv6Field;
        
        private PU kturbField;
        
        /// <summary>
        /// mwbaseField is the only ActivePower value; nothing in the class converts it to or from
        /// the PU fields, and changing it leaves them untouched.
        /// </summary>
        private ActivePower mwbaseField;
        
        private PU pgv1Field;
        
        private PU pgv2Field;
        
        private PU pgv3Field;
        
        private PU pgv4Field;
        
        private PU pgv5Field;
        
        private PU pgv6Field;
        
        private PU pmaxField;
        
        private PU pminField;
        
        private PU rpermField;
        
        private PU rtempField;
        
        /// <summary>
        /// tg, tp, tr and tw are the four Seconds values; each is stored as given, with no check of
        /// sign or size.
        /// </summary>
        private Seconds tgField;
        
        private Seconds tpField;
        
        private Seconds trField;
        
        private Seconds twField;
        
        /// <summary>
        /// uc and uo are the only Simple_Float fields and are kept apart from the PU-typed pmax and
        /// pmin.
        /// </summary>
        private Simple_Float ucField;
        
        private Simple_Float uoField;
        
        /// <summary>
        /// The wire name comes from ElementName, not from the C# identifier. Renaming the aturb
        /// property keeps existing documents readable, whereas editing ElementName stops them from
        /// matching. XML names are case-sensitive, so the match must be exact.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.aturb")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU aturb {
            // Until the setter or a deserializer assigns aturb, this returns the field's default
            // value, so readers have to allow for an unset parameter.
            get {
                return this.aturbField;
            }
            set {
                // ReferenceEquals tests identity: assigning the instance already held does nothing
                // and raises no event, while a different instance with equal contents counts as a
                // change and is stored and announced. When both the field and the value are null,
                // the test is true and nothing happens.
                if (!object.ReferenceEquals(this.aturbField, value)) {
                    // The field is written before RaisePropertyChanged, so anything that reads
                    // aturb from within that call already sees the new value; swapping the two
                    // lines would show it the old one.
                    this.aturbField = value;
                    this.RaisePropertyChanged(this, "aturb");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.bturb")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU bturb {
            get {
                return this.bturbField;
            }
            set {
                if (!object.ReferenceEquals(this.bturbField, value)) {
                    this.bturbField = value;
                    // The name is passed as a string literal, not through nameof, so it has to be
                    // changed by hand whenever the property is renamed, or the event carries a
                    // stale name.
                    this.RaisePropertyChanged(this, "bturb");
                }
            }
        }
        
        /// <summary>
        /// gv1 to gv6 are six separate PU properties; nothing here ties them to each other or to
        /// pgv1 to pgv6, so each is set, serialized and announced on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.gv1")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU gv1 {
            get {
                return this.gv1Field;
            }
            set {
                if (!object.ReferenceEquals(this.gv1Field, value)) {
                    this.gv1Field = value;
                    this.RaisePropertyChanged(this, "gv1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.gv2")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU gv2 {
            get {
                return this.gv2Field;
            }
            set {
                if (!object.ReferenceEquals(this.gv2Field, value)) {
                    this.gv2Field = value;
                    this.RaisePropertyChanged(this, "gv2");
                }
            }
        }
        
        /// <summary>
        /// If gv3 is null, XmlSerializer writes no GovHydroIEEE2.gv3 element. Reading a document
        /// that lacks it never calls this setter, so gv3 keeps its default and no event is raised.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.gv3")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU gv3 {
            get {
                return this.gv3Field;
            }
            set {
                if (!object.ReferenceEquals(this.gv3Field, value)) {
                    this.gv3Field = value;
                    this.RaisePropertyChanged(this, "gv3");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.gv4")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU gv4 {
            get {
                return this.gv4Field;
            }
            set {
                if (!object.ReferenceEquals(this.gv4Field, value)) {
                    this.gv4Field = value;
                    this.RaisePropertyChanged(this, "gv4");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.gv5")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU gv5 {
            get {
                return this.gv5Field;
            }
            set {
                if (!object.ReferenceEquals(this.gv5Field, value)) {
                    this.gv5Field = value;
                    this.RaisePropertyChanged(this, "gv5");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.gv6")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU gv6 {
            get {
                return this.gv6Field;
            }
            set {
                if (!object.ReferenceEquals(this.gv6Field, value)) {
                    this.gv6Field = value;
                    this.RaisePropertyChanged(this, "gv6");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.kturb")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU kturb {
            get {
                return this.kturbField;
            }
            set {
                if (!object.ReferenceEquals(this.kturbField, value)) {
                    this.kturbField = value;
                    // Every call passes this instance as the first argument, alongside the literal
                    // property name.
                    this.RaisePropertyChanged(this, "kturb");
                }
            }
        }

        /// <summary>
        /// Assigning mwbase changes only mwbaseField and raises only "mwbase"; none of the PU-typed
        /// values is rescaled or touched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.mwbase")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public ActivePower mwbase {
            get {
                return this.mwbaseField;
            }
            set {
                if (!object.ReferenceEquals(this.mwbaseField, value)) {
                    this.mwbaseField = value;
                    this.RaisePropertyChanged(this, "mwbase");
                }
            }
        }
        
        /// <summary>
        /// pgv1 to pgv6 have the same shape as gv1 to gv6, each under its own GovHydroIEEE2.pgv
        /// element name, with no ordering or count enforced across the series.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.pgv1")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pgv1 {
            get {
                return this.pgv1Field;
            }
            set {
                if (!object.ReferenceEquals(this.pgv1Field, value)) {
                    this.pgv1Field = value;
                    this.RaisePropertyChanged(this, "pgv1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.pgv2")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pgv2 {
            get {
                return this.pgv2Field;
            }
            set {
                if (!object.ReferenceEquals(this.pgv2Field, value)) {
                    this.pgv2Field = value;
                    this.RaisePropertyChanged(this, "pgv2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.pgv3")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pgv3 {
            get {
                return this.pgv3Field;
            }
            set {
                if (!object.ReferenceEquals(this.pgv3Field, value)) {
                    this.pgv3Field = value;
                    this.RaisePropertyChanged(this, "pgv3");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.pgv4")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pgv4 {
            get {
                return this.pgv4Field;
            }
            set {
                if (!object.ReferenceEquals(this.pgv4Field, value)) {
                    this.pgv4Field = value;
                    this.RaisePropertyChanged(this, "pgv4");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.pgv5")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pgv5 {
            get {
                return this.pgv5Field;
            }
            set {
                if (!object.ReferenceEquals(this.pgv5Field, value)) {
                    this.pgv5Field = value;
                    this.RaisePropertyChanged(this, "pgv5");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.pgv6")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pgv6 {
            get {
                return this.pgv6Field;
            }
            set {
                if (!object.ReferenceEquals(this.pgv6Field, value)) {
                    this.pgv6Field = value;
                    this.RaisePropertyChanged(this, "pgv6");
                }
            }
        }

        /// <summary>
        /// The setter looks at no other field, so pmax and pmin are stored in whatever order they
        /// are assigned. Example: assigning object A to pmax stores it and raises "pmax"; assigning
        /// A again finds ReferenceEquals true and does nothing; assigning a new object B stores B
        /// and raises "pmax" a second time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.pmax")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pmax {
            get {
                return this.pmaxField;
            }
            set {
                if (!object.ReferenceEquals(this.pmaxField, value)) {
                    this.pmaxField = value;
                    this.RaisePropertyChanged(this, "pmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.pmin")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pmin {
            get {
                return this.pminField;
            }
            set {
                if (!object.ReferenceEquals(this.pminField, value)) {
                    this.pminField = value;
                    this.RaisePropertyChanged(this, "pmin");
                }
            }
        }
        
        /// <summary>
        /// rperm and rtemp change separately: a caller updating both gets two notifications in the
        /// order of assignment, and between them the object holds one new and one old value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.rperm")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU rperm {
            get {
                return this.rpermField;
            }
            set {
                if (!object.ReferenceEquals(this.rpermField, value)) {
                    this.rpermField = value;
                    this.RaisePropertyChanged(this, "rperm");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.rtemp")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU rtemp {
            get {
                return this.rtempField;
            }
            set {
                if (!object.ReferenceEquals(this.rtempField, value)) {
                    this.rtempField = value;
                    this.RaisePropertyChanged(this, "rtemp");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.tg")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tg {
            get {
                return this.tgField;
            }
            set {
                if (!object.ReferenceEquals(this.tgField, value)) {
                    this.tgField = value;
                    this.RaisePropertyChanged(this, "tg");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.tp")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tp {
            get {
                return this.tpField;
            }
            set {
                if (!object.ReferenceEquals(this.tpField, value)) {
                    this.tpField = value;
                    this.RaisePropertyChanged(this, "tp");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.tr")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tr {
            get {
                return this.trField;
            }
            set {
                if (!object.ReferenceEquals(this.trField, value)) {
                    this.trField = value;
                    this.RaisePropertyChanged(this, "tr");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.tw")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tw {
            get {
                return this.twField;
            }
            set {
                if (!object.ReferenceEquals(this.twField, value)) {
                    this.twField = value;
                    this.RaisePropertyChanged(this, "tw");
                }
            }
        }
        
        /// <summary>
        /// uc is the first of the two Simple_Float properties, serialized under GovHydroIEEE2.uc
        /// and otherwise handled like every other member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.uc")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float uc {
            get {
                return this.ucField;
            }
            set {
                if (!object.ReferenceEquals(this.ucField, value)) {
                    this.ucField = value;
                    this.RaisePropertyChanged(this, "uc");
                }
            }
        }
        
        /// <summary>
        /// uo ends the list. Adding a parameter means adding a field, a property whose ElementName
        /// is GovHydroIEEE2 followed by a dot and the name, and a matching name literal in its
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroIEEE2.uo")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float uo {
            get {
                return this.uoField;
            }
            set {
                if (!object.ReferenceEquals(this.uoField, value)) {
                    this.uoField = value;
                    this.RaisePropertyChanged(this, "uo");
                }
            }
        }
    }
}
