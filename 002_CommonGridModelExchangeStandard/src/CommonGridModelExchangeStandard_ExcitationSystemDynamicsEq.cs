/*
 * Holds the parameter sets of four excitation system dynamics models as plain data classes that
 * derive from ExcitationSystemDynamics and map to XML elements in the CIM16 namespace. Each class
 * keeps one private backing field per parameter and exposes it through a property whose
 * XmlElementAttribute names the element as the class name, a dot and the parameter name. Every
 * setter follows the same path: it compares the incoming value with the stored one using
 * object.ReferenceEquals and, only when they differ, stores it and then calls the inherited
 * RaisePropertyChanged with the property's name. The setters check no ranges, so the limits
 * written in the summaries hold only if callers keep them.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using RaldaRix;


    /// <summary>
    /// Parameter set for the ExcBBC model: a gain k, four time constants, an exciter voltage pair
    /// efdmax/efdmin, a regulator limit pair vrmax/vrmin, a reactance xe and one Boolean switch.
    /// Serializable marks it for runtime serializers that look for that attribute, and the
    /// XmlElementAttribute on each property drives the XML element mapping.
    /// </summary>
    [Serializable()]
    public class ExcBBC : ExcitationSystemDynamics
    {

        /// <summary>
        /// Upper exciter voltage bound, read and written only through efdmax; nothing here checks
        /// that it stays at or above efdmin.
        /// </summary>
        private PU efdmaxField;

        private PU efdminField;

        /// <summary>
        /// Scaling gain, stored as PU like the limits rather than as a plain number.
        /// </summary>
        private PU kField;

        /// <summary>
        /// Boolean, so it starts as false until the switch setter or deserialization assigns it.
        /// </summary>
        private Boolean switchField;

        /// <summary>
        /// The four time constants use Seconds while gains and limits use PU, so callers must build
        /// the matching type for each parameter.
        /// </summary>
        private Seconds t1Field;

        private Seconds t2Field;

        private Seconds t3Field;

        private Seconds t4Field;

        /// <summary>
        /// Regulator output ceiling; the pair vrmax/vrmin sits apart from the efdmax/efdmin exciter
        /// voltage pair, and the two pairs are independent fields.
        /// </summary>
        private PU vrmaxField;

        private PU vrminField;

        private PU xeField;

        /// <summary>
        /// Leaves every field at its default; an instance is filled afterwards through the property
        /// setters, and XmlSerializer also fills it through those setters, so each element read
        /// raises one change notification.
        /// </summary>
        public ExcBBC()
        {
        }

        /// <summary>
        /// Maximum voltage exciter can utilize.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcBBC.efdmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU efdmax
        {
            // Returns the stored field as is, with no computation or default substitution.
            get
            {
                return this.efdmaxField;
            }
            set
            {
                // The same-object test lets a repeated assignment of the value already held skip
                // both the store and the notification.
                if ((object.ReferenceEquals(this.efdmaxField, value) != true))
                {
                    this.efdmaxField = value;
                    // Raised only after the field is written, so a listener that reads efdmax
                    // inside its handler already sees the new value.
                    this.RaisePropertyChanged(this, "efdmax");
                }
            }
        }

        /// <summary>
        /// Minimum voltage exciter can utilize.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcBBC.efdmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU efdmin
        {
            get
            {
                return this.efdminField;
            }
            set
            {
                // Same guard as efdmax: only a value that ReferenceEquals does not match replaces
                // the stored minimum.
                if ((object.ReferenceEquals(this.efdminField, value) != true))
                {
                    this.efdminField = value;
                    this.RaisePropertyChanged(this, "efdmin");
                }
            }
        }

        /// <summary>
        /// Scaling factor.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcBBC.k")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k
        {
            get
            {
                return this.kField;
            }
            set
            {
                // The scaling factor follows the common setter path; no sign or zero check is made
                // before storing it.
                if ((object.ReferenceEquals(this.kField, value) != true))
                {
                    this.kField = value;
                    this.RaisePropertyChanged(this, "k");
                }
            }
        }

        /// <summary>
        /// Switch to enable excitation limiting.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcBBC.switch")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Boolean @switch
        {
            // The identifier needs the @ escape because switch is a C# keyword, while the runtime
            // property name is plain "switch".
            get
            {
                return this.switchField;
            }
            set
            {
                if ((object.ReferenceEquals(this.switchField, value) != true))
                {
                    this.switchField = value;
                    // Passes "switch" without the @, which matches the runtime property name, so
                    // listeners that filter by property name still match it.
                    this.RaisePropertyChanged(this, "switch");
                }
            }
        }

        /// <summary>
        /// Regulator main input filter time constant(&gt;0).
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcBBC.t1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    // The summary asks for a value above zero, but this setter stores zero or
                    // negative values just the same.
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }

        /// <summary>
        /// Lag time constant.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcBBC.t2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    // Stores the lag constant that pairs with the lead constant t3 in the
                    // summaries; neither setter reads the other field.
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }

        /// <summary>
        /// Lead time constant.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcBBC.t3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    this.RaisePropertyChanged(this, "t3");
                }
            }
        }

        /// <summary>
        /// Time constant (&gt;0).
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcBBC.t4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    // Like t1, the summary requires a positive value, yet the setter accepts any
                    // value it receives.
                    this.t4Field = value;
                    this.RaisePropertyChanged(this, "t4");
                }
            }
        }

        /// <summary>
        /// Maximum excitation limit.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcBBC.vrmax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vrmax
        {
            get
            {
                return this.vrmaxField;
            }
            set
            {
                if ((object.ReferenceEquals(this.vrmaxField, value) != true))
                {
                    // Nothing compares the new value with vrminField, so vrmax may be set below
                    // vrmin without any error.
                    this.vrmaxField = value;
                    this.RaisePropertyChanged(this, "vrmax");
                }
            }
        }

        /// <summary>
        /// Minimum excitation limit.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcBBC.vrmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vrmin
        {
            get
            {
                return this.vrminField;
            }
            set
            {
                if ((object.ReferenceEquals(this.vrminField, value) != true))
                {
                    // Notification name "vrmin" matches the property, letting listeners tell the
                    // two limits apart.
                    this.vrminField = value;
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }

        /// <summary>
        /// Effective excitation transformer reactance (typically total of Xtr + Xex).
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcBBC.xe")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU xe
        {
            get
            {
                return this.xeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.xeField, value) != true))
                {
                    // Holds the effective reactance as a single PU value; no parts are stored
                    // separately in this class.
                    this.xeField = value;
                    this.RaisePropertyChanged(this, "xe");
                }
            }
        }
    }

    /// <summary>
    /// Parameter set for the ExcAVR7 model with 21 properties: six gains a1 to a6, three gains k1,
    /// k3 and k5, six time constants that the summaries pair as numerator and denominator of three
    /// lead-lag blocks (t1/t2, t3/t4, t5/t6), and three limit pairs vmax1/vmin1, vmax3/vmin3 and
    /// vmax5/vmin5.
    /// </summary>
    [Serializable()]
    public class ExcAVR7 : ExcitationSystemDynamics
    {

        /// <summary>
        /// The six gains a1 to a6 are separate fields with separate notifications; setting one
        /// never touches the others.
        /// </summary>
        private PU a1Field;

        private PU a2Field;

        private PU a3Field;

        private PU a4Field;

        private PU a5Field;

        private PU a6Field;

        /// <summary>
        /// The k and vmax/vmin suffixes run 1, 3, 5 and are used as they stand in the element
        /// names, such as ExcAVR7.k3.
        /// </summary>
        private PU k1Field;

        private PU k3Field;

        private PU k5Field;

        /// <summary>
        /// The time constants t1 to t6 are Seconds values; per the summaries, odd numbers are
        /// numerators and even numbers are denominators of the lead-lag blocks.
        /// </summary>
        private Seconds t1Field;

        private Seconds t2Field;

        private Seconds t3Field;

        private Seconds t4Field;

        private Seconds t5Field;

        private Seconds t6Field;

        /// <summary>
        /// Each limit maximum is held apart from its minimum, for example vmax3Field from
        /// vmin3Field, and no code keeps the pair ordered.
        /// </summary>
        private PU vmax1Field;

        private PU vmax3Field;

        private PU vmax5Field;

        private PU vmin1Field;

        private PU vmin3Field;

        private PU vmin5Field;

        /// <summary>
        /// Empty constructor, so all 21 fields keep their defaults until assigned through the
        /// properties.
        /// </summary>
        public ExcAVR7()
        {
        }

        /// <summary>
        /// First stabilizer gain.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.a1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a1
        {
            get
            {
                return this.a1Field;
            }
            set
            {
                // A value that object.ReferenceEquals reports as the one already stored leaves the
                // field and listeners untouched.
                if ((object.ReferenceEquals(this.a1Field, value) != true))
                {
                    this.a1Field = value;
                    // Notification after the store, so handlers reading a1 observe the updated
                    // gain.
                    this.RaisePropertyChanged(this, "a1");
                }
            }
        }

        /// <summary>
        /// Second stabilizer gain.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.a2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a2
        {
            get
            {
                return this.a2Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.a2Field, value) != true))
                {
                    this.a2Field = value;
                    this.RaisePropertyChanged(this, "a2");
                }
            }
        }

        /// <summary>
        /// Third stabilizer gain.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.a3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a3
        {
            get
            {
                return this.a3Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.a3Field, value) != true))
                {
                    this.a3Field = value;
                    this.RaisePropertyChanged(this, "a3");
                }
            }
        }

        /// <summary>
        /// Fourth stabilizer gain.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.a4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a4
        {
            get
            {
                return this.a4Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.a4Field, value) != true))
                {
                    this.a4Field = value;
                    this.RaisePropertyChanged(this, "a4");
                }
            }
        }

        /// <summary>
        /// Fifth stabilizer gain.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.a5")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a5
        {
            get
            {
                return this.a5Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.a5Field, value) != true))
                {
                    this.a5Field = value;
                    this.RaisePropertyChanged(this, "a5");
                }
            }
        }

        /// <summary>
        /// Sixth stabilizer gain.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.a6")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU a6
        {
            get
            {
                return this.a6Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.a6Field, value) != true))
                {
                    // The sixth gain completes the a1 to a6 set; each has its own element name, so
                    // any of them can appear or be absent on its own in the XML.
                    this.a6Field = value;
                    this.RaisePropertyChanged(this, "a6");
                }
            }
        }

        /// <summary>
        /// Overexcitation limiter gain.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.k1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k1
        {
            get
            {
                return this.k1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.k1Field, value) != true))
                {
                    // Overexcitation limiter gain, stored without any check on its range.
                    this.k1Field = value;
                    this.RaisePropertyChanged(this, "k1");
                }
            }
        }

        /// <summary>
        /// Maximum limit gain.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.k3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k3
        {
            get
            {
                return this.k3Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.k3Field, value) != true))
                {
                    this.k3Field = value;
                    this.RaisePropertyChanged(this, "k3");
                }
            }
        }

        /// <summary>
        /// Minimum limit gain.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.k5")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU k5
        {
            get
            {
                return this.k5Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.k5Field, value) != true))
                {
                    // The k5 setter shares nothing with k3; each limit gain changes and notifies
                    // on its own.
                    this.k5Field = value;
                    this.RaisePropertyChanged(this, "k5");
                }
            }
        }

        /// <summary>
        /// Numerator time constant of first lead-lag block.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.t1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }

        /// <summary>
        /// Denominator time constant of first lead-lag block.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.t2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    // Denominator of the first lead-lag block; no guard stops a zero value from
                    // being stored here.
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }

        /// <summary>
        /// Numerator time constant of second lead-lag block.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.t3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    this.RaisePropertyChanged(this, "t3");
                }
            }
        }

        /// <summary>
        /// Denominator time constant of second lead-lag block.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.t4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    // Second block denominator, paired with t3 only by the summaries, not by any
                    // code link.
                    this.t4Field = value;
                    this.RaisePropertyChanged(this, "t4");
                }
            }
        }

        /// <summary>
        /// Numerator time constant of third lead-lag block.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.t5")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    this.RaisePropertyChanged(this, "t5");
                }
            }
        }

        /// <summary>
        /// Denominator time constant of third lead-lag block.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.t6")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    // Last of the six time constants; the t6 notification is raised only when a
                    // different object is assigned.
                    this.t6Field = value;
                    this.RaisePropertyChanged(this, "t6");
                }
            }
        }

        /// <summary>
        /// Underexcitation limiter maximum limit.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.vmax1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vmax1
        {
            get
            {
                return this.vmax1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.vmax1Field, value) != true))
                {
                    // Underexcitation limiter ceiling; vmin1 is its floor, and neither setter
                    // reads the other field.
                    this.vmax1Field = value;
                    this.RaisePropertyChanged(this, "vmax1");
                }
            }
        }

        /// <summary>
        /// First filter maximum limit.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.vmax3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vmax3
        {
            get
            {
                return this.vmax3Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.vmax3Field, value) != true))
                {
                    this.vmax3Field = value;
                    this.RaisePropertyChanged(this, "vmax3");
                }
            }
        }

        /// <summary>
        /// Second filter maximum limit.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.vmax5")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vmax5
        {
            get
            {
                return this.vmax5Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.vmax5Field, value) != true))
                {
                    // Second filter ceiling, independent of vmin5Field in the code.
                    this.vmax5Field = value;
                    this.RaisePropertyChanged(this, "vmax5");
                }
            }
        }

        /// <summary>
        /// Underexcitation limiter minimum limit.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.vmin1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vmin1
        {
            get
            {
                return this.vmin1Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.vmin1Field, value) != true))
                {
                    // Storing a floor above vmax1 is not rejected, because the setters never
                    // compare the two limits.
                    this.vmin1Field = value;
                    this.RaisePropertyChanged(this, "vmin1");
                }
            }
        }

        /// <summary>
        /// First filter minimum limit.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.vmin3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vmin3
        {
            get
            {
                return this.vmin3Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.vmin3Field, value) != true))
                {
                    this.vmin3Field = value;
                    this.RaisePropertyChanged(this, "vmin3");
                }
            }
        }

        /// <summary>
        /// Second filter minimum limit.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR7.vmin5")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vmin5
        {
            get
            {
                return this.vmin5Field;
            }
            set
            {
                if ((object.ReferenceEquals(this.vmin5Field, value) != true))
                {
                    // Final ExcAVR7 setter, following the same store-then-notify order as the
                    // others.
                    this.vmin5Field = value;
                    this.RaisePropertyChanged(this, "vmin5");
                }
            }
        }
    }

    /// <summary>
    /// Parameter set for the ExcAVR5 model with three properties: gain ka, output resistance rex
    /// and time constant ta.
    /// </summary>
    [Serializable()]
    public class ExcAVR5 : ExcitationSystemDynamics
    {

        /// <summary>
        /// Gain kept as PU here, unlike the ExcAVR4 ka, which uses Simple_Float.
        /// </summary>
        private PU kaField;

        private PU rexField;

        private Seconds taField;

        /// <summary>
        /// Empty constructor; ka, rex and ta stay at their defaults until assigned.
        /// </summary>
        public ExcAVR5()
        {
        }

        /// <summary>
        /// Gain (&gt; 0).
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR5.ka")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ka
        {
            get
            {
                return this.kaField;
            }
            set
            {
                // The summary asks for ka above zero; the setter stores whatever differs by
                // reference from the current value.
                if ((object.ReferenceEquals(this.kaField, value) != true))
                {
                    this.kaField = value;
                    this.RaisePropertyChanged(this, "ka");
                }
            }
        }

        /// <summary>
        /// Effective output resistance (&gt;= 0) .It represents the equivalent output resistance loss under load. It is loop current limiter.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR5.rex")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU rex
        {
            get
            {
                return this.rexField;
            }
            set
            {
                if ((object.ReferenceEquals(this.rexField, value) != true))
                {
                    // The summary allows zero resistance, and the setter accepts any value as
                    // well.
                    this.rexField = value;
                    this.RaisePropertyChanged(this, "rex");
                }
            }
        }

        /// <summary>
        /// Time constant (&gt;0).
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR5.ta")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds ta
        {
            get
            {
                return this.taField;
            }
            set
            {
                if ((object.ReferenceEquals(this.taField, value) != true))
                {
                    // Time constant stored without the positive check that its summary describes.
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }
    }

    /// <summary>
    /// Parameter set for the ExcAVR4 model with 14 properties: the Boolean imul, the gains ka, ke
    /// and kif as Simple_Float, six Seconds time constants (t1, t1if, t2, t3, t4, tif), and the
    /// field forcing and regulator output limit pairs vfmn/vfmx and vrmn/vrmx.
    /// </summary>
    [Serializable()]
    public class ExcAVR4 : ExcitationSystemDynamics
    {

        /// <summary>
        /// Boolean option that defaults to false on a new instance.
        /// </summary>
        private Boolean imulField;

        /// <summary>
        /// The three gains ka, ke and kif are Simple_Float rather than PU, so values assigned to
        /// them must be built as that type.
        /// </summary>
        private Simple_Float kaField;

        private Simple_Float keField;

        private Simple_Float kifField;

        /// <summary>
        /// Six Seconds fields; the summaries give t1, t3 and t4 a lower bound of zero and t1if, t2
        /// and tif a strictly positive one.
        /// </summary>
        private Seconds t1Field;

        private Seconds t1ifField;

        private Seconds t2Field;

        private Seconds t3Field;

        private Seconds t4Field;

        private Seconds tifField;

        /// <summary>
        /// The field forcing pair vfmn/vfmx is stored apart from the regulator pair vrmn/vrmx, and
        /// no code orders either pair.
        /// </summary>
        private PU vfmnField;

        private PU vfmxField;

        private PU vrmnField;

        private PU vrmxField;

        /// <summary>
        /// Empty constructor; all 14 fields stay at their defaults until the setters run.
        /// </summary>
        public ExcAVR4()
        {
        }

        /// <summary>
        /// Only property in ExcAVR4 with no summary; it maps to element ExcAVR4.imul and raises
        /// "imul" on change.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR4.imul")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Boolean imul
        {
            get
            {
                return this.imulField;
            }
            set
            {
                // Same guarded store as the other properties, applied to a Boolean value.
                if ((object.ReferenceEquals(this.imulField, value) != true))
                {
                    this.imulField = value;
                    this.RaisePropertyChanged(this, "imul");
                }
            }
        }

        /// <summary>
        /// Gain (&gt; 0).
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR4.ka")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float ka
        {
            get
            {
                return this.kaField;
            }
            set
            {
                // Gain stored without the positive check its summary describes; any Simple_Float
                // the guard lets through is kept.
                if ((object.ReferenceEquals(this.kaField, value) != true))
                {
                    this.kaField = value;
                    this.RaisePropertyChanged(this, "ka");
                }
            }
        }

        /// <summary>
        /// Differential feedback gain (&gt;= 0).
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR4.ke")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float ke
        {
            get
            {
                return this.keField;
            }
            set
            {
                if ((object.ReferenceEquals(this.keField, value) != true))
                {
                    // Differential feedback gain; the summary allows zero, and the setter does not
                    // check the sign.
                    this.keField = value;
                    this.RaisePropertyChanged(this, "ke");
                }
            }
        }

        /// <summary>
        /// Constant of current transducer Kif1 (&gt;= 0).
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR4.kif")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float kif
        {
            get
            {
                return this.kifField;
            }
            set
            {
                if ((object.ReferenceEquals(this.kifField, value) != true))
                {
                    // Transducer constant kif, stored and notified like the other gains.
                    this.kifField = value;
                    this.RaisePropertyChanged(this, "kif");
                }
            }
        }

        /// <summary>
        /// Inherent time constant of a direct current generator (&gt;=0).
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR4.t1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t1
        {
            get
            {
                return this.t1Field;
            }
            // This constant allows zero ("&gt;=0"), unlike t1if, t2 and tif, which the summaries
            // require to be strictly positive. None of these ranges is checked in the setters.
            set
            {
                if ((object.ReferenceEquals(this.t1Field, value) != true))
                {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }

        /// <summary>
        /// Current transducer time constant (&gt;0).
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR4.t1if")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds t1if
        {
            get
            {
                return this.t1ifField;
            }
            set
            {
                if ((object.ReferenceEquals(this.t1ifField, value) != true))
                {
                    // Transducer time constant that the summary requires to be positive, stored
                    // here without any check.
                    this.t1ifField = value;
                    this.RaisePropertyChanged(this, "t1if");
                }
            }
        }

        /// <summary>
        /// Lag time constant (&gt;0).
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR4.t2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    // Lag constant, again stored with no check on sign or zero.
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }

        /// <summary>
        /// Lead time constant (&gt;=0).
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR4.t3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    // t3 and t4 carry identical summaries but are separate fields with separate
                    // element names and notifications.
                    this.t3Field = value;
                    this.RaisePropertyChanged(this, "t3");
                }
            }
        }

        /// <summary>
        /// Lead time constant (&gt;=0).
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR4.t4")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    this.RaisePropertyChanged(this, "t4");
                }
            }
        }

        /// <summary>
        /// Current transducer time constant (&gt;0).
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR4.tif")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tif
        {
            get
            {
                return this.tifField;
            }
            set
            {
                if ((object.ReferenceEquals(this.tifField, value) != true))
                {
                    // The second current transducer constant, distinct from t1if in both field and
                    // element name.
                    this.tifField = value;
                    this.RaisePropertyChanged(this, "tif");
                }
            }
        }

        /// <summary>
        /// Minimum field forcing voltage limit.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR4.vfmn")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vfmn
        {
            get
            {
                return this.vfmnField;
            }
            set
            {
                if ((object.ReferenceEquals(this.vfmnField, value) != true))
                {
                    // Minimum field forcing limit; the setter does not read vfmxField, so the pair
                    // can be stored out of order.
                    this.vfmnField = value;
                    this.RaisePropertyChanged(this, "vfmn");
                }
            }
        }

        /// <summary>
        /// Maximum field forcing voltage limit.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR4.vfmx")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vfmx
        {
            get
            {
                return this.vfmxField;
            }
            set
            {
                if ((object.ReferenceEquals(this.vfmxField, value) != true))
                {
                    // Upper field forcing limit; vfmnField is not read by this setter.
                    this.vfmxField = value;
                    this.RaisePropertyChanged(this, "vfmx");
                }
            }
        }

        /// <summary>
        /// Minimum voltage regulator output limit.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR4.vrmn")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vrmn
        {
            get
            {
                return this.vrmnField;
            }
            set
            {
                if ((object.ReferenceEquals(this.vrmnField, value) != true))
                {
                    // Lower regulator output limit, independent of vrmxField in the code.
                    this.vrmnField = value;
                    this.RaisePropertyChanged(this, "vrmn");
                }
            }
        }

        /// <summary>
        /// Maximum voltage regulator output limit.
        /// </summary>
        [XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcAVR4.vrmx")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU vrmx
        {
            get
            {
                return this.vrmxField;
            }
            set
            {
                if ((object.ReferenceEquals(this.vrmxField, value) != true))
                {
                    // Last ExcAVR4 setter; like the others it raises its notification only after
                    // the new value is stored.
                    this.vrmxField = value;
                    this.RaisePropertyChanged(this, "vrmx");
                }
            }
        }
    }
}
