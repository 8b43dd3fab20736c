/*
 * Stores the parameters of one GovHydro3 turbine-governor record as 36 typed properties, so that
 * an instance can be read from or written to XML and watched for edits. Each public property wraps
 * one private field whose name is the property name plus a Field suffix. The getter returns that
 * field. The setter writes the field only when the new value differs, then calls the inherited
 * RaisePropertyChanged with this instance and the property's name. XmlElement attributes give
 * every property an element name made of the class name, a dot and the property name, qualified by
 * the CIM16 schema namespace. No property's code touches any field but its own, so properties can
 * be set in any order.
 */
namespace CommonGridModelExchangeStandard
{
    using RaldaRix;
    
    
    /// <summary>
    /// Marks the type for runtime serialization, which works on the private fields below. XML
    /// mapping is driven separately by the XmlElement attributes on the properties, so the two
    /// mechanisms see the same data under different names: the fields versus the GovHydro3-prefixed
    /// elements.
    /// </summary>
    [System.SerializableAttribute()]
    public class GovHydro3 : TurbineGovernorDynamics
    {
        
        /// <summary>
        /// Backing fields are meant to be reached through the matching property. Assigning a field
        /// directly skips the change check and the notification, so code in this class should use
        /// the property whenever listeners must hear about the change.
        /// </summary>
        private PU atField;
        
        private Frequency db1Field;
        
        private ActivePower db2Field;
        
        private PU dturbField;
        
        private Frequency epsField;
        
        /// <summary>
        /// As a bool this field starts as false on a new instance, and no constructor here changes
        /// it. A GovHydro3 element missing on XML read therefore leaves governorControl false.
        /// </summary>
        private bool governorControlField;
        
        private PU gv1Field;
        
        private PU gv2Field;
        
        private PU gv3Field;
        
        private PU gv4Field;
        
        private PU gv5Field;
        
        private PU gv6Field;
        
        private PU h0Field;
        
        private PU k1Field;
        
        private PU k2Field;
        
        private PU kgField;
        
        private PU kiField;
        
        /// <summary>
        /// mwbase and db2 are the only members typed ActivePower. db1 and eps are Frequency, the
        /// five time values are Seconds, velcl and velop are Simple_Float, and the rest are PU.
        /// This class performs no conversion between any of them.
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
        
        private PU relecField;
        
        private PU rgateField;
        
        /// <summary>
        /// td, tf, tp, tt and tw share the Seconds type. Each setter stores the assigned value
        /// exactly as given, and this class applies no range check to any of them.
        /// </summary>
        private Seconds tdField;
        
        private Seconds tfField;
        
        private Seconds tpField;
        
        private Seconds ttField;
        
        private Seconds twField;
        
        /// <summary>
        /// velcl and velop are the only Simple_Float members, and like every other member they get
        /// no bounds or sign check in this class.
        /// </summary>
        private Simple_Float velclField;
        
        private Simple_Float velopField;
        /// <summary>
        /// XmlSerializer writes this property as an element named GovHydro3.at in the CIM16
        /// namespace rather than under the bare name at. Renaming the C# property leaves the XML
        /// name unchanged, whereas editing ElementName changes which element is read and written
        /// and breaks compatibility with existing files.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.at")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU at {
            // The getter has no side effects. It returns whatever was last stored, or the field's
            // default if the property was never set or its element was absent on XML read.
            get {
                return this.atField;
            }
            // The incoming value goes straight to the comparison; the setter performs no null or
            // range check before comparing or storing it.
            set {
                // Comparing first makes repeated assignment of an equal value silent. If at is set
                // to the same value twice, only the first call changes the field and notifies.
                // What counts as equal is whatever the != operator of the PU type defines.
                if ((this.atField != value)) {
                    // The field is assigned before the notification, so a handler that reads at
                    // back during the event sees the new value rather than the old one.
                    this.atField = value;
                    // The literal string must match the property name, because it is the only name
                    // listeners receive. A rename that misses this string would report changes
                    // under the old name.
                    this.RaisePropertyChanged(this, "at");
                }
            }
        }
        
