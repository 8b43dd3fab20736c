/*
 * Holds the parameter set of a single-shaft gas turbine governor as a plain data object that
 * XmlSerializer reads and writes as elements named "GovGAST2." plus the property name. Each of the
 * thirty-two parameters lives in a private backing field behind a public property. Each setter
 * writes the field and then calls the inherited RaisePropertyChanged with the property name, but
 * only when the incoming value differs from the stored one. Every non-bool parameter is compared
 * as an object reference, and the single bool parameter by value. No parameter is validated,
 * converted or derived from another here, so ranges and relationships between values are left to
 * the parameter types and to callers.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    /// <summary>
    /// Single shaft gas turbine.<para>
    ///
    /// This model differs from the GovGAST in that the at, bt and ct parameters have a fixed relationship which is equivalent to dividing the power fraction equally across three turbine stages (HP, IP and LP).  Although it is options, the recommendation is to use the optional deceleration limit parameters (GovGAST2.dtmax and GovGAST2.dtmin).  Refer to 2013 IEEE Standard 1207-2011.</para>
    /// </summary>
    [System.Serializable]
    public class GovGAST2 : TurbineGovernorDynamics
    {
        /// <summary>
        /// Private backing fields, one per property below. Within this class each field is assigned
        /// only by its own setter, so every change made through the properties passes the change
        /// check and the notification. A field keeps its default value (null if its type is a
        /// class) until a setter or the XML deserializer assigns it.
        /// </summary>
        private Simple_Float aField;

        private PU af1Field;

        private PU af2Field;

        private Simple_Float bField;

        private PU bf1Field;

        private PU bf2Field;

        private Simple_Float cField;

        private PU cf2Field;

        private Seconds ecrField;

        private Seconds etdField;

        private PU k3Field;

        private PU k4Field;

        private PU k5Field;

        private PU k6Field;

        private PU kfField;

        /// <summary>
        /// mwbase and trate are the only ActivePower values. They are stored as independent
        /// objects, and nothing here scales the PU values by them or derives one from the other.
        /// </summary>
        private ActivePower mwbaseField;

        private Seconds tField;

        private Seconds t3Field;

        private Seconds t4Field;

        private Seconds t5Field;

        /// <summary>
        /// tc and tr are the only Temperature-typed values. As with every other field, this class
        /// stores whatever object it is given without converting units.
        /// </summary>
        private Temperature tcField;

        private Seconds tcdField;

        private Seconds tfField;

        private PU tmaxField;

        private PU tminField;

        private Temperature trField;

        private ActivePower trateField;

        private Seconds ttField;

        private PU wField;

        private Seconds xField;

        private Seconds yField;

        /// <summary>
        /// A plain bool, so it has no null or unset state: an instance that was never assigned and
        /// never deserialized with a z element simply holds false.
        /// </summary>
        private bool zField;

        /// <summary>
        /// The XmlElement attribute fixes the XML name to "GovGAST2.a" in the CIM schema namespace,
        /// independent of the C# identifier. Renaming the property therefore keeps existing
        /// documents readable, while editing ElementName stops them from loading into this
        /// property. The EAConstraint values are metadata only, since nothing in this class reads
        /// them.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.a")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float a
        {
            get
            {
                // Returns the stored field directly, with no computation or default substitution,
                // so an unset a reads back as the field's default.
                return this.aField;
            }
            set
            {
                // Casting both operands to object makes != a reference comparison that ignores any
                // Equals override. For example, assigning a new object with the same content as
                // the stored one still counts as a change and notifies. Reassigning the very same
                // instance does nothing, and assigning null over null is skipped.
                if (((object)this.aField != (object)value))
                {
                    // The field is written before the notification, so a handler that reads a back
                    // from this instance already sees the new value.
                    this.aField = value;
                    // The event passes this instance as sender and the literal "a". The compiler
                    // does not tie the string to the property, so renaming the property means
                    // updating this literal by hand.
                    this.RaisePropertyChanged(this, "a");
                }
            }
        }

        /// <summary>
        /// XmlSerializer fills af1 through this public setter. Loading a document that contains the
        /// element therefore raises a change notification, while an absent element leaves the field
        /// at its default and raises nothing.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.af1")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU af1
        {
            get
            {
                return this.af1Field;
            }
            set
            {
                // Assigning null while a value is stored differs by reference and so counts as a
                // change that notifies; the field then reads back as null.
                if (((object)this.af1Field != (object)value))
                {
                    this.af1Field = value;
                    this.RaisePropertyChanged(this, "af1");
                }
            }
        }

        /// <summary>
        /// XmlSerializer maps only public properties that can be both read and written. Removing
        /// either accessor would drop af2 from the XML output and from loading.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.af2")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU af2
        {
            get
            {
                return this.af2Field;
            }
            set
            {
                if (((object)this.af2Field != (object)value))
                {
                    this.af2Field = value;
                    this.RaisePropertyChanged(this, "af2");
                }
            }
        }

        /// <summary>
        /// a, b and c share the Simple_Float type but are stored independently: setting one never
        /// changes or notifies for the others.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.b")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float b
        {
            get
            {
                return this.bField;
            }
            set
            {
                if (((object)this.bField != (object)value))
                {
                    this.bField = value;
                    this.RaisePropertyChanged(this, "b");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.bf1")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU bf1
        {
            get
            {
                return this.bf1Field;
            }
            set
            {
                // Each setter compares only against its own field, so assigning bf1 raises no
                // notification for any other property, including bf2.
                if (((object)this.bf1Field != (object)value))
                {
                    this.bf1Field = value;
                    this.RaisePropertyChanged(this, "bf1");
                }
            }
        }

        /// <summary>
        /// The attribute does not set IsNullable, so when bf2 is null XmlSerializer omits the
        /// element on output. A null therefore round-trips as an absent element rather than an
        /// explicit empty one.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.bf2")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU bf2
        {
            get
            {
                return this.bf2Field;
            }
            set
            {
                if (((object)this.bf2Field != (object)value))
                {
                    this.bf2Field = value;
                    this.RaisePropertyChanged(this, "bf2");
                }
            }
        }

        /// <summary>
        /// c follows the same store-then-notify pattern as a and b, with its own element name
        /// "GovGAST2.c".
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.c")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float c
        {
            get
            {
                return this.cField;
            }
            set
            {
                if (((object)this.cField != (object)value))
                {
                    this.cField = value;
                    this.RaisePropertyChanged(this, "c");
                }
            }
        }

        /// <summary>
        /// cf2 has no cf1 counterpart here, unlike the af1/af2 and bf1/bf2 pairs, so its XML name
        /// must be matched exactly when reading documents.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.cf2")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU cf2
        {
            get
            {
                return this.cf2Field;
            }
            set
            {
                if (((object)this.cf2Field != (object)value))
                {
                    this.cf2Field = value;
                    this.RaisePropertyChanged(this, "cf2");
                }
            }
        }

        /// <summary>
        /// ecr, etd, t, t3, t4, t5, tcd, tf, tt, x and y all use the Seconds type. This class
        /// stores the object it is given without converting or checking the time value.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.ecr")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds ecr
        {
            get
            {
                return this.ecrField;
            }
            set
            {
                if (((object)this.ecrField != (object)value))
                {
                    this.ecrField = value;
                    this.RaisePropertyChanged(this, "ecr");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.etd")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds etd
        {
            get
            {
                return this.etdField;
            }
            set
            {
                if (((object)this.etdField != (object)value))
                {
                    this.etdField = value;
                    this.RaisePropertyChanged(this, "etd");
                }
            }
        }

        /// <summary>
        /// k3 to k6 and kf are separate PU values with identical accessors. Any change to the
        /// change-check or notification pattern has to be repeated in every one of the thirty-two
        /// setters.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.k3")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k3
        {
            get
            {
                return this.k3Field;
            }
            set
            {
                if (((object)this.k3Field != (object)value))
                {
                    this.k3Field = value;
                    this.RaisePropertyChanged(this, "k3");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.k4")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k4
        {
            get
            {
                return this.k4Field;
            }
            set
            {
                if (((object)this.k4Field != (object)value))
                {
                    this.k4Field = value;
                    this.RaisePropertyChanged(this, "k4");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.k5")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k5
        {
            get
            {
                return this.k5Field;
            }
            set
            {
                if (((object)this.k5Field != (object)value))
                {
                    this.k5Field = value;
                    this.RaisePropertyChanged(this, "k5");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.k6")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k6
        {
            get
            {
                return this.k6Field;
            }
            set
            {
                if (((object)this.k6Field != (object)value))
                {
                    this.k6Field = value;
                    this.RaisePropertyChanged(this, "k6");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.kf")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kf
        {
            get
            {
                return this.kfField;
            }
            set
            {
                if (((object)this.kfField != (object)value))
                {
                    this.kfField = value;
                    this.RaisePropertyChanged(this, "kf");
                }
            }
        }

        /// <summary>
        /// Like the other object-typed parameters, mwbase is compared by reference before storing.
        /// Replacing it with an equal but distinct ActivePower object therefore still notifies
        /// listeners.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.mwbase")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ActivePower mwbase
        {
            get
            {
                return this.mwbaseField;
            }
            set
            {
                if (((object)this.mwbaseField != (object)value))
                {
                    this.mwbaseField = value;
                    this.RaisePropertyChanged(this, "mwbase");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.t")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t
        {
            get
            {
                return this.tField;
            }
            set
            {
                if (((object)this.tField != (object)value))
                {
                    this.tField = value;
                    this.RaisePropertyChanged(this, "t");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.t3")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t3
        {
            get
            {
                return this.t3Field;
            }
            set
            {
                if (((object)this.t3Field != (object)value))
                {
                    this.t3Field = value;
                    this.RaisePropertyChanged(this, "t3");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.t4")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t4
        {
            get
            {
                return this.t4Field;
            }
            set
            {
                if (((object)this.t4Field != (object)value))
                {
                    this.t4Field = value;
                    this.RaisePropertyChanged(this, "t4");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.t5")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t5
        {
            get
            {
                return this.t5Field;
            }
            set
            {
                if (((object)this.t5Field != (object)value))
                {
                    this.t5Field = value;
                    this.RaisePropertyChanged(this, "t5");
                }
            }
        }

        /// <summary>
        /// tc carries a Temperature object, serialized by that type's own XML mapping inside the
        /// "GovGAST2.tc" element.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.tc")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Temperature tc
        {
            get
            {
                return this.tcField;
            }
            set
            {
                if (((object)this.tcField != (object)value))
                {
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.tcd")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tcd
        {
            get
            {
                return this.tcdField;
            }
            set
            {
                if (((object)this.tcdField != (object)value))
                {
                    this.tcdField = value;
                    this.RaisePropertyChanged(this, "tcd");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.tf")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tf
        {
            get
            {
                return this.tfField;
            }
            set
            {
                if (((object)this.tfField != (object)value))
                {
                    this.tfField = value;
                    this.RaisePropertyChanged(this, "tf");
                }
            }
        }

        /// <summary>
        /// tmax and tmin are not checked against each other. A tmin greater than tmax is stored and
        /// serialized exactly as given.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.tmax")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU tmax
        {
            get
            {
                return this.tmaxField;
            }
            set
            {
                if (((object)this.tmaxField != (object)value))
                {
                    this.tmaxField = value;
                    this.RaisePropertyChanged(this, "tmax");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.tmin")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU tmin
        {
            get
            {
                return this.tminField;
            }
            set
            {
                if (((object)this.tminField != (object)value))
                {
                    this.tminField = value;
                    this.RaisePropertyChanged(this, "tmin");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.tr")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Temperature tr
        {
            get
            {
                return this.trField;
            }
            set
            {
                if (((object)this.trField != (object)value))
                {
                    this.trField = value;
                    this.RaisePropertyChanged(this, "tr");
                }
            }
        }

        /// <summary>
        /// trate shares the ActivePower type with mwbase, but the two are written to separate
        /// elements and never compared here.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.trate")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ActivePower trate
        {
            get
            {
                return this.trateField;
            }
            set
            {
                if (((object)this.trateField != (object)value))
                {
                    this.trateField = value;
                    this.RaisePropertyChanged(this, "trate");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.tt")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tt
        {
            get
            {
                return this.ttField;
            }
            set
            {
                if (((object)this.ttField != (object)value))
                {
                    this.ttField = value;
                    this.RaisePropertyChanged(this, "tt");
                }
            }
        }

        /// <summary>
        /// w is a PU value held and notified like the others. Its element name is the single letter
        /// after the "GovGAST2." prefix, so the name must match exactly when reading documents.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.w")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU w
        {
            get
            {
                return this.wField;
            }
            set
            {
                if (((object)this.wField != (object)value))
                {
                    this.wField = value;
                    this.RaisePropertyChanged(this, "w");
                }
            }
        }

        /// <summary>
        /// x and y are both Seconds values. Swapping their assignments would go unnoticed by this
        /// class, because nothing ties either one to another field.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.x")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds x
        {
            get
            {
                return this.xField;
            }
            set
            {
                if (((object)this.xField != (object)value))
                {
                    this.xField = value;
                    this.RaisePropertyChanged(this, "x");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.y")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds y
        {
            get
            {
                return this.yField;
            }
            set
            {
                if (((object)this.yField != (object)value))
                {
                    this.yField = value;
                    this.RaisePropertyChanged(this, "y");
                }
            }
        }

        /// <summary>
        /// z is a non-nullable bool, and this class has no zSpecified or ShouldSerializez member.
        /// XmlSerializer therefore always writes the element, as false when it was never set.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovGAST2.z")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public bool z
        {
            get
            {
                return this.zField;
            }
            set
            {
                // Unlike the object-typed setters, this compares values with bool.Equals, so
                // setting true over true raises nothing and only an actual flip notifies. The
                // explicit "!= true" behaves as a plain negation.
                if ((this.zField.Equals(value) != true))
                {
                    this.zField = value;
                    // As in the other setters, the notification names the property with the
                    // literal "z" and fires only after the field already holds the new value.
                    this.RaisePropertyChanged(this, "z");
                }
            }
        }
    }
}
