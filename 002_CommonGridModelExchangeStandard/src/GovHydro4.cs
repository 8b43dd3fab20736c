/*
 * Holds the parameter set of one GovHydro4 turbine-governor record as 38 typed properties. Each
 * property reads and writes a private backing field, and XmlSerializer maps every property to a
 * namespaced XML element named after the class and the property. The class stores values and adds
 * nothing else: each setter compares the incoming value with the stored one and, only when they
 * differ, stores it and calls the inherited RaisePropertyChanged with this instance as sender. No
 * property reads another, so callers may assign them in any order, and nothing here checks ranges
 * or relations between values.
 */
namespace CommonGridModelExchangeStandard
{

    using System;
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// Modified IEEE Hydro Governor-Turbine Model. This model differs from the model defined in the IEEE modeling guideline paper in how the turbine power is representedThe GovHydro4 model represents a Fourth order lead-lag governor and hydro turbine [Ref: P. Kundur,"Power system stability and control", 1994]
    /// </summary>
    [Serializable()]
    public class GovHydro4 : TurbineGovernorDynamics
    {

        /// <summary>
        /// Every private field here backs exactly one public property with the same name plus a
        /// Field suffix. Only that property's accessors touch it, and it keeps its type's default
        /// value until a setter or deserialization assigns it.
        /// </summary>
        private PU atField;

        /// <summary>
        /// bgv0 to bgv5 form a run of six PU fields indexed 0 through 5, like the gv and pgv runs
        /// further down. The class stores each index separately and never relates one index to
        /// another.
        /// </summary>
        private PU bgv0Field;

        private PU bgv1Field;

        private PU bgv2Field;

        private PU bgv3Field;

        private PU bgv4Field;

        private PU bgv5Field;

        /// <summary>
        /// bmax, uc and uo use Simple_Float rather than PU, so values cannot be assigned between
        /// them and the PU fields unless those types define a conversion.
        /// </summary>
        private Simple_Float bmaxField;

        /// <summary>
        /// db1 is typed Frequency and db2 ActivePower, so the two db fields carry different types
        /// even though their names differ only in the digit.
        /// </summary>
        private Frequency db1Field;

        private ActivePower db2Field;

        private PU dturbField;

        private Frequency epsField;

        /// <summary>
        /// gmax and gmin are stored independently of each other.
        /// </summary>
        private PU gmaxField;

        private PU gminField;

        /// <summary>
        /// gv0 to gv5 are the second six-member run, indexed 0 through 5 like bgv and pgv.
        /// </summary>
        private PU gv0Field;

        private PU gv1Field;

        private PU gv2Field;

        private PU gv3Field;

        private PU gv4Field;

        private PU gv5Field;

        private PU hdamField;

        /// <summary>
        /// mwbase is typed ActivePower, the same type as db2.
        /// </summary>
        private ActivePower mwbaseField;

        /// <summary>
        /// pgv0 to pgv5 are the third six-member run. Nothing here checks that a pgv index is set
        /// whenever the matching gv or bgv index is.
        /// </summary>
        private PU pgv0Field;

        private PU pgv1Field;

        private PU pgv2Field;

        private PU pgv3Field;

        private PU pgv4Field;

        private PU pgv5Field;

        private PU qn1Field;

        /// <summary>
        /// The seven fields from rperm through tw all share the Seconds type.
        /// </summary>
        private Seconds rpermField;

        private Seconds rtempField;

        private Seconds tbladeField;

        private Seconds tgField;

        private Seconds tpField;

        private Seconds trField;

        private Seconds twField;

        /// <summary>
        /// uc and uo close the field list and share Simple_Float with bmax.
        /// </summary>
        private Simple_Float ucField;

        private Simple_Float uoField;