        /// <summary>
        /// db1 and db2 follow the same naming pattern but differ in type: db1 is Frequency and db2
        /// is ActivePower. Code that handles them together must treat them as distinct types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.db1")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Frequency db1 {
            get {
                return this.db1Field;
            }
            set {
                if ((this.db1Field != value)) {
                    this.db1Field = value;
                    this.RaisePropertyChanged(this, "db1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.db2")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public ActivePower db2 {
            get {
                return this.db2Field;
            }
            set {
                if ((this.db2Field != value)) {
                    this.db2Field = value;
                    this.RaisePropertyChanged(this, "db2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.dturb")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU dturb {
            get {
                return this.dturbField;
            }
            set {
                if ((this.dturbField != value)) {
                    this.dturbField = value;
                    this.RaisePropertyChanged(this, "dturb");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.eps")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Frequency eps {
            get {
                return this.epsField;
            }
            set {
                if ((this.epsField != value)) {
                    this.epsField = value;
                    this.RaisePropertyChanged(this, "eps");
                }
            }
        }
        
        /// <summary>
        /// Unlike the other members, whose types are declared elsewhere, this is a plain bool.
        /// XmlSerializer writes it as true or false text under GovHydro3.governorControl.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.governorControl")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public bool governorControl {
            get {
                return this.governorControlField;
            }
            set {
                // For a bool the comparison is by value. Assigning true, then true again, changes
                // the field and notifies once, and assigning false to a new instance notifies not
                // at all.
                if ((this.governorControlField != value)) {
                    this.governorControlField = value;
                    this.RaisePropertyChanged(this, "governorControl");
                }
            }
        }
        
        /// <summary>
        /// gv1 to gv6 and pgv1 to pgv6 form six name-matched pairs of PU values. Each member is
        /// stored and serialized on its own, and no code here checks that corresponding entries are
        /// set together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.gv1")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU gv1 {
            get {
                return this.gv1Field;
            }
            set {
                if ((this.gv1Field != value)) {
                    this.gv1Field = value;
                    this.RaisePropertyChanged(this, "gv1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.gv2")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU gv2 {
            get {
                return this.gv2Field;
            }
            set {
                if ((this.gv2Field != value)) {
                    this.gv2Field = value;
                    this.RaisePropertyChanged(this, "gv2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.gv3")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU gv3 {
            get {
                return this.gv3Field;
            }
            set {
                if ((this.gv3Field != value)) {
                    this.gv3Field = value;
                    this.RaisePropertyChanged(this, "gv3");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.gv4")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU gv4 {
            get {
                return this.gv4Field;
            }
            set {
                if ((this.gv4Field != value)) {
                    this.gv4Field = value;
                    this.RaisePropertyChanged(this, "gv4");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.gv5")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU gv5 {
            get {
                return this.gv5Field;
            }
            set {
                if ((this.gv5Field != value)) {
                    this.gv5Field = value;
                    this.RaisePropertyChanged(this, "gv5");
                }
            }
        }
        
        /// <summary>
        /// gv6 closes the gv series. Setting it affects only gv6Field and raises only the gv6
        /// notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.gv6")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU gv6 {
            get {
                return this.gv6Field;
            }
            set {
                if ((this.gv6Field != value)) {
                    this.gv6Field = value;
                    this.RaisePropertyChanged(this, "gv6");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.h0")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU h0 {
            get {
                return this.h0Field;
            }
            set {
                if ((this.h0Field != value)) {
                    this.h0Field = value;
                    this.RaisePropertyChanged(this, "h0");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.k1")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU k1 {
            get {
                return this.k1Field;
            }
            set {
                if ((this.k1Field != value)) {
                    this.k1Field = value;
                    this.RaisePropertyChanged(this, "k1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.k2")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU k2 {
            get {
                return this.k2Field;
            }
            set {
                if ((this.k2Field != value)) {
                    this.k2Field = value;
                    this.RaisePropertyChanged(this, "k2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.kg")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU kg {
            get {
                return this.kgField;
            }
            set {
                if ((this.kgField != value)) {
                    this.kgField = value;
                    this.RaisePropertyChanged(this, "kg");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.ki")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU ki {
            get {
                return this.kiField;
            }
            set {
                if ((this.kiField != value)) {
                    this.kiField = value;
                    this.RaisePropertyChanged(this, "ki");
                }
            }
        }
        
        /// <summary>
        /// Assigning mwbase notifies only under the name mwbase. No other property is recalculated
        /// or re-announced when it changes, even though the other values sit beside it in the same
        /// record.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.mwbase")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public ActivePower mwbase {
            get {
                return this.mwbaseField;
            }
            set {
                if ((this.mwbaseField != value)) {
                    this.mwbaseField = value;
                    this.RaisePropertyChanged(this, "mwbase");
                }
            }
        }
        
        /// <summary>
        /// pgv1 is linked to gv1 by name only. Setting one raises a notification for that name
        /// alone, so a listener tracking the pair must handle both names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.pgv1")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU pgv1 {
            get {
                return this.pgv1Field;
            }
            set {
                if ((this.pgv1Field != value)) {
                    this.pgv1Field = value;
                    this.RaisePropertyChanged(this, "pgv1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.pgv2")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU pgv2 {
            get {
                return this.pgv2Field;
            }
            set {
                if ((this.pgv2Field != value)) {
                    this.pgv2Field = value;
                    this.RaisePropertyChanged(this, "pgv2");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.pgv3")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU pgv3 {
            get {
                return this.pgv3Field;
            }
            set {
                if ((this.pgv3Field != value)) {
                    this.pgv3Field = value;
                    this.RaisePropertyChanged(this, "pgv3");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.pgv4")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU pgv4 {
            get {
                return this.pgv4Field;
            }
            set {
                if ((this.pgv4Field != value)) {
                    this.pgv4Field = value;
                    this.RaisePropertyChanged(this, "pgv4");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.pgv5")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU pgv5 {
            get {
                return this.pgv5Field;
            }
            set {
                if ((this.pgv5Field != value)) {
                    this.pgv5Field = value;
                    this.RaisePropertyChanged(this, "pgv5");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.pgv6")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU pgv6 {
            get {
                return this.pgv6Field;
            }
            set {
                if ((this.pgv6Field != value)) {
                    this.pgv6Field = value;
                    this.RaisePropertyChanged(this, "pgv6");
                }
            }
        }
        
        /// <summary>
        /// pmax and pmin have independent setters, and this class applies no check that pmin stays
        /// at or below pmax. Either order of assignment is accepted, and each raises its own
        /// notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.pmax")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU pmax {
            get {
                return this.pmaxField;
            }
            set {
                if ((this.pmaxField != value)) {
                    this.pmaxField = value;
                    this.RaisePropertyChanged(this, "pmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.pmin")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU pmin {
            get {
                return this.pminField;
            }
            set {
                if ((this.pminField != value)) {
                    this.pminField = value;
                    this.RaisePropertyChanged(this, "pmin");
                }
            }
        }
        
        /// <summary>
        /// qnl follows the same pattern as the other PU members. It is serialized as GovHydro3.qnl
        /// and notifies only when the assigned value differs under PU's != operator.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.qnl")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU qnl {
            get {
                return this.qnlField;
            }
            set {
                if ((this.qnlField != value)) {
                    this.qnlField = value;
                    this.RaisePropertyChanged(this, "qnl");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.relec")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU relec {
            get {
                return this.relecField;
            }
            set {
                if ((this.relecField != value)) {
                    this.relecField = value;
                    this.RaisePropertyChanged(this, "relec");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.rgate")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public PU rgate {
            get {
                return this.rgateField;
            }
            set {
                if ((this.rgateField != value)) {
                    this.rgateField = value;
                    this.RaisePropertyChanged(this, "rgate");
                }
            }
        }
        
        /// <summary>
        /// td is the first of the five Seconds members. Like the others, it is written to XML as
        /// its own element, GovHydro3.td, independent of tf, tp, tt and tw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.td")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Seconds td {
            get {
                return this.tdField;
            }
            set {
                if ((this.tdField != value)) {
                    this.tdField = value;
                    this.RaisePropertyChanged(this, "td");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.tf")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Seconds tf {
            get {
                return this.tfField;
            }
            set {
                if ((this.tfField != value)) {
                    this.tfField = value;
                    this.RaisePropertyChanged(this, "tf");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.tp")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Seconds tp {
            get {
                return this.tpField;
            }
            set {
                if ((this.tpField != value)) {
                    this.tpField = value;
                    this.RaisePropertyChanged(this, "tp");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.tt")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Seconds tt {
            get {
                return this.ttField;
            }
            set {
                if ((this.ttField != value)) {
                    this.ttField = value;
                    this.RaisePropertyChanged(this, "tt");
                }
            }
        }
        
        /// <summary>
        /// tw is the last Seconds member. Setting it to its current value leaves both the field and
        /// the listeners untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.tw")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Seconds tw {
            get {
                return this.twField;
            }
            set {
                if ((this.twField != value)) {
                    this.twField = value;
                    this.RaisePropertyChanged(this, "tw");
                }
            }
        }
        
        /// <summary>
        /// XmlSerializer maps velcl through the Simple_Float type's own serialization rules, under
        /// the element name GovHydro3.velcl.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.velcl")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Simple_Float velcl {
            get {
                return this.velclField;
            }
            set {
                if ((this.velclField != value)) {
                    this.velclField = value;
                    this.RaisePropertyChanged(this, "velcl");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydro3.velop")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public Simple_Float velop {
            get {
                return this.velopField;
            }
            set {
                if ((this.velopField != value)) {
                    this.velopField = value;
                    // As in every setter, the notification carries the property's own name, here
                    // velop. Each of the 36 properties is therefore reported individually, and a
                    // bulk update that changes ten values raises ten separate notifications.
                    this.RaisePropertyChanged(this, "velop");
                }
            }
        }
    }
}
