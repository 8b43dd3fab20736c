/*
 * Holds the parameters of a multi-valve steam turbine governor model as a serializable data class
 * derived from TurbineGovernorDynamics, storing values and computing nothing. Each parameter sits
 * in a private field behind a public property. The setter compares the new value with the stored
 * one and assigns it only when they differ, then calls the inherited RaisePropertyChanged with the
 * property name, so each real change gives one notification. Properties map to XML elements in the
 * CIM schema namespace prefixed GovSteam1., which is how XmlSerializer reads and writes them. No
 * setter checks the ranges or orderings the summaries describe, so code that writes or consumes
 * the data must keep them.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <summary>
    /// Field-based runtime serializers use SerializableAttribute and the private fields, while
    /// XmlSerializer uses the public properties and their element names, so the two formats name
    /// the data differently.
    /// </summary>
    [System.SerializableAttribute()]
    public class GovSteam1 : TurbineGovernorDynamics {
        
        /// <summary>
        /// db1 is typed Frequency while db2 is ActivePower, so the two values are in different
        /// quantities and are not interchangeable.
        /// </summary>
        private Frequency db1Field;
        
        private ActivePower db2Field;
        
        /// <summary>
        /// eps is a Frequency like db1, but this class never compares or combines the two.
        /// </summary>
        private Frequency epsField;
        
        /// <summary>
        /// gv1 to gv6 and pgv1 to pgv6 are twelve separate members; nothing in this class links a
        /// gv value to the pgv value with the same index.
        /// </summary>
        private PU gv1Field;
        
        private PU gv2Field;
        
        private PU gv3Field;
        
        private PU gv4Field;
        
        private PU gv5Field;
        
        private PU gv6Field;
        
        private PU kField;
        
        /// <summary>
        /// k1 to k8 are Simple_Float while k is PU, so code moving a value between k and any of k1
        /// to k8 must account for the different types.
        /// </summary>
        private Simple_Float k1Field;
        
        private Simple_Float k2Field;
        
        private Simple_Float k3Field;
        
        private Simple_Float k4Field;
        
        private Simple_Float k5Field;
        
        private Simple_Float k6Field;
        
        private Simple_Float k7Field;
        
        private Simple_Float k8Field;
        
        /// <summary>
        /// mwbase is a separate ActivePower field; the per-unit fields do not read it and are not
        /// scaled by it anywhere in this class.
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
        
        /// <summary>
        /// sdb1, sdb2 and valve are plain bools and start false; a deserialized document that lacks
        /// one of these elements also leaves it false, because its setter is never called.
        /// </summary>
        private bool sdb1Field;
        
        private bool sdb2Field;
        
        /// <summary>
        /// Seven Seconds fields t1 to t7 share one setter pattern whether their summary asks for
        /// &gt; 0 or &gt;= 0.
        /// </summary>
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        private Seconds t3Field;
        
        private Seconds t4Field;
        
        private Seconds t5Field;
        
        private Seconds t6Field;
        
        private Seconds t7Field;
        
        /// <summary>
        /// uc and uo are Simple_Float rather than PU; by their summaries uc is a closing rate at or
        /// below zero and uo an opening rate above zero, so their signs are meant to differ.
        /// </summary>
        private Simple_Float ucField;
        
        private Simple_Float uoField;
        
        private bool valveField;
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor; it sets nothing, so every
        /// field holds its type's default until assigned.
        /// </summary>
        public GovSteam1() {
        }
        
        /// <summary>
        /// Droop dead band (db1) (&gt;= 0).
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.db1")]
        public Frequency db1 {
            // Getters only return the backing field; reading never raises a notification or
            // changes state.
            get {
                return this.db1Field;
            }
            set {
                // The comparison uses Frequency's != operator, so whether an equal but distinct
                // instance counts as a change depends on how that type defines equality.
                if ((this.db1Field != value)) {
                    this.db1Field = value;
                    // The literal must equal the property name; listeners identify the changed
                    // property by this string, and a rename that missed it would report a stale
                    // name.
                    this.RaisePropertyChanged(this, "db1");
                }
            }
        }
        
        /// <summary>
        /// Element names are fixed strings, so renaming the C# property keeps the XML name; editing
        /// ElementName instead means documents using the old name leave this property unset on
        /// reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.db2")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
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
        
        /// <summary>
        /// EAConstraint carries UpperBound=-1 and LowerBound=1 on every property here; this class
        /// only declares the attribute and never reads it, and the differing order of attributes
        /// has no effect.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.eps")]
        public Frequency eps {
            get {
                return this.epsField;
            }
            set {
                // eps is stored without regard to db1 or db2; any relation among the three is left
                // to code that reads the model.
                if ((this.epsField != value)) {
                    this.epsField = value;
                    this.RaisePropertyChanged(this, "eps");
                }
            }
        }
        
        /// <summary>
        /// Gate opening of the first section (0 &lt;= gv1 &lt;= 1).
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.gv1")]
        public PU gv1 {
            get {
                return this.gv1Field;
            }
            set {
                // The summary limits gv1 to the range 0 to 1, but the setter accepts anything:
                // assigning 1.2 is stored and announced exactly like 0.5.
                if ((this.gv1Field != value)) {
                    this.gv1Field = value;
                    this.RaisePropertyChanged(this, "gv1");
                }
            }
        }
        
        /// <summary>
        /// Gate opening of second valve of valve chest (2nd) (0 &lt;= gv2 &lt;= 1).
        /// Unit = PU.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.gv2")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU gv2 {
            get {
                return this.gv2Field;
            }
            set {
                // Each gv setter acts alone, so writing gv1 to gv6 in turn raises up to six
                // separate notifications, one per value that actually changed.
                if ((this.gv2Field != value)) {
                    this.gv2Field = value;
                    this.RaisePropertyChanged(this, "gv2");
                }
            }
        }
        
        /// <summary>
        /// Gate opening of third valve of valve chest (3rd) (0 &lt;= gv3 &lt;= 1).
        /// Unit = PU.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.gv3")]
        public PU gv3 {
            get {
                return this.gv3Field;
            }
            set {
                // After the first change notification for a gv value, listeners may see some gate
                // openings already updated and others still holding earlier values.
                if ((this.gv3Field != value)) {
                    this.gv3Field = value;
                    this.RaisePropertyChanged(this, "gv3");
                }
            }
        }
        
        /// <summary>
        /// Gate opening of fourth valve of valve chest (4th) (0 &lt;= gv4 &lt;= 1).
        /// Unit = PU.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.gv4")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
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
        
        /// <summary>
        /// Gate opening of fifth valve of valve chest (5th) (0 &lt;= gv5 &lt;= 1).
        /// Unit = PU.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.gv5")]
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
        /// Gate opening of sixth valve of valve chest (6th) (0 &lt;= gv6 &lt;= 1).
        /// Unit = PU.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.gv6")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU gv6 {
            get {
                return this.gv6Field;
            }
            set {
                // gv6 is the last gate opening; no count of valves is stored, so all six values
                // are always present, whatever their contents.
                if ((this.gv6Field != value)) {
                    this.gv6Field = value;
                    this.RaisePropertyChanged(this, "gv6");
                }
            }
        }
        
        /// <summary>
        /// Governor characteristic.
        /// Governor = 1 / X where X = Per unit speed regulation, 0=isochronous.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.k")]
        public PU k {
            get {
                return this.kField;
            }
            set {
                // By the summary k is 1 / X with X the per-unit speed regulation, so X = 0.05
                // gives k = 20; the class stores k as given and never derives it from any other
                // field.
                if ((this.kField != value)) {
                    this.kField = value;
                    this.RaisePropertyChanged(this, "k");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.k1")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float k1 {
            get {
                return this.k1Field;
            }
            set {
                // The eight k gains are independent; setting one never touches another, and each
                // raises its own notification under its own name.
                if ((this.k1Field != value)) {
                    this.k1Field = value;
                    this.RaisePropertyChanged(this, "k1");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.k2")]
        public Simple_Float k2 {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.k3")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float k3 {
            get {
                return this.k3Field;
            }
            set {
                if ((this.k3Field != value)) {
                    this.k3Field = value;
                    this.RaisePropertyChanged(this, "k3");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.k4")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float k4 {
            get {
                return this.k4Field;
            }
            set {
                if ((this.k4Field != value)) {
                    this.k4Field = value;
                    this.RaisePropertyChanged(this, "k4");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.k5")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float k5 {
            get {
                return this.k5Field;
            }
            set {
                if ((this.k5Field != value)) {
                    this.k5Field = value;
                    this.RaisePropertyChanged(this, "k5");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.k6")]
        public Simple_Float k6 {
            get {
                return this.k6Field;
            }
            set {
                // k6 follows the same pattern; with no summary, its type Simple_Float is the only
                // distinction the code gives it from k.
                if ((this.k6Field != value)) {
                    this.k6Field = value;
                    this.RaisePropertyChanged(this, "k6");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.k7")]
        public Simple_Float k7 {
            get {
                return this.k7Field;
            }
            set {
                if ((this.k7Field != value)) {
                    this.k7Field = value;
                    this.RaisePropertyChanged(this, "k7");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.k8")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float k8 {
            get {
                return this.k8Field;
            }
            set {
                if ((this.k8Field != value)) {
                    this.k8Field = value;
                    this.RaisePropertyChanged(this, "k8");
                }
            }
        }
        
        /// <summary>
        /// Turbine rating (Mwbase) (MW).
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.mwbase")]
        public ActivePower mwbase {
            get {
                return this.mwbaseField;
            }
            set {
                // By the pmax and pmin summaries these are per unit of mwbase, so mwbase 500 MW
                // with pmax 0.9 means 450 MW; changing mwbase leaves those stored per-unit numbers
                // unchanged, which shifts their meaning.
                if ((this.mwbaseField != value)) {
                    this.mwbaseField = value;
                    this.RaisePropertyChanged(this, "mwbase");
                }
            }
        }
        
        /// <summary>
        /// Power output of the first section at full gov. valve opening.
        /// Unit = PU.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.pgv1")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pgv1 {
            get {
                return this.pgv1Field;
            }
            set {
                // The summaries ask for pgv1 < pgv2 < ... < pgv6 = 1. Each setter stores its value
                // on its own, so the order can be broken during a sequence of assignments, and
                // nothing here detects it.
                if ((this.pgv1Field != value)) {
                    this.pgv1Field = value;
                    this.RaisePropertyChanged(this, "pgv1");
                }
            }
        }
        
        /// <summary>
        /// Power output of second valve of valve chest (2nd) at full gov. valve opening, i=2 (pgv2 &gt; pgv1) (0 &lt;= pgv2 &lt;= 1).
        /// Unit = PU.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.pgv2")]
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
        
        /// <summary>
        /// Power output of third valve of valve chest (3rd) at full gov. valve opening, i=3 (pgv3 &gt; pgv2) (0 &lt;= pgv3 &lt;= 1).
        /// Unit = PU.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.pgv3")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pgv3 {
            get {
                return this.pgv3Field;
            }
            set {
                // For example pgv1 0.2, pgv2 0.4, pgv3 0.35 breaks the increasing order in the
                // summary, yet each assignment succeeds and notifies.
                if ((this.pgv3Field != value)) {
                    this.pgv3Field = value;
                    this.RaisePropertyChanged(this, "pgv3");
                }
            }
        }
        
        /// <summary>
        /// Power output of fourth valve of valve chest (4th) at full gov. valve opening, i=4 (pgv4 &gt; pgv3) (0 &lt;= pgv4 &lt;= 1).
        /// Unit = PU.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.pgv4")]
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
        
        /// <summary>
        /// Power output of fifth valve of valve chest (5th) at full gov. valve opening, i=5 (pgv5 &gt; pgv4) (0 &lt;= pgv5 &lt;= 1).
        /// Unit = PU.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.pgv5")]
        public PU pgv5 {
            get {
                return this.pgv5Field;
            }
            set {
                // Like every pgv setter, this one never reads the neighbouring pgv values, so
                // checking the order needs all six read together.
                if ((this.pgv5Field != value)) {
                    this.pgv5Field = value;
                    this.RaisePropertyChanged(this, "pgv5");
                }
            }
        }
        
        /// <summary>
        /// Power output of sixth valve of valve chest (6th) at full gov. valve opening, i=n=6 (pgv6 &gt; pgv5, pgv6 = 1) (0 &lt;= pgv6 &lt;= 1).
        /// Unit = PU.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.pgv6")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pgv6 {
            get {
                return this.pgv6Field;
            }
            set {
                // pgv6 is meant to equal 1 by its summary; any other value is stored as given.
                if ((this.pgv6Field != value)) {
                    this.pgv6Field = value;
                    this.RaisePropertyChanged(this, "pgv6");
                }
            }
        }
        
        /// <summary>
        /// Maximum valve opening, minimum of Pmax and the steady state power limit (p.u. of mWbase).
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.pmax")]
        public PU pmax {
            get {
                return this.pmaxField;
            }
            set {
                // pmax and pmin are set independently, so updating both raises two notifications,
                // and between them either may still hold its old value.
                if ((this.pmaxField != value)) {
                    this.pmaxField = value;
                    this.RaisePropertyChanged(this, "pmax");
                }
            }
        }
        
        /// <summary>
        /// Minimum valve opening, maximum of Pmin and the idle speed power (p.u. of mWbase).
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.pmin")]
        public PU pmin {
            get {
                return this.pminField;
            }
            set {
                // pmin is not compared with pmax, so a pmin above pmax is stored without
                // complaint.
                if ((this.pminField != value)) {
                    this.pminField = value;
                    this.RaisePropertyChanged(this, "pmin");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.sdb1")]
        public bool sdb1 {
            get {
                return this.sdb1Field;
            }
            set {
                // For bool the != is a plain value comparison, so setting true twice in a row
                // raises only one notification.
                if ((this.sdb1Field != value)) {
                    this.sdb1Field = value;
                    this.RaisePropertyChanged(this, "sdb1");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.sdb2")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public bool sdb2 {
            get {
                return this.sdb2Field;
            }
            set {
                // sdb2 is independent of sdb1; each flag is stored and announced on its own.
                if ((this.sdb2Field != value)) {
                    this.sdb2Field = value;
                    this.RaisePropertyChanged(this, "sdb2");
                }
            }
        }
        
        /// <summary>
        /// Governor time constant (T1) (&gt; 0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.t1")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t1 {
            get {
                return this.t1Field;
            }
            set {
                // Time constants that must be above zero (t1, t2, t3, t5, t6) and those allowed to
                // be zero (t4, t7) share the same unchecked setter, so a zero t1 is stored like
                // any other value.
                if ((this.t1Field != value)) {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }
        
        /// <summary>
        /// Governor time constant (T2) (&gt; 0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.t2")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t2 {
            get {
                return this.t2Field;
            }
            set {
                if ((this.t2Field != value)) {
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }
        
        /// <summary>
        /// Governor time constant (T3) (&gt; 0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.t3")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t3 {
            get {
                return this.t3Field;
            }
            set {
                if ((this.t3Field != value)) {
                    this.t3Field = value;
                    this.RaisePropertyChanged(this, "t3");
                }
            }
        }
        
        /// <summary>
        /// Governor time constant (T4) (&gt;= 0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.t4")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t4 {
            get {
                return this.t4Field;
            }
            set {
                // t4 may be zero by its summary, unlike t1 to t3, but the setter treats both cases
                // the same.
                if ((this.t4Field != value)) {
                    this.t4Field = value;
                    this.RaisePropertyChanged(this, "t4");
                }
            }
        }
        
        /// <summary>
        /// Governor time constant (T5) (&gt; 0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.t5")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t5 {
            get {
                return this.t5Field;
            }
            set {
                if ((this.t5Field != value)) {
                    this.t5Field = value;
                    this.RaisePropertyChanged(this, "t5");
                }
            }
        }
        
        /// <summary>
        /// Governor time constant (T6) (&gt; 0).
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.t6")]
        public Seconds t6 {
            get {
                return this.t6Field;
            }
            set {
                // A negative or zero t6 passes the setter too; only the != check against the
                // stored value decides whether anything happens.
                if ((this.t6Field != value)) {
                    this.t6Field = value;
                    this.RaisePropertyChanged(this, "t6");
                }
            }
        }
        
        /// <summary>
        /// Governor time constant (T7) (&gt;= 0).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.t7")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t7 {
            get {
                return this.t7Field;
            }
            set {
                if ((this.t7Field != value)) {
                    this.t7Field = value;
                    this.RaisePropertyChanged(this, "t7");
                }
            }
        }
        
        /// <summary>
        /// Maximum valve closing velocity (Uc) (&lt;= 0).
        /// Unit = PU/sec.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.uc")]
        public Simple_Float uc {
            get {
                return this.ucField;
            }
            set {
                // By the summary uc is at or below zero while uo is above zero; neither setter
                // checks the sign, so uc 0.5 is stored as readily as -0.5.
                if ((this.ucField != value)) {
                    this.ucField = value;
                    this.RaisePropertyChanged(this, "uc");
                }
            }
        }
        
        /// <summary>
        /// Maximum valve opening velocity (Uo) (&gt; 0).
        /// Unit = PU/sec.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.uo")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float uo {
            get {
                return this.uoField;
            }
            set {
                // uo is stored without comparison to uc; checking that opening and closing rates
                // have opposite signs is left to the code that reads them.
                if ((this.uoField != value)) {
                    this.uoField = value;
                    this.RaisePropertyChanged(this, "uo");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteam1.valve")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public bool valve {
            get {
                return this.valveField;
            }
            set {
                // valve is a bool flag serialized as element GovSteam1.valve; it stays false until
                // set, and like the other bools it is compared by value.
                if ((this.valveField != value)) {
                    this.valveField = value;
                    this.RaisePropertyChanged(this, "valve");
                }
            }
        }
    }
}