        /// <summary>
        /// The XmlElement attribute names the serialized element as the class name, a dot and the
        /// property name, inside the given namespace. Renaming the property alone leaves the XML
        /// name unchanged, but changing ElementName stops documents written under the old name from
        /// loading into this property. EAConstraint carries the same UpperBound and LowerBound pair
        /// on every property here, and this class only declares it.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.at")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU at
        {
            // Returns the stored field as is, with no substitution when it was never set.
            get
            {
                return this.atField;
            }
            set
            {
                // The != check makes reassigning an equal value a no-op. For example, setting at
                // to the value it already holds neither writes the field nor raises a
                // notification, so listeners hear only real changes. What counts as equal is
                // decided by PU's != operator.
                if ((this.atField != value))
                {
                    // The field is written before the notification, so a listener that reads at
                    // from inside the notification sees the new value.
                    this.atField = value;
                    // Every setter in the class passes the same string literal here, so that
                    // argument alone does not tell a listener which of the 38 properties changed.
                    // The sender argument is always this instance.
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// Each of bgv0 to bgv5 has its own setter and notification. Filling all six raises up to
        /// six notifications, one for each value that actually changed.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.bgv0")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU bgv0
        {
            get
            {
                return this.bgv0Field;
            }
            set
            {
                if ((this.bgv0Field != value))
                {
                    this.bgv0Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// bgv1 accepts whatever PU value it is given, because the setter compares and stores but
        /// does not validate.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.bgv1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU bgv1
        {
            get
            {
                return this.bgv1Field;
            }
            set
            {
                if ((this.bgv1Field != value))
                {
                    this.bgv1Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// XmlSerializer maps only public read-write properties like this one. Dropping the setter
        /// would leave the bgv2 element unread on load.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.bgv2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU bgv2
        {
            get
            {
                return this.bgv2Field;
            }
            set
            {
                if ((this.bgv2Field != value))
                {
                    this.bgv2Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// During deserialization, XmlSerializer assigns through this setter. Loading a document
        /// therefore raises a notification for each element whose value differs from the field's
        /// current value.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.bgv3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU bgv3
        {
            get
            {
                return this.bgv3Field;
            }
            set
            {
                if ((this.bgv3Field != value))
                {
                    this.bgv3Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// bgv4 keeps the same compare, store, then notify order as every other setter here.
        /// Keeping that order means listeners never see the old value.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.bgv4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU bgv4
        {
            get
            {
                return this.bgv4Field;
            }
            set
            {
                if ((this.bgv4Field != value))
                {
                    this.bgv4Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// bgv5 ends the run of six. A seventh index would need a new field, property and element
        /// name, because the class holds no array.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.bgv5")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU bgv5
        {
            get
            {
                return this.bgv5Field;
            }
            set
            {
                if ((this.bgv5Field != value))
                {
                    this.bgv5Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// bmax is compared with Simple_Float's != operator, not PU's, so whether a value counts as
        /// unchanged depends on that type.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.bmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float bmax
        {
            get
            {
                return this.bmaxField;
            }
            set
            {
                if ((this.bmaxField != value))
                {
                    this.bmaxField = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// The db1 setter uses Frequency's != operator. An assignment that the operator judges
        /// equal leaves both the field and listeners untouched.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.db1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Frequency db1
        {
            get
            {
                return this.db1Field;
            }
            set
            {
                if ((this.db1Field != value))
                {
                    this.db1Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// db2 holds ActivePower even though it sits beside db1, so copying db1 into db2 needs a
        /// conversion between those types.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.db2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ActivePower db2
        {
            get
            {
                return this.db2Field;
            }
            set
            {
                if ((this.db2Field != value))
                {
                    this.db2Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// dturb is an independent PU value. No other property here reads it or recomputes when it
        /// changes.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.dturb")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU dturb
        {
            get
            {
                return this.dturbField;
            }
            set
            {
                if ((this.dturbField != value))
                {
                    this.dturbField = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// eps shares the Frequency type with db1 but has its own field and notification.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.eps")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Frequency eps
        {
            get
            {
                return this.epsField;
            }
            set
            {
                if ((this.epsField != value))
                {
                    this.epsField = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// Setting gmax does not clamp or revisit gmin. The pair is kept exactly as given.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.gmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU gmax
        {
            get
            {
                return this.gmaxField;
            }
            set
            {
                if ((this.gmaxField != value))
                {
                    this.gmaxField = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// A gmin above gmax is accepted without error, since the setter checks only for change.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.gmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU gmin
        {
            get
            {
                return this.gminField;
            }
            set
            {
                if ((this.gminField != value))
                {
                    this.gminField = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// gv0 begins the gv run of six PU values, stored with one field per index like the bgv and
        /// pgv runs.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.gv0")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU gv0
        {
            get
            {
                return this.gv0Field;
            }
            set
            {
                if ((this.gv0Field != value))
                {
                    this.gv0Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// gv1 raises its own notification and leaves the other gv indices unchanged.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.gv1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU gv1
        {
            get
            {
                return this.gv1Field;
            }
            set
            {
                if ((this.gv1Field != value))
                {
                    this.gv1Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// gv2 is serialized as its own element, so a document may omit it while supplying its
        /// neighbours, and the field then keeps its default.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.gv2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU gv2
        {
            get
            {
                return this.gv2Field;
            }
            set
            {
                if ((this.gv2Field != value))
                {
                    this.gv2Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// gv3 follows the same single-field, change-only pattern.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.gv3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU gv3
        {
            get
            {
                return this.gv3Field;
            }
            set
            {
                if ((this.gv3Field != value))
                {
                    this.gv3Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// Assigning gv4 never reorders or checks the gv run against its neighbours.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.gv4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU gv4
        {
            get
            {
                return this.gv4Field;
            }
            set
            {
                if ((this.gv4Field != value))
                {
                    this.gv4Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// gv5 ends the gv run at index 5.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.gv5")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU gv5
        {
            get
            {
                return this.gv5Field;
            }
            set
            {
                if ((this.gv5Field != value))
                {
                    this.gv5Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// hdam is a standalone PU value with no link to the other fields.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.hdam")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU hdam
        {
            get
            {
                return this.hdamField;
            }
            set
            {
                if ((this.hdamField != value))
                {
                    this.hdamField = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// mwbase uses ActivePower's != operator to decide whether a new value is a change.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.mwbase")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ActivePower mwbase
        {
            get
            {
                return this.mwbaseField;
            }
            set
            {
                if ((this.mwbaseField != value))
                {
                    this.mwbaseField = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// pgv0 begins the pgv run. Its index lines up by name with gv0 and bgv0, but the class
        /// stores the three runs independently.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.pgv0")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pgv0
        {
            get
            {
                return this.pgv0Field;
            }
            set
            {
                if ((this.pgv0Field != value))
                {
                    this.pgv0Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// pgv1 is set and notified on its own.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.pgv1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pgv1
        {
            get
            {
                return this.pgv1Field;
            }
            set
            {
                if ((this.pgv1Field != value))
                {
                    this.pgv1Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// pgv2 keeps its default when its element is absent from a loaded document.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.pgv2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pgv2
        {
            get
            {
                return this.pgv2Field;
            }
            set
            {
                if ((this.pgv2Field != value))
                {
                    this.pgv2Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// pgv3 follows the same change-only setter pattern.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.pgv3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pgv3
        {
            get
            {
                return this.pgv3Field;
            }
            set
            {
                if ((this.pgv3Field != value))
                {
                    this.pgv3Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// pgv4 accepts any PU value without range checks.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.pgv4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pgv4
        {
            get
            {
                return this.pgv4Field;
            }
            set
            {
                if ((this.pgv4Field != value))
                {
                    this.pgv4Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// pgv5 ends the pgv run at index 5.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.pgv5")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pgv5
        {
            get
            {
                return this.pgv5Field;
            }
            set
            {
                if ((this.pgv5Field != value))
                {
                    this.pgv5Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// qn1 is a single PU value outside the indexed runs.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.qn1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU qn1
        {
            get
            {
                return this.qn1Field;
            }
            set
            {
                if ((this.qn1Field != value))
                {
                    this.qn1Field = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// rperm begins the run of Seconds-typed properties, so its equality check uses Seconds' !=
        /// operator.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.rperm")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds rperm
        {
            get
            {
                return this.rpermField;
            }
            set
            {
                if ((this.rpermField != value))
                {
                    this.rpermField = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// rtemp is typed Seconds, the same as rperm, and is stored independently of it.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.rtemp")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds rtemp
        {
            get
            {
                return this.rtempField;
            }
            set
            {
                if ((this.rtempField != value))
                {
                    this.rtempField = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// tblade follows the same compare, store, notify pattern.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.tblade")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tblade
        {
            get
            {
                return this.tbladeField;
            }
            set
            {
                if ((this.tbladeField != value))
                {
                    this.tbladeField = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// tg raises a notification only when the new Seconds value differs from the stored one.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.tg")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tg
        {
            get
            {
                return this.tgField;
            }
            set
            {
                if ((this.tgField != value))
                {
                    this.tgField = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// tp stores whatever Seconds value it is given, without validation.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.tp")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tp
        {
            get
            {
                return this.tpField;
            }
            set
            {
                if ((this.tpField != value))
                {
                    this.tpField = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// tr keeps its default until it is assigned or deserialized.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.tr")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tr
        {
            get
            {
                return this.trField;
            }
            set
            {
                if ((this.trField != value))
                {
                    this.trField = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// tw ends the Seconds run and, like the others, has no link to any other field.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.tw")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tw
        {
            get
            {
                return this.twField;
            }
            set
            {
                if ((this.twField != value))
                {
                    this.twField = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// uc is compared with Simple_Float's != operator, the same as bmax and uo.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.uc")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float uc
        {
            get
            {
                return this.ucField;
            }
            set
            {
                if ((this.ucField != value))
                {
                    this.ucField = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }

        /// <summary>
        /// uo is the last property. Its setter stores the value and then notifies, in the same
        /// order as every setter above.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro4.uo")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float uo
        {
            get
            {
                return this.uoField;
            }
            set
            {
                if ((this.uoField != value))
                {
                    this.uoField = value;
                    this.RaisePropertyChanged(this, "");
                }
            }
        }
    }
}
