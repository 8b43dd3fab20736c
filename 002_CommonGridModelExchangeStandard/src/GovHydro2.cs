/*
 * Holds twenty-nine parameter values for a second turbine governor dynamics record, using the same
 * private-field-plus-public-property layout as its sibling class. XmlSerializer maps each property
 * to a CIM 16 namespace element whose name is prefixed with this class name. Each setter stores
 * the object it receives and then raises a change notification carrying the property name, but
 * skips both steps when that same instance is already stored. Two groups of six numbered
 * parameters are held as separate fields rather than as arrays. No member validates or relates one
 * value to another, and the properties can be set in any order.
 */
using System;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Serializers that honour this attribute copy the private fields listed below directly.
    /// XmlSerializer instead uses the public properties, so a field without a matching property
    /// would not appear in XML output.
    /// </summary>
    [Serializable]
    public class GovHydro2 : TurbineGovernorDynamics
    {
        /// <summary>
        /// All backing fields default to null. XmlSerializer calls a setter only for elements it
        /// finds, so any parameter missing from an input document stays null after loading.
        /// </summary>
        private PU aturbField;
        private PU bturbField;
        /// <summary>
        /// db1 and eps are typed Frequency and db2 is typed ActivePower. These fields differ in
        /// type from the PU-typed parameters around them, although their properties follow the same
        /// pattern.
        /// </summary>
        private Frequency db1Field;
        private ActivePower db2Field;
        private Frequency epsField;
        /// <summary>
        /// gv1 to gv6 and pgv1 to pgv6 are twelve independent fields, not arrays. Adding a seventh
        /// point means adding a field, a property, an element name and a notification string by
        /// hand.
        /// </summary>
        private PU gv1Field;
        private PU gv2Field;
        private PU gv3Field;
        private PU gv4Field;
        private PU gv5Field;
        private PU gv6Field;
        private PU kturbField;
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
        private Seconds tgField;
        private Seconds tpField;
        private Seconds trField;
        private Seconds twField;
        private Simple_Float ucField;
        private Simple_Float uoField;

        /// <summary>
        /// Reading succeeds only when the document's element name and namespace match these strings
        /// exactly. A mismatch leaves the property null and raises no error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.aturb")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU aturb
        {
            get
            {
                return this.aturbField;
            }
            // Example trace, starting with the field null: assigning instance A stores A and
            // raises "aturb"; assigning A again does nothing; assigning a new instance B with the
            // same value as A stores B and raises again, because only identity is compared.
            set
            {
                if (!object.ReferenceEquals(this.aturbField, value))
                {
                    // The value is stored before notifying, so handlers that read aturb in
                    // response see the new instance.
                    this.aturbField = value;
                    // The literal must stay equal to the property name; listeners that key on the
                    // string would silently miss updates if the two drifted apart.
                    this.RaisePropertyChanged(this, "aturb");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.bturb")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU bturb
        {
            get
            {
                return this.bturbField;
            }
            set
            {
                if (!object.ReferenceEquals(this.bturbField, value))
                {
                    this.bturbField = value;
                    this.RaisePropertyChanged(this, "bturb");
                }
            }
        }

        /// <summary>
        /// The value type here is Frequency, but storage, identity check and notification work
        /// exactly as they do for the PU properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.db1")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public Frequency db1
        {
            get
            {
                return this.db1Field;
            }
            set
            {
                if (!object.ReferenceEquals(this.db1Field, value))
                {
                    this.db1Field = value;
                    this.RaisePropertyChanged(this, "db1");
                }
            }
        }

        /// <summary>
        /// db2 is typed ActivePower even though db1 is typed Frequency; the setter accepts any
        /// ActivePower instance, including null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.db2")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public ActivePower db2
        {
            get
            {
                return this.db2Field;
            }
            set
            {
                if (!object.ReferenceEquals(this.db2Field, value))
                {
                    this.db2Field = value;
                    this.RaisePropertyChanged(this, "db2");
                }
            }
        }

        /// <summary>
        /// Like db1, this holds a Frequency object, and it is written to its own GovHydro2.eps
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.eps")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public Frequency eps
        {
            get
            {
                return this.epsField;
            }
            set
            {
                if (!object.ReferenceEquals(this.epsField, value))
                {
                    this.epsField = value;
                    this.RaisePropertyChanged(this, "eps");
                }
            }
        }

        /// <summary>
        /// First of six numbered PU properties. Each has its own element name, so a document may
        /// supply any subset of them, and the ones left out stay null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.gv1")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU gv1
        {
            get
            {
                return this.gv1Field;
            }
            set
            {
                if (!object.ReferenceEquals(this.gv1Field, value))
                {
                    this.gv1Field = value;
                    this.RaisePropertyChanged(this, "gv1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.gv2")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU gv2
        {
            get
            {
                return this.gv2Field;
            }
            set
            {
                if (!object.ReferenceEquals(this.gv2Field, value))
                {
                    this.gv2Field = value;
                    this.RaisePropertyChanged(this, "gv2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.gv3")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU gv3
        {
            get
            {
                return this.gv3Field;
            }
            set
            {
                if (!object.ReferenceEquals(this.gv3Field, value))
                {
                    this.gv3Field = value;
                    this.RaisePropertyChanged(this, "gv3");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.gv4")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU gv4
        {
            get
            {
                return this.gv4Field;
            }
            set
            {
                if (!object.ReferenceEquals(this.gv4Field, value))
                {
                    this.gv4Field = value;
                    this.RaisePropertyChanged(this, "gv4");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.gv5")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU gv5
        {
            get
            {
                return this.gv5Field;
            }
            set
            {
                if (!object.ReferenceEquals(this.gv5Field, value))
                {
                    this.gv5Field = value;
                    this.RaisePropertyChanged(this, "gv5");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.gv6")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU gv6
        {
            get
            {
                return this.gv6Field;
            }
            set
            {
                if (!object.ReferenceEquals(this.gv6Field, value))
                {
                    this.gv6Field = value;
                    this.RaisePropertyChanged(this, "gv6");
                }
            }
        }

        /// <summary>
        /// Each property raises its own notification independently, so setting aturb, bturb and
        /// kturb one after another produces up to three separate notifications.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.kturb")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU kturb
        {
            get
            {
                return this.kturbField;
            }
            set
            {
                if (!object.ReferenceEquals(this.kturbField, value))
                {
                    this.kturbField = value;
                    this.RaisePropertyChanged(this, "kturb");
                }
            }
        }

        /// <summary>
        /// Shares its property name with the sibling class, but the element name is prefixed
        /// GovHydro2, so XML from one class cannot fill the other's field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.mwbase")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public ActivePower mwbase
        {
            get
            {
                return this.mwbaseField;
            }
            set
            {
                if (!object.ReferenceEquals(this.mwbaseField, value))
                {
                    this.mwbaseField = value;
                    this.RaisePropertyChanged(this, "mwbase");
                }
            }
        }

        /// <summary>
        /// First of the six numbered p-prefixed properties. No code ties it to gv1; each value is
        /// stored and notified on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.pgv1")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU pgv1
        {
            get
            {
                return this.pgv1Field;
            }
            set
            {
                if (!object.ReferenceEquals(this.pgv1Field, value))
                {
                    this.pgv1Field = value;
                    this.RaisePropertyChanged(this, "pgv1");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.pgv2")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU pgv2
        {
            get
            {
                return this.pgv2Field;
            }
            set
            {
                if (!object.ReferenceEquals(this.pgv2Field, value))
                {
                    this.pgv2Field = value;
                    this.RaisePropertyChanged(this, "pgv2");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.pgv3")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU pgv3
        {
            get
            {
                return this.pgv3Field;
            }
            set
            {
                if (!object.ReferenceEquals(this.pgv3Field, value))
                {
                    this.pgv3Field = value;
                    this.RaisePropertyChanged(this, "pgv3");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.pgv4")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU pgv4
        {
            get
            {
                return this.pgv4Field;
            }
            set
            {
                if (!object.ReferenceEquals(this.pgv4Field, value))
                {
                    this.pgv4Field = value;
                    this.RaisePropertyChanged(this, "pgv4");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.pgv5")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU pgv5
        {
            get
            {
                return this.pgv5Field;
            }
            set
            {
                if (!object.ReferenceEquals(this.pgv5Field, value))
                {
                    this.pgv5Field = value;
                    this.RaisePropertyChanged(this, "pgv5");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.pgv6")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU pgv6
        {
            get
            {
                return this.pgv6Field;
            }
            set
            {
                if (!object.ReferenceEquals(this.pgv6Field, value))
                {
                    this.pgv6Field = value;
                    this.RaisePropertyChanged(this, "pgv6");
                }
            }
        }

        /// <summary>
        /// Setters perform no range or ordering checks, so nothing here stops pmax from being set
        /// lower than pmin, or either from being null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.pmax")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU pmax
        {
            get
            {
                return this.pmaxField;
            }
            set
            {
                if (!object.ReferenceEquals(this.pmaxField, value))
                {
                    this.pmaxField = value;
                    this.RaisePropertyChanged(this, "pmax");
                }
            }
        }

        /// <summary>
        /// Counterpart of pmax with the same behaviour. Because assignments are independent, the
        /// two can be set in either order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.pmin")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU pmin
        {
            get
            {
                return this.pminField;
            }
            set
            {
                if (!object.ReferenceEquals(this.pminField, value))
                {
                    this.pminField = value;
                    this.RaisePropertyChanged(this, "pmin");
                }
            }
        }

        /// <summary>
        /// Stores whatever PU instance it receives; the identity check only suppresses
        /// notifications and never rejects a value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.rperm")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU rperm
        {
            get
            {
                return this.rpermField;
            }
            set
            {
                if (!object.ReferenceEquals(this.rpermField, value))
                {
                    this.rpermField = value;
                    this.RaisePropertyChanged(this, "rperm");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.rtemp")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU rtemp
        {
            get
            {
                return this.rtempField;
            }
            set
            {
                if (!object.ReferenceEquals(this.rtempField, value))
                {
                    this.rtempField = value;
                    this.RaisePropertyChanged(this, "rtemp");
                }
            }
        }

        /// <summary>
        /// First of the four Seconds-typed properties, tg, tp, tr and tw, which are each serialized
        /// under their own prefixed element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.tg")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public Seconds tg
        {
            get
            {
                return this.tgField;
            }
            set
            {
                if (!object.ReferenceEquals(this.tgField, value))
                {
                    this.tgField = value;
                    this.RaisePropertyChanged(this, "tg");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.tp")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public Seconds tp
        {
            get
            {
                return this.tpField;
            }
            set
            {
                if (!object.ReferenceEquals(this.tpField, value))
                {
                    this.tpField = value;
                    this.RaisePropertyChanged(this, "tp");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.tr")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public Seconds tr
        {
            get
            {
                return this.trField;
            }
            set
            {
                if (!object.ReferenceEquals(this.trField, value))
                {
                    this.trField = value;
                    this.RaisePropertyChanged(this, "tr");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.tw")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public Seconds tw
        {
            get
            {
                return this.twField;
            }
            set
            {
                if (!object.ReferenceEquals(this.twField, value))
                {
                    this.twField = value;
                    this.RaisePropertyChanged(this, "tw");
                }
            }
        }

        /// <summary>
        /// uc and uo are the only Simple_Float-typed parameters in this class; both follow the same
        /// store-then-notify rule as the rest.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.uc")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public Simple_Float uc
        {
            get
            {
                return this.ucField;
            }
            set
            {
                if (!object.ReferenceEquals(this.ucField, value))
                {
                    this.ucField = value;
                    this.RaisePropertyChanged(this, "uc");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro2.uo")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public Simple_Float uo
        {
            get
            {
                return this.uoField;
            }
            set
            {
                if (!object.ReferenceEquals(this.uoField, value))
                {
                    this.uoField = value;
                    // As in every setter, this string must track any rename of the uo property, or
                    // listeners filtering on "uo" will stop seeing changes.
                    this.RaisePropertyChanged(this, "uo");
                }
            }
        }
    }
}
