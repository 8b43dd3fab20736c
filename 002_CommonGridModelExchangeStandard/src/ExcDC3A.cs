/*
 * Holds one parameter set of the exciter model named below in sixteen private fields (ten of type
 * PU, two Boolean, two Simple_Float and two Seconds), each exposed through a property.
 * XmlSerializer reads and writes each property as an element named after the class and the
 * property, such as ExcDC3A.edfmax, so those element names rather than the C# names fix the XML
 * format. Every setter compares the incoming value with the stored one and, only on a difference,
 * stores it and then calls the inherited RaisePropertyChanged with the property name. No member
 * reads another, so the properties can be set in any order and no combination of values is
 * checked.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using RaldaRix;


    /// <summary>
    /// Modified IEEE DC3A direct current commutator exciters.
    /// </summary>
    [Serializable()]
    public class ExcDC3A : ExcitationSystemDynamics
    {
        /// <summary>
        /// Runtime serialization under [Serializable] stores these fields by name, so renaming a
        /// field changes that serialized form even though the XML element names, taken from
        /// ElementName, stay the same.
        /// </summary>
        private PU edfmaxField;

        private PU efd1Field;

        private PU efd2Field;

        /// <summary>
        /// Boolean fields start false, so efdlim and exclim read false on a new instance until a
        /// caller sets them or a document supplies the element.
        /// </summary>
        private Boolean efdlimField;

        private PU efdminField;

        private Boolean exclimField;

        private PU keField;

        private PU krField;

        private PU ksField;

        private PU kvField;

        private Simple_Float seefd1Field;

        private Simple_Float seefd2Field;

        /// <summary>
        /// te and trh are the only Seconds values; their setters follow the same pattern as the PU
        /// and Simple_Float fields.
        /// </summary>
        private Seconds teField;

        private Seconds trhField;

        private PU vrmaxField;

        private PU vrminField;

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A.edfmax")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU edfmax
        {
            get
            {
                return this.edfmaxField;
            }
            set
            {
                // Comparing before writing means that assigning the value already held does
                // nothing at all: no store and no notification. What counts as equal comes from
                // the != operator of PU.
                if ((this.edfmaxField != value))
                {
                    // The field is written before RaisePropertyChanged runs, so anything reacting
                    // to the notification already reads the new edfmax through the getter.
                    this.edfmaxField = value;
                    // The name is a string literal rather than nameof, so a rename of the property
                    // must be matched here by hand or the notification keeps carrying the old
                    // name.
                    this.RaisePropertyChanged(this, "edfmax");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A.efd1")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU efd1
        {
            get
            {
                return this.efd1Field;
            }
            set
            {
                if ((this.efd1Field != value))
                {
                    this.efd1Field = value;
                    this.RaisePropertyChanged(this, "efd1");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A.efd2")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU efd2
        {
            get
            {
                return this.efd2Field;
            }
            set
            {
                if ((this.efd2Field != value))
                {
                    this.efd2Field = value;
                    this.RaisePropertyChanged(this, "efd2");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A.efdlim")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Boolean efdlim
        {
            get
            {
                return this.efdlimField;
            }
            set
            {
                // Example: on a new instance efdlimField is false, so setting efdlim to false
                // fails this test and raises nothing. Setting it to true stores true and raises
                // once, and a second true assignment raises nothing again.
                if ((this.efdlimField != value))
                {
                    this.efdlimField = value;
                    this.RaisePropertyChanged(this, "efdlim");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A.efdmin")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU efdmin
        {
            get
            {
                return this.efdminField;
            }
            set
            {
                if ((this.efdminField != value))
                {
                    this.efdminField = value;
                    this.RaisePropertyChanged(this, "efdmin");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A.exclim")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Boolean exclim
        {
            // ExcDC3A1 has its own exclim property, but its element is ExcDC3A1.exclim, so an
            // exclim value written for one class is not read into the other.
            get
            {
                return this.exclimField;
            }
            set
            {
                if ((this.exclimField != value))
                {
                    this.exclimField = value;
                    this.RaisePropertyChanged(this, "exclim");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A.ke")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU ke
        {
            get
            {
                return this.keField;
            }
            set
            {
                // Example: setting ke to a new value and then back to the old one raises two
                // notifications, one per real change. Setting it to the same value twice in a row
                // raises only on the first call.
                if ((this.keField != value))
                {
                    this.keField = value;
                    this.RaisePropertyChanged(this, "ke");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A.kr")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU kr
        {
            get
            {
                return this.krField;
            }
            set
            {
                if ((this.krField != value))
                {
                    this.krField = value;
                    this.RaisePropertyChanged(this, "kr");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A.ks")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU ks
        {
            get
            {
                return this.ksField;
            }
            set
            {
                if ((this.ksField != value))
                {
                    this.ksField = value;
                    this.RaisePropertyChanged(this, "ks");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A.kv")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU kv
        {
            get
            {
                return this.kvField;
            }
            set
            {
                if ((this.kvField != value))
                {
                    this.kvField = value;
                    this.RaisePropertyChanged(this, "kv");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A.seefd1")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Simple_Float seefd1
        {
            get
            {
                return this.seefd1Field;
            }
            set
            {
                // Simple_Float goes through the same compare-then-notify rule, using that type's
                // own != operator to decide whether anything changed.
                if ((this.seefd1Field != value))
                {
                    this.seefd1Field = value;
                    this.RaisePropertyChanged(this, "seefd1");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A.seefd2")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Simple_Float seefd2
        {
            get
            {
                return this.seefd2Field;
            }
            set
            {
                if ((this.seefd2Field != value))
                {
                    this.seefd2Field = value;
                    this.RaisePropertyChanged(this, "seefd2");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A.te")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Seconds te
        {
            get
            {
                return this.teField;
            }
            set
            {
                // te is set and notified on its own, and no other property here is recalculated
                // when it changes.
                if ((this.teField != value))
                {
                    this.teField = value;
                    this.RaisePropertyChanged(this, "te");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A.trh")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public Seconds trh
        {
            get
            {
                return this.trhField;
            }
            set
            {
                if ((this.trhField != value))
                {
                    this.trhField = value;
                    this.RaisePropertyChanged(this, "trh");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A.vrmax")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU vrmax
        {
            get
            {
                return this.vrmaxField;
            }
            set
            {
                // vrmax and vrmin are stored independently, so setting vrmax below vrmin is
                // accepted and raises an ordinary change notification.
                if ((this.vrmaxField != value))
                {
                    this.vrmaxField = value;
                    this.RaisePropertyChanged(this, "vrmax");
                }
            }
        }

        /// <remarks/>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcDC3A.vrmin")]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public PU vrmin
        {
            // Renaming the property alone does not change the XML element, which stays
            // ExcDC3A.vrmin because ElementName is spelled out in the attribute.
            get
            {
                return this.vrminField;
            }
            set
            {
                if ((this.vrminField != value))
                {
                    this.vrminField = value;
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
