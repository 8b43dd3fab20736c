/*
 * Holds one set of fourteen parameter values for a turbine governor dynamics record, each kept in
 * a private field and exposed through a public property. Every property is mapped by XmlSerializer
 * to an element in the CIM 16 schema namespace, named with the class name as prefix. Each setter
 * stores the new object and then raises a change notification naming the property, but only when
 * the assigned object is not the one already held. No setter validates, converts or derives
 * anything, and no member depends on another or on call order.
 */
using System;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// The attribute lets runtime serializers that honour it copy the private backing fields
    /// directly; XmlSerializer ignores it and goes through the public properties and their
    /// XmlElement attributes instead.
    /// </summary>
    [Serializable]
    public class GovHydro1 : TurbineGovernorDynamics
    {
        /// <summary>
        /// Every backing field starts as null. A getter returns it unchanged, so any parameter
        /// never assigned, or absent from a deserialized document, reads back as null and callers
        /// must allow for that.
        /// </summary>
        private PU atField;
        private PU dturbField;
        private PU gmaxField;
        private PU gminField;
        private PU hdamField;
        private ActivePower mwbaseField;
        private PU qnlField;
        private PU rpermField;
        private PU rtempField;
        private Seconds tfField;
        private Seconds tgField;
        private Seconds trField;
        private Seconds twField;
        private Simple_Float velmField;

        /// <summary>
        /// XmlSerializer matches the element name and namespace exactly when reading. If either
        /// string differs from the incoming document, the element is skipped and the property keeps
        /// its null default without any error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro1.at")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU at
        {
            get
            {
                return this.atField;
            }
            set
            {
                // The check compares object identity, not value. Assigning the instance already
                // held, or null when the field is already null, returns silently; a distinct
                // object carrying an equal value still counts as a change.
                if (!object.ReferenceEquals(this.atField, value))
                {
                    // The field is written before the notification is raised, so a handler that
                    // reads the property back in response sees the new object rather than the old
                    // one.
                    this.atField = value;
                    // The string must match the property name exactly, because listeners that
                    // filter on the name would otherwise miss the change. Renaming the property
                    // means editing this literal as well.
                    this.RaisePropertyChanged(this, "at");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro1.dturb")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU dturb
        {
            get
            {
                return this.dturbField;
            }
            set
            {
                if (!object.ReferenceEquals(this.dturbField, value))
                {
                    this.dturbField = value;
                    this.RaisePropertyChanged(this, "dturb");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro1.gmax")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU gmax
        {
            get
            {
                return this.gmaxField;
            }
            set
            {
                if (!object.ReferenceEquals(this.gmaxField, value))
                {
                    this.gmaxField = value;
                    this.RaisePropertyChanged(this, "gmax");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro1.gmin")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU gmin
        {
            get
            {
                return this.gminField;
            }
            set
            {
                if (!object.ReferenceEquals(this.gminField, value))
                {
                    this.gminField = value;
                    this.RaisePropertyChanged(this, "gmin");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro1.hdam")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU hdam
        {
            get
            {
                return this.hdamField;
            }
            set
            {
                if (!object.ReferenceEquals(this.hdamField, value))
                {
                    this.hdamField = value;
                    this.RaisePropertyChanged(this, "hdam");
                }
            }
        }

        /// <summary>
        /// This property is the only one in this class typed ActivePower rather than PU. Its
        /// element name carries the GovHydro1 prefix, so it never collides with the mwbase element
        /// of another class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro1.mwbase")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro1.qnl")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public PU qnl
        {
            get
            {
                return this.qnlField;
            }
            set
            {
                if (!object.ReferenceEquals(this.qnlField, value))
                {
                    this.qnlField = value;
                    this.RaisePropertyChanged(this, "qnl");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro1.rperm")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro1.rtemp")]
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
        /// The four Seconds-typed properties, tf, tg, tr and tw, follow the same store-then-notify
        /// pattern; only the value type differs from the PU properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro1.tf")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public Seconds tf
        {
            get
            {
                return this.tfField;
            }
            set
            {
                if (!object.ReferenceEquals(this.tfField, value))
                {
                    this.tfField = value;
                    this.RaisePropertyChanged(this, "tf");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro1.tg")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro1.tr")]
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro1.tw")]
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
        /// The only Simple_Float-typed parameter in this class. As with every other setter, any
        /// instance is accepted, including null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro1.velm")]
        [EAConstraint(UpperBound = -1, LowerBound = +1)]
        public Simple_Float velm
        {
            get
            {
                return this.velmField;
            }
            set
            {
                if (!object.ReferenceEquals(this.velmField, value))
                {
                    this.velmField = value;
                    this.RaisePropertyChanged(this, "velm");
                }
            }
        }
    }
}
