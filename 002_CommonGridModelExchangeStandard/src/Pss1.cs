/*
 * Holds the parameters of one Pss1 stabilizer as plain data, with no behaviour beyond storage and
 * change notice: fifteen private fields, each wrapped by a public property. Every getter returns
 * its field unchanged. Every setter writes the field and then calls the inherited
 * RaisePropertyChanged with this object and the property's name, unless the new value is the same
 * object already held. XmlSerializer reaches the values through the properties, which map to
 * elements in the CIM 16 namespace. Field-based formatters allowed by the Serializable attribute
 * copy the private fields. No setter checks ranges or relations between values.
 */
namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// No constructor is declared, so the compiler supplies the public parameterless one that
    /// XmlSerializer needs to create instances while reading; adding a constructor with parameters
    /// would also require declaring a parameterless one.
    /// </summary>
    [System.SerializableAttribute()]
    public class Pss1 : PowerSystemStabilizerDynamics
    {
        /// <summary>
        /// Backing store for kf; it keeps its type's default until the setter or a deserializer
        /// assigns it, and the getter hands that default back without complaint if nothing ever
        /// did.
        /// </summary>
        private Simple_Float kfField;

        private Simple_Float kpeField;

        private Simple_Float ksField;

        private Simple_Float kwField;

        private PU pminField;

        private Seconds t10Field;

        private Seconds t5Field;

        private Seconds t6Field;

        private Seconds t7Field;

        private Seconds t8Field;

        private Seconds t9Field;

        private Seconds tpeField;

        /// <summary>
        /// As a bool this starts false, so an instance never given a vadat value is still written
        /// out with false rather than leaving the element out.
        /// </summary>
        private bool vadatField;

        private PU vsmnField;

        private PU vsmxField;

        /// <summary>
        /// XmlSerializer skips private fields and uses this public property instead, under the
        /// element name Pss1.kf in the CIM 16 namespace; the class prefix keeps it apart from
        /// similarly named members such as Pss1A.ks, so both classes can sit in one document
        /// without clashing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1.kf")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Simple_Float kf
        {
            get
            {
                return this.kfField;
            }
            set
            {
                // Store and notify are skipped only when ReferenceEquals finds the incoming value
                // is the very object already held; any other assignment, including an equal value
                // held in a different object, is treated as a change and announced.
                if ((ReferenceEquals(this.kfField, value) != true))
                {
                    this.kfField = value;
                    // Raised after the field is written, so a handler that reads kf back sees the
                    // new value; the name is a plain string, so renaming the property means
                    // editing this literal too.
                    this.RaisePropertyChanged(this, "kf");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1.kpe")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Simple_Float kpe
        {
            get
            {
                return this.kpeField;
            }
            set
            {
                if ((ReferenceEquals(this.kpeField, value) != true))
                {
                    this.kpeField = value;
                    this.RaisePropertyChanged(this, "kpe");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1.ks")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Simple_Float ks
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1.kw")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Simple_Float kw
        {
            get
            {
                return this.kwField;
            }
            set
            {
                if ((ReferenceEquals(this.kwField, value) != true))
                {
                    this.kwField = value;
                    this.RaisePropertyChanged(this, "kw");
                }
            }
        }

        /// <summary>
        /// Every property carries the same pair of attributes and differs only in ElementName,
        /// which must stay unique within the class; two properties mapped to one element name make
        /// XmlSerializer fail when it builds the mapping for the type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1.pmin")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public PU pmin
        {
            get
            {
                return this.pminField;
            }
            set
            {
                if ((ReferenceEquals(this.pminField, value) != true))
                {
                    this.pminField = value;
                    this.RaisePropertyChanged(this, "pmin");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1.t10")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Seconds t10
        {
            get
            {
                return this.t10Field;
            }
            set
            {
                // XmlSerializer fills objects through these setters, so reading a Pss1 element
                // raises one notification per child element it finds, all before the caller
                // receives the finished object.
                if ((ReferenceEquals(this.t10Field, value) != true))
                {
                    this.t10Field = value;
                    this.RaisePropertyChanged(this, "t10");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1.t5")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1.t6")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1.t7")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Seconds t7
        {
            get
            {
                return this.t7Field;
            }
            set
            {
                if ((ReferenceEquals(this.t7Field, value) != true))
                {
                    this.t7Field = value;
                    this.RaisePropertyChanged(this, "t7");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1.t8")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Seconds t8
        {
            get
            {
                return this.t8Field;
            }
            set
            {
                if ((ReferenceEquals(this.t8Field, value) != true))
                {
                    this.t8Field = value;
                    this.RaisePropertyChanged(this, "t8");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1.t9")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Seconds t9
        {
            get
            {
                return this.t9Field;
            }
            set
            {
                if ((ReferenceEquals(this.t9Field, value) != true))
                {
                    this.t9Field = value;
                    this.RaisePropertyChanged(this, "t9");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1.tpe")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public Seconds tpe
        {
            get
            {
                return this.tpeField;
            }
            set
            {
                if ((ReferenceEquals(this.tpeField, value) != true))
                {
                    this.tpeField = value;
                    this.RaisePropertyChanged(this, "tpe");
                }
            }
        }

        /// <summary>
        /// Written as xsd:boolean text, true or false; on reading, XmlSerializer also accepts 1 and
        /// 0 for this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1.vadat")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public bool vadat
        {
            get
            {
                return this.vadatField;
            }
            set
            {
                if ((ReferenceEquals(this.vadatField, value) != true))
                {
                    this.vadatField = value;
                    this.RaisePropertyChanged(this, "vadat");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1.vsmn")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public PU vsmn
        {
            get
            {
                return this.vsmnField;
            }
            set
            {
                // vsmn and vsmx are separate properties and neither setter looks at the other, so
                // a minimum above the maximum is stored and announced exactly as given.
                if ((ReferenceEquals(this.vsmnField, value) != true))
                {
                    this.vsmnField = value;
                    this.RaisePropertyChanged(this, "vsmn");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Pss1.vsmx")]
        [RaldaRix.EAConstraintAttribute(LowerBound = 1, UpperBound = -1)]
        public PU vsmx
        {
            get
            {
                return this.vsmxField;
            }
            set
            {
                if ((ReferenceEquals(this.vsmxField, value) != true))
                {
                    this.vsmxField = value;
                    this.RaisePropertyChanged(this, "vsmx");
                }
            }
        }
    }
}
