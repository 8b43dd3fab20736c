/*
 * Holds one set of GovHydroR turbine-governor parameters as 42 typed properties, so that
 * XmlSerializer can read and write them as elements in the CIM16 schema namespace. Each element is
 * named "GovHydroR." followed by the property's own name. Each property is a private backing field
 * behind a getter and a change-detecting setter, and nothing here computes with the values or
 * checks one against another. A setter stores the new value and then calls the inherited
 * RaisePropertyChanged, passing a member-name text fetched from StringTable by an integer key.
 * Objects bound to the instance learn which member changed this way. These members extend what
 * TurbineGovernorDynamics provides, and the serializer handles the inherited public members
 * alongside them according to their own attributes.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using RaldaRix;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Xml;
    
    /// <summary>
    /// [Serializable] lets formatters that honour it copy the private fields below directly.
    /// XmlSerializer instead works through the public read-write properties, which is why every
    /// field is reached only through a property that carries an XmlElement attribute.
    /// </summary>
    [Serializable()]
    public class GovHydroR : TurbineGovernorDynamics
    {
        /// <summary>
        /// Each backing field starts at its type's default until a setter or the XML reader assigns
        /// it: null for a class type, false for the Boolean. Consumers should be ready for any
        /// parameter to be absent.
        /// </summary>
        private PU atField;
        
        private Frequency db1Field;
        
        private ActivePower db2Field;
        
        private PU dturbField;
        
        private Frequency epsField;
        
        private PU gmaxField;
        
        private PU gminField;
        
        private PU gv1Field;
        
        private PU gv2Field;
        
        private PU gv3Field;
        
        private PU gv4Field;
        
        private PU gv5Field;
        
        private PU gv6Field;
        
        private PU h0Field;
        
        /// <summary>
        /// Unlike the other fields, this one is a Boolean. It can never be null, and an instance
        /// built by the constructor reports false until something sets it.
        /// </summary>
        private Boolean inputSignalField;
        
        private PU kgField;
        
        private PU kiField;
        
        /// <summary>
        /// Besides db2, this is the only field typed ActivePower. The neighbouring per-unit fields
        /// use PU, so the two kinds should not be mixed when copying values between them.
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
        
        private PU qnlField;
        
        private PU rField;
        
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        private Seconds t3Field;
        
        private Seconds t4Field;
        
        private Seconds t5Field;
        
        private Seconds t6Field;
        
        private Seconds t7Field;
        
        private Seconds t8Field;
        
        private Seconds tdField;
        
        private Seconds tpField;
        
        private Seconds ttField;
        
        private Seconds twField;
        
        /// <summary>
        /// velcl and velop are the only fields typed Simple_Float, rather than one of the unit
        /// types used by the other numeric parameters.
        /// </summary>
        private Simple_Float velclField;
        
        private Simple_Float velopField;
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the instance before it
        /// fills in properties from the document; removing or hiding this one makes deserialization
        /// of the type fail. Nothing is initialised here, so every field keeps its default.
        /// </summary>
        public GovHydroR()
        {
        }
        
        /// <summary>
        /// All properties in this class share one shape: the getter returns the field unchanged,
        /// and the setter stores and then notifies. The EAConstraint bounds and the XmlElement
        /// namespace repeat verbatim on each one. Only ElementName, the field and the StringTable
        /// key differ from block to block.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.at")]
        public PU at
        {
            // The getter does no lazy creation or conversion, so reading a class-typed member that
            // was never set returns null.
            get
            {
                return this.atField;
            }
            set
            {
                // The test is object identity, not value equality. A distinct object holding equal
                // contents is still stored and announced. Only passing back the very instance
                // already held, or null when the field is already null, skips both the store and
                // the notification.
                if ((object.ReferenceEquals(this.atField, value) != true))
                {
                    // The field is written before the notification, so a handler that reads at
                    // during the callback sees the new value rather than the old one.
                    this.atField = value;
                    // The name is looked up by key instead of being written as a literal or with
                    // nameof, so renaming the property does not change what listeners receive.
                    // Keep each key paired with its own property.
                    this.RaisePropertyChanged(this, StringTable.Get(53186));
                }
            }
        }
        
        /// <summary>
        /// db1 and db2 share a prefix but not a type: db1 holds a Frequency and db2 an ActivePower.
        /// Code that handles both must not treat them as interchangeable.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.db1")]
        public Frequency db1
        {
            get
            {
                return this.db1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.db1Field, value) != true))
                {
                    this.db1Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52282));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.db2")]
        public ActivePower db2
        {
            get
            {
                return this.db2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.db2Field, value) != true))
                {
                    this.db2Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52289));
                }
            }
        }
        
        /// <summary>
        /// ElementName fixes the XML tag independently of the C# name. Renaming dturb leaves the
        /// documents unchanged. Editing ElementName means existing files that use the old tag no
        /// longer match, and XmlSerializer skips unknown elements, so this field silently stays at
        /// its default.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.dturb")]
        public PU dturb
        {
            get
            {
                return this.dturbField;
            }
            set
            {
                if ((object.ReferenceEquals(this.dturbField, value) != true))
                {
                    this.dturbField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52862));
                }
            }
        }
        
        /// <summary>
        /// eps is the second Frequency-typed member after db1. Like every other property, its
        /// setter does no range or sign check, so whatever value the XML supplies is kept as is.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.eps")]
        public Frequency eps
        {
            get
            {
                return this.epsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.epsField, value) != true))
                {
                    this.epsField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52631));
                }
            }
        }
        
        /// <summary>
        /// gmax and gmin are stored independently, and neither setter compares against the other. A
        /// document can therefore supply a gmin above gmax, and this class keeps both unchanged.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.gmax")]
        public PU gmax
        {
            get
            {
                return this.gmaxField;
            }
            set
            {
                if ((object.ReferenceEquals(this.gmaxField, value) != true))
                {
                    this.gmaxField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(53009));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.gmin")]
        public PU gmin
        {
            get
            {
                return this.gminField;
            }
            set
            {
                if ((object.ReferenceEquals(this.gminField, value) != true))
                {
                    this.gminField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(53018));
                }
            }
        }
        
        /// <summary>
        /// gv1 through gv6 are six separate PU members, not an array. Each has its own element name
        /// and StringTable key, so code that walks them in order has to name each one explicitly.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.gv1")]
        public PU gv1
        {
            get
            {
                return this.gv1Field;
            }
            set
            {
                // The same identity check guards every setter. Assigning a freshly built PU
                // holding the same number still counts as a change and raises a notification.
                if ((object.ReferenceEquals(this.gv1Field, value) != true))
                {
                    this.gv1Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52638));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.gv2")]
        public PU gv2
        {
            get
            {
                return this.gv2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.gv2Field, value) != true))
                {
                    this.gv2Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52645));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.gv3")]
        public PU gv3
        {
            get
            {
                return this.gv3Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.gv3Field, value) != true))
                {
                    this.gv3Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52652));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.gv4")]
        public PU gv4
        {
            get
            {
                return this.gv4Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.gv4Field, value) != true))
                {
                    this.gv4Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52659));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.gv5")]
        public PU gv5
        {
            get
            {
                return this.gv5Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.gv5Field, value) != true))
                {
                    this.gv5Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52666));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.gv6")]
        public PU gv6
        {
            get
            {
                return this.gv6Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.gv6Field, value) != true))
                {
                    this.gv6Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52673));
                }
            }
        }
        
        /// <summary>
        /// h0 follows the common pattern. A listener reacting to it receives only the name text,
        /// not the old or new value, so it must read h0 back through the getter.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.h0")]
        public PU h0
        {
            get
            {
                return this.h0Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.h0Field, value) != true))
                {
                    this.h0Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(53191));
                }
            }
        }
        
        /// <summary>
        /// When the XML lacks this element, the serializer never calls the setter and the field
        /// stays false. After reading, an absent element and an explicit false look the same.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.inputSignal")]
        public Boolean inputSignal
        {
            get
            {
                return this.inputSignalField;
            }
            set
            {
                if ((object.ReferenceEquals(this.inputSignalField, value) != true))
                {
                    this.inputSignalField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(53196));
                }
            }
        }
        
        /// <summary>
        /// kg and ki are plain PU slots. No gain or scaling is applied anywhere in this class; the
        /// values pass straight through to whoever reads them.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.kg")]
        public PU kg
        {
            get
            {
                return this.kgField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kgField, value) != true))
                {
                    this.kgField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(50177));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.ki")]
        public PU ki
        {
            get
            {
                return this.kiField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kiField, value) != true))
                {
                    this.kiField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(47780));
                }
            }
        }
        
        /// <summary>
        /// mwbase is typed ActivePower, unlike the PU members around it. It is stored and
        /// serialized exactly as given, with no conversion against the PU values.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.mwbase")]
        public ActivePower mwbase
        {
            get
            {
                return this.mwbaseField;
            }
            set
            {
                if ((object.ReferenceEquals(this.mwbaseField, value) != true))
                {
                    this.mwbaseField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(51796));
                }
            }
        }
        
        /// <summary>
        /// pgv1 through pgv6 share their numbering with gv1 through gv6, but nothing here links a
        /// pgvN to its gvN. Keeping those pairs consistent is left to the data supplied.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.pgv1")]
        public PU pgv1
        {
            get
            {
                return this.pgv1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.pgv1Field, value) != true))
                {
                    this.pgv1Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52695));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.pgv2")]
        public PU pgv2
        {
            get
            {
                return this.pgv2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.pgv2Field, value) != true))
                {
                    this.pgv2Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52704));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.pgv3")]
        public PU pgv3
        {
            get
            {
                return this.pgv3Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.pgv3Field, value) != true))
                {
                    this.pgv3Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52713));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.pgv4")]
        public PU pgv4
        {
            get
            {
                return this.pgv4Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.pgv4Field, value) != true))
                {
                    this.pgv4Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52722));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.pgv5")]
        public PU pgv5
        {
            get
            {
                return this.pgv5Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.pgv5Field, value) != true))
                {
                    this.pgv5Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52731));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.pgv6")]
        public PU pgv6
        {
            get
            {
                return this.pgv6Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.pgv6Field, value) != true))
                {
                    this.pgv6Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52740));
                }
            }
        }
        
        /// <summary>
        /// pmax and pmin, like gmax and gmin, are independent setters with no ordering check
        /// between them.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.pmax")]
        public PU pmax
        {
            get
            {
                return this.pmaxField;
            }
            set
            {
                if ((object.ReferenceEquals(this.pmaxField, value) != true))
                {
                    this.pmaxField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(51887));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.pmin")]
        public PU pmin
        {
            get
            {
                return this.pminField;
            }
            set
            {
                if ((object.ReferenceEquals(this.pminField, value) != true))
                {
                    this.pminField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(47380));
                }
            }
        }
        
        /// <summary>
        /// qnl has its own StringTable key, distinct from its neighbours'. A copied block that
        /// keeps the previous key would make listeners report the wrong member.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.qnl")]
        public PU qnl
        {
            get
            {
                return this.qnlField;
            }
            set
            {
                if ((object.ReferenceEquals(this.qnlField, value) != true))
                {
                    this.qnlField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(53219));
                }
            }
        }
        
        /// <summary>
        /// The StringTable keys follow no rule tied to declaration order. When duplicating a block
        /// for a new parameter, the key must be supplied separately rather than derived from the
        /// one before.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.r")]
        public PU r
        {
            get
            {
                return this.rField;
            }
            set
            {
                if ((object.ReferenceEquals(this.rField, value) != true))
                {
                    this.rField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(22708));
                }
            }
        }
        
        /// <summary>
        /// t1 through t8 are eight separate Seconds members, each setter notifying under its own
        /// key. They are not grouped into a collection, so bulk handling has to list each one.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.t1")]
        public Seconds t1
        {
            get
            {
                return this.t1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.t1Field, value) != true))
                {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(47096));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.t2")]
        public Seconds t2
        {
            get
            {
                return this.t2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.t2Field, value) != true))
                {
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(47101));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.t3")]
        public Seconds t3
        {
            get
            {
                return this.t3Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.t3Field, value) != true))
                {
                    this.t3Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(48372));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.t4")]
        public Seconds t4
        {
            get
            {
                return this.t4Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.t4Field, value) != true))
                {
                    this.t4Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(48377));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.t5")]
        public Seconds t5
        {
            get
            {
                return this.t5Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.t5Field, value) != true))
                {
                    this.t5Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(48382));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.t6")]
        public Seconds t6
        {
            get
            {
                return this.t6Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.t6Field, value) != true))
                {
                    this.t6Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(48387));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.t7")]
        public Seconds t7
        {
            get
            {
                return this.t7Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.t7Field, value) != true))
                {
                    this.t7Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(48392));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.t8")]
        public Seconds t8
        {
            get
            {
                return this.t8Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.t8Field, value) != true))
                {
                    this.t8Field = value;
                    this.RaisePropertyChanged(this, StringTable.Get(48397));
                }
            }
        }
        
        /// <summary>
        /// td, tp, tt and tw are also Seconds-typed, declared after t8 in alphabetical order by
        /// element name rather than grouped with the numbered times.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.td")]
        public Seconds td
        {
            get
            {
                return this.tdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tdField, value) != true))
                {
                    this.tdField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(48167));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.tp")]
        public Seconds tp
        {
            get
            {
                return this.tpField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tpField, value) != true))
                {
                    this.tpField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(43696));
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.tt")]
        public Seconds tt
        {
            get
            {
                return this.ttField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ttField, value) != true))
                {
                    this.ttField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(48464));
                }
            }
        }
        
        /// <summary>
        /// tw follows the common pattern. Its element name is the only tie between this property
        /// and the corresponding CIM attribute, so the two must be kept in step.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.tw")]
        public Seconds tw
        {
            get
            {
                return this.twField;
            }
            set
            {
                if ((object.ReferenceEquals(this.twField, value) != true))
                {
                    this.twField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(52413));
                }
            }
        }
        
        /// <summary>
        /// velcl uses Simple_Float rather than a unit type. Its element content is whatever
        /// Simple_Float itself serializes to under XmlSerializer.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.velcl")]
        public Simple_Float velcl
        {
            get
            {
                return this.velclField;
            }
            set
            {
                if ((object.ReferenceEquals(this.velclField, value) != true))
                {
                    this.velclField = value;
                    this.RaisePropertyChanged(this, StringTable.Get(53226));
                }
            }
        }

        /// <summary>
        /// velop is the last member. A new parameter needs the full pattern: a backing field, the
        /// EAConstraint, an XmlElement with the CIM16 namespace and a "GovHydroR."-prefixed
        /// ElementName, and a setter calling RaisePropertyChanged with its own key.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroR.velop")]
        public Simple_Float velop
        {
            get
            {
                return this.velopField;
            }
            set
            {
                if ((object.ReferenceEquals(this.velopField, value) != true))
                {
                    this.velopField = value;
                    // As in every setter, RaisePropertyChanged runs only after the field changes,
                    // so no notification fires for an assignment the identity check rejected.
                    this.RaisePropertyChanged(this, StringTable.Get(53237));
                }
            }
        }
    }
}
