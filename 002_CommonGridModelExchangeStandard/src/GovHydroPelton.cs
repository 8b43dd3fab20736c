/*
 * Holds the parameter set of the GovHydroPelton model as a serializable data object derived from
 * TurbineGovernorDynamics; it does no computation of its own. Each parameter lives in a private
 * field typed by a unit class such as Area, Length, Seconds, PU or Frequency. A property maps that
 * field to a namespaced XML element. Every setter follows one pattern: compare the incoming object
 * by reference with the stored one, store it, then call the inherited RaisePropertyChanged with
 * the property's name. The constructor assigns nothing, so each field keeps its default until a
 * caller or the serializer sets it.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// No member here reads the stored values. XmlSerializer fills them through the same public
    /// setters, so deserialization also passes through the change-notification logic.
    /// </summary>
    [System.SerializableAttribute()]
    public class GovHydroPelton : TurbineGovernorDynamics
    {
        /// <summary>
        /// av0 and av1 reuse Area, whose multiplier and unit are marked XmlIgnore, so only what
        /// Area inherits from Float is written under these elements.
        /// </summary>
        private Area av0Field;

        private Area av1Field;

        private PU bpField;

        private Frequency db1Field;

        private Frequency db2Field;

        private Length h1Field;

        private Length h2Field;

        private Length hnField;

        private PU kcField;

        private PU kgField;

        private PU qc0Field;

        private VolumeFlowRate qnField;

        private Boolean simplifiedPeltonField;

        private Boolean staticCompensatingField;

        private Seconds taField;

        private Seconds tsField;

        private Seconds tvField;

        private Seconds twncField;

        private Seconds twngField;

        private Seconds txField;

        private Simple_Float vaField;

        private PU valvmaxField;

        private PU valvminField;

        private PU vavField;

        private Simple_Float vcField;

        private PU vcvField;

        private Boolean waterTunnelSurgeChamberSimulationField;

        private Length zsfcField;

        /// <summary>
        /// Sets nothing, so every property starts at its default. A public parameterless
        /// constructor is also what XmlSerializer needs to create the object before assigning
        /// elements.
        /// </summary>
        public GovHydroPelton()
        {
        }

        /// <summary>
        /// EAConstraint only records bounds as metadata. Nothing in this class checks them, so a
        /// missing element is not rejected here.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.av0")]
        public Area av0
        {
            get
            {
                return this.av0Field;
            }
            set
            {
                // This compares references, not values. A different Area object with identical
                // contents still counts as a change, while reassigning the same instance after
                // mutating it raises nothing.
                if ((ReferenceEquals(this.av0Field, value) != true))
                {
                    this.av0Field = value;
                    // The field is written before the notification, so handlers that read av0
                    // already see the new object.
                    this.RaisePropertyChanged(this, "av0");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.av1")]
        public Area av1
        {
            get
            {
                return this.av1Field;
            }
            set
            {
                if ((ReferenceEquals(this.av1Field, value) != true))
                {
                    this.av1Field = value;
                    // Each setter passes its own hand-written name, which must match the property.
                    // A setter copied from a neighbour that kept the old string would notify under
                    // the wrong name.
                    this.RaisePropertyChanged(this, "av1");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.bp")]
        public PU bp
        {
            get
            {
                return this.bpField;
            }
            set
            {
                // Example: if bp holds object A and A is assigned again, ReferenceEquals returns
                // true, the branch is skipped and no "bp" notification fires. Assigning a new
                // object B carrying the same number stores B and raises "bp".
                if ((ReferenceEquals(this.bpField, value) != true))
                {
                    this.bpField = value;
                    this.RaisePropertyChanged(this, "bp");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.db1")]
        public Frequency db1
        {
            get
            {
                return this.db1Field;
            }
            set
            {
                // Assigning null over a stored value counts as a change and raises the event.
                // Assigning null when the field is already null is skipped, because
                // ReferenceEquals(null, null) is true.
                if ((ReferenceEquals(this.db1Field, value) != true))
                {
                    this.db1Field = value;
                    this.RaisePropertyChanged(this, "db1");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.db2")]
        public Frequency db2
        {
            get
            {
                return this.db2Field;
            }
            set
            {
                if ((ReferenceEquals(this.db2Field, value) != true))
                {
                    this.db2Field = value;
                    this.RaisePropertyChanged(this, "db2");
                }
            }
        }

        /// <summary>
        /// h1, h2, hn and zsfc share the Length type, so the compiler cannot catch a value assigned
        /// to the wrong one. Only the property and element names tell them apart.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.h1")]
        public Length h1
        {
            get
            {
                return this.h1Field;
            }
            set
            {
                if ((ReferenceEquals(this.h1Field, value) != true))
                {
                    this.h1Field = value;
                    this.RaisePropertyChanged(this, "h1");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.h2")]
        public Length h2
        {
            get
            {
                return this.h2Field;
            }
            set
            {
                if ((ReferenceEquals(this.h2Field, value) != true))
                {
                    this.h2Field = value;
                    this.RaisePropertyChanged(this, "h2");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.hn")]
        public Length hn
        {
            get
            {
                return this.hnField;
            }
            set
            {
                if ((ReferenceEquals(this.hnField, value) != true))
                {
                    this.hnField = value;
                    this.RaisePropertyChanged(this, "hn");
                }
            }
        }

        /// <summary>
        /// The setter applies no range or sign check to the PU value; any PU instance, including
        /// null, is stored as given.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.kc")]
        public PU kc
        {
            get
            {
                return this.kcField;
            }
            set
            {
                if ((ReferenceEquals(this.kcField, value) != true))
                {
                    this.kcField = value;
                    this.RaisePropertyChanged(this, "kc");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.kg")]
        public PU kg
        {
            get
            {
                return this.kgField;
            }
            set
            {
                if ((ReferenceEquals(this.kgField, value) != true))
                {
                    this.kgField = value;
                    this.RaisePropertyChanged(this, "kg");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.qc0")]
        public PU qc0
        {
            get
            {
                return this.qc0Field;
            }
            set
            {
                if ((ReferenceEquals(this.qc0Field, value) != true))
                {
                    this.qc0Field = value;
                    this.RaisePropertyChanged(this, "qc0");
                }
            }
        }

        /// <summary>
        /// qn is the only VolumeFlowRate parameter; its value reaches XML solely through the
        /// element name declared on this property.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.qn")]
        public VolumeFlowRate qn
        {
            get
            {
                return this.qnField;
            }
            set
            {
                if ((ReferenceEquals(this.qnField, value) != true))
                {
                    this.qnField = value;
                    this.RaisePropertyChanged(this, "qn");
                }
            }
        }

        /// <summary>
        /// simplifiedPelton, staticCompensating and waterTunnelSurgeChamberSimulation are stored
        /// and serialized like the other parameters. No member of this class reads them, so
        /// changing one alters only the stored value and the notification raised.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.simplifiedPelton")]
        public Boolean simplifiedPelton
        {
            get
            {
                return this.simplifiedPeltonField;
            }
            set
            {
                if ((ReferenceEquals(this.simplifiedPeltonField, value) != true))
                {
                    this.simplifiedPeltonField = value;
                    this.RaisePropertyChanged(this, "simplifiedPelton");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.staticCompensating")]
        public Boolean staticCompensating
        {
            get
            {
                return this.staticCompensatingField;
            }
            set
            {
                if ((ReferenceEquals(this.staticCompensatingField, value) != true))
                {
                    this.staticCompensatingField = value;
                    this.RaisePropertyChanged(this, "staticCompensating");
                }
            }
        }

        /// <summary>
        /// The Seconds-typed properties ta, ts, tv, twnc, twng and tx all use the same
        /// store-then-notify setter. Each raises only its own name, so a listener watching one time
        /// constant is not triggered by another.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.ta")]
        public Seconds ta
        {
            get
            {
                return this.taField;
            }
            set
            {
                if ((ReferenceEquals(this.taField, value) != true))
                {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.ts")]
        public Seconds ts
        {
            get
            {
                return this.tsField;
            }
            set
            {
                if ((ReferenceEquals(this.tsField, value) != true))
                {
                    this.tsField = value;
                    this.RaisePropertyChanged(this, "ts");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.tv")]
        public Seconds tv
        {
            get
            {
                return this.tvField;
            }
            set
            {
                if ((ReferenceEquals(this.tvField, value) != true))
                {
                    this.tvField = value;
                    this.RaisePropertyChanged(this, "tv");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.twnc")]
        public Seconds twnc
        {
            get
            {
                return this.twncField;
            }
            set
            {
                if ((ReferenceEquals(this.twncField, value) != true))
                {
                    this.twncField = value;
                    this.RaisePropertyChanged(this, "twnc");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.twng")]
        public Seconds twng
        {
            get
            {
                return this.twngField;
            }
            set
            {
                if ((ReferenceEquals(this.twngField, value) != true))
                {
                    this.twngField = value;
                    this.RaisePropertyChanged(this, "twng");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.tx")]
        public Seconds tx
        {
            get
            {
                return this.txField;
            }
            set
            {
                if ((ReferenceEquals(this.txField, value) != true))
                {
                    this.txField = value;
                    this.RaisePropertyChanged(this, "tx");
                }
            }
        }

        /// <summary>
        /// va and vc are declared with Simple_Float while vav and vcv use PU. The element content
        /// therefore follows whatever each of those types serializes.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.va")]
        public Simple_Float va
        {
            get
            {
                return this.vaField;
            }
            set
            {
                if ((ReferenceEquals(this.vaField, value) != true))
                {
                    this.vaField = value;
                    this.RaisePropertyChanged(this, "va");
                }
            }
        }

        /// <summary>
        /// No setter compares one property with another, so valvmax and valvmin are accepted in any
        /// combination of values.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.valvmax")]
        public PU valvmax
        {
            get
            {
                return this.valvmaxField;
            }
            set
            {
                if ((ReferenceEquals(this.valvmaxField, value) != true))
                {
                    this.valvmaxField = value;
                    this.RaisePropertyChanged(this, "valvmax");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.valvmin")]
        public PU valvmin
        {
            get
            {
                return this.valvminField;
            }
            set
            {
                if ((ReferenceEquals(this.valvminField, value) != true))
                {
                    this.valvminField = value;
                    this.RaisePropertyChanged(this, "valvmin");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.vav")]
        public PU vav
        {
            get
            {
                return this.vavField;
            }
            set
            {
                if ((ReferenceEquals(this.vavField, value) != true))
                {
                    this.vavField = value;
                    this.RaisePropertyChanged(this, "vav");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.vc")]
        public Simple_Float vc
        {
            get
            {
                return this.vcField;
            }
            set
            {
                if ((ReferenceEquals(this.vcField, value) != true))
                {
                    this.vcField = value;
                    this.RaisePropertyChanged(this, "vc");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.vcv")]
        public PU vcv
        {
            get
            {
                return this.vcvField;
            }
            set
            {
                if ((ReferenceEquals(this.vcvField, value) != true))
                {
                    // The first assignment after construction also raises the notification when
                    // the new object differs from the field's starting default.
                    this.vcvField = value;
                    this.RaisePropertyChanged(this, "vcv");
                }
            }
        }

        /// <summary>
        /// XmlSerializer matches element names exactly and case-sensitively, so this long
        /// ElementName must stay identical to the name used in exchanged documents.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.waterTunnelSurgeChamberSimulation")]
        public Boolean waterTunnelSurgeChamberSimulation
        {
            get
            {
                return this.waterTunnelSurgeChamberSimulationField;
            }
            set
            {
                if ((ReferenceEquals(this.waterTunnelSurgeChamberSimulationField, value) != true))
                {
                    this.waterTunnelSurgeChamberSimulationField = value;
                    this.RaisePropertyChanged(this, "waterTunnelSurgeChamberSimulation");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroPelton.zsfc")]
        public Length zsfc
        {
            get
            {
                return this.zsfcField;
            }
            set
            {
                // The same identity test applies here. A freshly deserialized or newly built
                // Length with an identical number is still a different object and triggers the
                // "zsfc" notification.
                if ((ReferenceEquals(this.zsfcField, value) != true))
                {
                    this.zsfcField = value;
                    this.RaisePropertyChanged(this, "zsfc");
                }
            }
        }
    }
}
