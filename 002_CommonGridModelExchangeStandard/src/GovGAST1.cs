/*
 * Derives from TurbineGovernorDynamics and holds thirty-four parameters as public properties, each
 * stored in a private field typed Simple_Float, Frequency, ActivePower, PU or Seconds. Every
 * setter runs the same compare-store-notify step. If the new value differs from the field under
 * its type's != operator, it is stored and then the inherited RaisePropertyChanged is called with
 * this object and the property's name; otherwise nothing happens. XmlSerializer maps each property
 * to an element named GovGAST1.<name> in the CIM16 namespace and reads and writes through these
 * accessors, so loading XML raises a notification for each value that differs from its field. The
 * class defines no constructor, validation or cross-field rule, so properties are independent and
 * can be assigned in any order.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    public class GovGAST1 : TurbineGovernorDynamics {
        
        /// <summary>
        /// Four fields (a, b, ltrate and rmax) use Simple_Float rather than a unit type. Their
        /// setters behave like the rest, with the change check decided by Simple_Float's !=
        /// operator.
        /// </summary>
        private Simple_Float aField;
        
        private Simple_Float bField;
        
        /// <summary>
        /// db1 is typed Frequency and db2 ActivePower, so despite the paired names they are
        /// unrelated values; setting one never touches the other.
        /// </summary>
        private Frequency db1Field;
        
        private ActivePower db2Field;
        
        /// <summary>
        /// eps shares the Frequency type with db1 but is a separate field with its own element,
        /// GovGAST1.eps.
        /// </summary>
        private Frequency epsField;
        
        private PU fidleField;
        
        /// <summary>
        /// gv1 to gv6 and pgv1 to pgv6 are twelve separate PU fields. Nothing here keeps them
        /// ordered or paired, so any consistency between them is up to whoever fills them.
        /// </summary>
        private PU gv1Field;
        
        private PU gv2Field;
        
        private PU gv3Field;
        
        private PU gv4Field;
        
        private PU gv5Field;
        
        private PU gv6Field;
        
        /// <summary>
        /// ka and kt are separate PU fields, and neither property reads the other.
        /// </summary>
        private PU kaField;
        
        private PU ktField;
        
        /// <summary>
        /// lmax, loadinc and ltrate sit next to each other but are typed PU, PU and Simple_Float,
        /// so each uses a different or separate change check.
        /// </summary>
        private PU lmaxField;
        
        private PU loadincField;
        
        private Simple_Float ltrateField;
        
        /// <summary>
        /// This has the same property name as GovGAST.mwbase, but GovGAST1 does not derive from
        /// GovGAST. It keeps its own field and serializes under the GovGAST1 prefix.
        /// </summary>
        private ActivePower mwbaseField;
        
        private PU pgv1Field;
        
        private PU pgv2Field;
        
        private PU pgv3Field;
        
        private PU pgv4Field;
        
        private PU pgv5Field;
        
        private PU pgv6Field;
        
        /// <summary>
        /// r is stored as PU and rmax as Simple_Float, so their setters compare with different !=
        /// operators.
        /// </summary>
        private PU rField;
        
        private Simple_Float rmaxField;
        
        /// <summary>
        /// Five Seconds fields t1 to t5 plus tltr. None is range-checked, so any Seconds value
        /// assigned is stored as given.
        /// </summary>
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        private Seconds t3Field;
        
        private Seconds t4Field;
        
        private Seconds t5Field;
        
        /// <summary>
        /// tltr is a Seconds field like t1 to t5 but is serialized as its own element,
        /// GovGAST1.tltr.
        /// </summary>
        private Seconds tltrField;
        
        private PU vmaxField;
        
        /// <summary>
        /// This is the last of the thirty-four backing fields. Each has exactly one property below
        /// that reads and writes it.
        /// </summary>
        private PU vminField;
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.a")]
        public Simple_Float a {
            get {
                // Hands back the stored Simple_Float directly. A property that was never assigned
                // and never read from XML yields the field's default.
                return this.aField;
            }
            set {
                // Guards against redundant updates: if a is assigned the value it already holds,
                // the field is not rewritten and no change is reported.
                if ((this.aField != value)) {
                    this.aField = value;
                    // Raised after the store, so listeners see the new a. Passing this tells a
                    // handler shared by several objects which GovGAST1 instance changed.
                    this.RaisePropertyChanged(this, "a");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.b")]
        public Simple_Float b {
            // b is read the same way as a: the stored Simple_Float is returned as is.
            get {
                return this.bField;
            }
            set {
                if ((this.bField != value)) {
                    this.bField = value;
                    this.RaisePropertyChanged(this, "b");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.db1")]
        public Frequency db1 {
            get {
                return this.db1Field;
            }
            set {
                // The comparison uses Frequency's != operator, so what counts as a change for db1
                // is defined by that type, not here.
                if ((this.db1Field != value)) {
                    this.db1Field = value;
                    this.RaisePropertyChanged(this, "db1");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.db2")]
        public ActivePower db2 {
            get {
                return this.db2Field;
            }
            set {
                if ((this.db2Field != value)) {
                    this.db2Field = value;
                    // Reports db2, not db1. Each setter must pass its own name, because listeners
                    // identify the changed value by this string.
                    this.RaisePropertyChanged(this, "db2");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.eps")]
        public Frequency eps {
            get {
                return this.epsField;
            }
            set {
                // eps is replaced only when the new Frequency differs; an equal one is dropped
                // without a notification.
                if ((this.epsField != value)) {
                    this.epsField = value;
                    this.RaisePropertyChanged(this, "eps");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.fidle")]
        public PU fidle {
            get {
                return this.fidleField;
            }
            set {
                if ((this.fidleField != value)) {
                    this.fidleField = value;
                    // fidle, like every parameter here, is stored without clamping or conversion.
                    // The setter's only side effect is the notification.
                    this.RaisePropertyChanged(this, "fidle");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.gv1")]
        public PU gv1 {
            get {
                return this.gv1Field;
            }
            set {
                if ((this.gv1Field != value)) {
                    this.gv1Field = value;
                    // Worked example: if gv1 holds x, assigning x again makes the check false and
                    // nothing happens. Assigning y stores y and raises one notification named gv1.
                    this.RaisePropertyChanged(this, "gv1");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.gv2")]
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
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.gv3")]
        public PU gv3 {
            get {
                return this.gv3Field;
            }
            set {
                if ((this.gv3Field != value)) {
                    this.gv3Field = value;
                    // gv3's element name comes only from the attribute on this property; the name
                    // gv3Field plays no part in the XML.
                    this.RaisePropertyChanged(this, "gv3");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.gv4")]
        public PU gv4 {
            get {
                return this.gv4Field;
            }
            set {
                if ((this.gv4Field != value)) {
                    this.gv4Field = value;
                    // Changing gv4 does not update pgv4 or any neighbouring value. Each of the
                    // twelve setters touches only its own field.
                    this.RaisePropertyChanged(this, "gv4");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.gv5")]
        public PU gv5 {
            get {
                return this.gv5Field;
            }
            set {
                if ((this.gv5Field != value)) {
                    this.gv5Field = value;
                    // A caller that replaces all six gv values with different ones causes six
                    // separate notifications, one per property.
                    this.RaisePropertyChanged(this, "gv5");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.gv6")]
        public PU gv6 {
            get {
                return this.gv6Field;
            }
            set {
                if ((this.gv6Field != value)) {
                    this.gv6Field = value;
                    // gv6 is the last gv value, and nothing here requires it to exceed gv5.
                    this.RaisePropertyChanged(this, "gv6");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.ka")]
        public PU ka {
            get {
                return this.kaField;
            }
            set {
                if ((this.kaField != value)) {
                    this.kaField = value;
                    // ka raises its own notification; nothing about kt is read or changed when ka
                    // is set.
                    this.RaisePropertyChanged(this, "ka");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.kt")]
        public PU kt {
            get {
                return this.ktField;
            }
            set {
                if ((this.ktField != value)) {
                    this.ktField = value;
                    // The element GovGAST1.kt differs from GovGAST.kt. XmlSerializer matches
                    // element names exactly, so a GovGAST.kt element would not fill this property.
                    this.RaisePropertyChanged(this, "kt");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.lmax")]
        public PU lmax {
            get {
                return this.lmaxField;
            }
            set {
                if ((this.lmaxField != value)) {
                    this.lmaxField = value;
                    // lmax is not compared with loadinc, ltrate or any other field when it
                    // changes.
                    this.RaisePropertyChanged(this, "lmax");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.loadinc")]
        public PU loadinc {
            get {
                return this.loadincField;
            }
            set {
                if ((this.loadincField != value)) {
                    this.loadincField = value;
                    // loadinc is stored without any check against lmax.
                    this.RaisePropertyChanged(this, "loadinc");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.ltrate")]
        public Simple_Float ltrate {
            get {
                return this.ltrateField;
            }
            set {
                if ((this.ltrateField != value)) {
                    this.ltrateField = value;
                    // This is the third Simple_Float property, after a and b. XmlSerializer writes
                    // it as GovGAST1.ltrate in the same namespace as every other element here.
                    this.RaisePropertyChanged(this, "ltrate");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.mwbase")]
        public ActivePower mwbase {
            get {
                return this.mwbaseField;
            }
            set {
                if ((this.mwbaseField != value)) {
                    this.mwbaseField = value;
                    // Besides db2, this is the only ActivePower property, and both use
                    // ActivePower's != operator for the change check.
                    this.RaisePropertyChanged(this, "mwbase");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.pgv1")]
        public PU pgv1 {
            get {
                return this.pgv1Field;
            }
            set {
                if ((this.pgv1Field != value)) {
                    this.pgv1Field = value;
                    // When loading XML, XmlSerializer assigns pgv1 through this setter. A value
                    // read that differs from the field's current one raises a notification, just
                    // as an assignment in code would.
                    this.RaisePropertyChanged(this, "pgv1");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.pgv2")]
        public PU pgv2 {
            get {
                return this.pgv2Field;
            }
            set {
                if ((this.pgv2Field != value)) {
                    this.pgv2Field = value;
                    // pgv2 writes only pgv2Field, so a listener watching for the name pgv2 sees
                    // nothing when pgv3 changes.
                    this.RaisePropertyChanged(this, "pgv2");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.pgv3")]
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
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.pgv4")]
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
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.pgv5")]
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
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.pgv6")]
        public PU pgv6 {
            get {
                return this.pgv6Field;
            }
            set {
                if ((this.pgv6Field != value)) {
                    this.pgv6Field = value;
                    // This is the last of the pgv values. As with gv6, nothing requires it to
                    // exceed pgv5 or any earlier value.
                    this.RaisePropertyChanged(this, "pgv6");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.r")]
        public PU r {
            get {
                return this.rField;
            }
            set {
                if ((this.rField != value)) {
                    this.rField = value;
                    // r has the same name as GovGAST.r, but the two are fields of separate classes
                    // and serialize under different element names.
                    this.RaisePropertyChanged(this, "r");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.rmax")]
        public Simple_Float rmax {
            get {
                return this.rmaxField;
            }
            set {
                if ((this.rmaxField != value)) {
                    this.rmaxField = value;
                    // rmax is Simple_Float while lmax and loadinc are PU, so each setter relies on
                    // its own type's != operator.
                    this.RaisePropertyChanged(this, "rmax");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.t1")]
        public Seconds t1 {
            get {
                return this.t1Field;
            }
            set {
                if ((this.t1Field != value)) {
                    this.t1Field = value;
                    // t1 through t5 each carry their own copy of the compare-store-notify step, so
                    // changing one setter's behaviour does not reach the others.
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.t2")]
        public Seconds t2 {
            get {
                return this.t2Field;
            }
            set {
                if ((this.t2Field != value)) {
                    this.t2Field = value;
                    // A handler tracking these durations has to match each name, t1 to t5 and
                    // tltr, separately, because each setter reports only its own.
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.t3")]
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
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.t4")]
        public Seconds t4 {
            get {
                return this.t4Field;
            }
            set {
                if ((this.t4Field != value)) {
                    this.t4Field = value;
                    this.RaisePropertyChanged(this, "t4");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.t5")]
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
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.tltr")]
        public Seconds tltr {
            get {
                return this.tltrField;
            }
            set {
                if ((this.tltrField != value)) {
                    this.tltrField = value;
                    // tltr is the only Seconds parameter outside the t1 to t5 run, and it is
                    // reported under the name tltr.
                    this.RaisePropertyChanged(this, "tltr");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.vmax")]
        public PU vmax {
            get {
                return this.vmaxField;
            }
            set {
                if ((this.vmaxField != value)) {
                    this.vmaxField = value;
                    // No setter here orders vmax against vmin, so the pair is stored exactly as
                    // assigned, even when vmin is the larger.
                    this.RaisePropertyChanged(this, "vmax");
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovGAST1.vmin")]
        public PU vmin {
            get {
                return this.vminField;
            }
            set {
                if ((this.vminField != value)) {
                    this.vminField = value;
                    // This is the last setter. Like the other thirty-three it returns nothing to
                    // the caller about whether a change happened, so callers who need that must
                    // compare first or listen for the notification.
                    this.RaisePropertyChanged(this, "vmin");
                }
            }
        }
    }
}
