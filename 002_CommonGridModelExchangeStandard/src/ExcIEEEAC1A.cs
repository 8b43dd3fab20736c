/*
 * Holds the parameters of four dynamics models as serializable objects whose values move in and
 * out through XML serialization and through property setters. Each class keeps one private backing
 * field per parameter and exposes it through a public property mapped to an XML element named
 * after the class and the property, under one shared schema namespace. Every setter compares the
 * incoming value with the stored one and, only when they differ, stores it and then calls
 * RaisePropertyChanged with the instance and the property's name. No member checks ranges or
 * relates one parameter to another, and the classes share no state.
 */
namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// The Serializable attribute lets field-based runtime serializers copy the private fields
    /// directly, which skips the setters and so raises no change notifications, whereas
    /// XmlSerializer reads and writes through the public properties below.
    /// </summary>
    [System.Serializable()]
    public class ExcIEEEAC1A : ExcitationSystemDynamics
    {
        
        /// <summary>
        /// Each backing field is written only by its matching setter in this class; assigning a
        /// field directly from new code would change the value without the notification that every
        /// setter sends.
        /// </summary>
        private PU kaField;
        
        private PU kcField;
        
        private PU kdField;
        
        private PU keField;
        
        private PU kfField;
        
        /// <summary>
        /// seve1Field and seve2Field are declared Simple_Float while most neighbours are PU or
        /// Seconds, so their setter guards use whatever inequality Simple_Float defines rather than
        /// that of PU.
        /// </summary>
        private Simple_Float seve1Field;
        
        private Simple_Float seve2Field;
        
        private Seconds taField;
        
        private Seconds tbField;
        
        private Seconds tcField;
        
        private Seconds teField;
        
        private Seconds tfField;
        
        private PU vamaxField;
        
        private PU vaminField;
        
        private PU ve1Field;
        
        private PU ve2Field;
        
        private PU vrmaxField;
        
        private PU vrminField;
        
        /// <summary>
        /// Every property carries the same EAConstraint attribute with the bounds as written, plus
        /// an XmlElement attribute whose ElementName is the class name, a dot and the property
        /// name; changing either part changes the element name that XmlSerializer writes and
        /// expects, so documents written under the old name would no longer fill this property.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.ka")]
        public PU ka {
            // Returns the stored field as is, with no conversion, default substitution or lazy
            // creation.
            get {
                return this.kaField;
            }
            set {
                // The guard uses the != operator of the property's declared type, so whether two
                // values count as equal depends on that type; when they compare equal the setter
                // returns without storing or notifying, so setting ka to an equal value twice in a
                // row produces one notification at most.
                if ((this.kaField != value)) {
                    // The field is stored before the notification so that a listener reading ka
                    // back inside its handler already sees the new value.
                    this.kaField = value;
                    // The name string must match the property name exactly; renaming the property
                    // without changing this literal leaves listeners that filter by name matching
                    // nothing.
                    this.RaisePropertyChanged(this, "ka");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.kc")]
        public PU kc {
            get {
                return this.kcField;
            }
            set {
                if ((this.kcField != value)) {
                    this.kcField = value;
                    this.RaisePropertyChanged(this, "kc");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.kd")]
        public PU kd {
            get {
                return this.kdField;
            }
            set {
                if ((this.kdField != value)) {
                    this.kdField = value;
                    this.RaisePropertyChanged(this, "kd");
                }
            }
        }
        
        /// <summary>
        /// ke follows the same store-then-notify pattern as ka; only the field, element name and
        /// name string differ, and all three must be changed together if the property is renamed.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.ke")]
        public PU ke {
            get {
                return this.keField;
            }
            set {
                if ((this.keField != value)) {
                    this.keField = value;
                    this.RaisePropertyChanged(this, "ke");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.kf")]
        public PU kf {
            get {
                return this.kfField;
            }
            set {
                if ((this.kfField != value)) {
                    this.kfField = value;
                    this.RaisePropertyChanged(this, "kf");
                }
            }
        }
        
        /// <summary>
        /// seve1 is typed Simple_Float, so an XML value for it is read through Simple_Float's
        /// serialization rather than through PU's, although the accessor logic is otherwise the
        /// same as for the PU properties.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.seve1")]
        public Simple_Float seve1 {
            get {
                return this.seve1Field;
            }
            set {
                if ((this.seve1Field != value)) {
                    this.seve1Field = value;
                    this.RaisePropertyChanged(this, "seve1");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.seve2")]
        public Simple_Float seve2 {
            get {
                return this.seve2Field;
            }
            set {
                if ((this.seve2Field != value)) {
                    this.seve2Field = value;
                    this.RaisePropertyChanged(this, "seve2");
                }
            }
        }
        
        /// <summary>
        /// ta and the other Seconds-typed properties share the accessor pattern; the declared type
        /// only changes which serialization and which inequality apply to the value.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.ta")]
        public Seconds ta {
            get {
                return this.taField;
            }
            set {
                if ((this.taField != value)) {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.tb")]
        public Seconds tb {
            get {
                return this.tbField;
            }
            set {
                if ((this.tbField != value)) {
                    this.tbField = value;
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.tc")]
        public Seconds tc {
            get {
                return this.tcField;
            }
            set {
                if ((this.tcField != value)) {
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.te")]
        public Seconds te {
            get {
                return this.teField;
            }
            set {
                if ((this.teField != value)) {
                    this.teField = value;
                    this.RaisePropertyChanged(this, "te");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.tf")]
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
        
        /// <summary>
        /// vamax and vamin are set independently and neither setter reads the other field, so they
        /// can be assigned in either order and the object keeps whatever pair the caller supplies,
        /// including one with vamin above vamax.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.vamax")]
        public PU vamax {
            get {
                return this.vamaxField;
            }
            set {
                if ((this.vamaxField != value)) {
                    this.vamaxField = value;
                    this.RaisePropertyChanged(this, "vamax");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.vamin")]
        public PU vamin {
            get {
                return this.vaminField;
            }
            set {
                if ((this.vaminField != value)) {
                    this.vaminField = value;
                    this.RaisePropertyChanged(this, "vamin");
                }
            }
        }
        
        /// <summary>
        /// ve1 and ve2 are stored separately from seve1 and seve2; no setter keeps any of these
        /// four in step with the others.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.ve1")]
        public PU ve1 {
            get {
                return this.ve1Field;
            }
            set {
                if ((this.ve1Field != value)) {
                    this.ve1Field = value;
                    this.RaisePropertyChanged(this, "ve1");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.ve2")]
        public PU ve2 {
            get {
                return this.ve2Field;
            }
            set {
                if ((this.ve2Field != value)) {
                    this.ve2Field = value;
                    this.RaisePropertyChanged(this, "ve2");
                }
            }
        }
        
        /// <summary>
        /// vrmax and vrmin follow the same rule as vamax and vamin: no ordering between the two is
        /// enforced here.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.vrmax")]
        public PU vrmax {
            get {
                return this.vrmaxField;
            }
            set {
                if ((this.vrmaxField != value)) {
                    this.vrmaxField = value;
                    this.RaisePropertyChanged(this, "vrmax");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcIEEEAC1A.vrmin")]
        public PU vrmin {
            // As with every getter in this file, the value comes straight from the field, so a
            // value that was never set is whatever the field held after construction or
            // deserialization.
            get {
                return this.vrminField;
            }
            set {
                if ((this.vrminField != value)) {
                    this.vrminField = value;
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
    
    /// <summary>
    /// MechLoad1 repeats the accessor pattern for four Simple_Float parameters and, like the class
    /// above, adds no constructor or behaviour beyond storage and change notification.
    /// </summary>
    [System.Serializable()]
    public class MechLoad1 : MechanicalLoadDynamics {
        
        /// <summary>
        /// All four backing fields share the type Simple_Float, so every guard in this class
        /// compares through that one type's inequality.
        /// </summary>
        private Simple_Float aField;
        
        private Simple_Float bField;
        
        private Simple_Float dField;
        
        private Simple_Float eField;
        
        /// <summary>
        /// The element names are prefixed with MechLoad1, so properties with the same short name in
        /// other classes serialize to different element names.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MechLoad1.a")]
        public Simple_Float a {
            get {
                return this.aField;
            }
            set {
                // When an equal value is assigned the setter does nothing; a property-changed
                // listener on this object therefore fires only after a real change to a.
                if ((this.aField != value)) {
                    this.aField = value;
                    // The literal "a" ties the notification to this property; it is passed with
                    // this instance so a shared handler can tell which object and which parameter
                    // changed.
                    this.RaisePropertyChanged(this, "a");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MechLoad1.b")]
        public Simple_Float b {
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
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MechLoad1.d")]
        public Simple_Float d {
            get {
                return this.dField;
            }
            set {
                if ((this.dField != value)) {
                    this.dField = value;
                    // d is updated with the same store-then-notify order, so a handler reacting to
                    // the change of d sees the new value when it reads d.
                    this.RaisePropertyChanged(this, "d");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MechLoad1.e")]
        public Simple_Float e {
            get {
                return this.eField;
            }
            set {
                if ((this.eField != value)) {
                    this.eField = value;
                    this.RaisePropertyChanged(this, "e");
                }
            }
        }
    }
    
    /// <summary>
    /// TurbLCFB1 mixes PU, Boolean, ActivePower and Seconds parameters; each still has its own
    /// field, its own XML element and its own notification, and nothing combines them.
    /// </summary>
    [System.Serializable()]
    public class TurbLCFB1 : TurbineLoadControllerDynamics {
        
        private PU dbField;
        
        private PU emaxField;
        
        private PU fbField;
        
        /// <summary>
        /// fbfField is one of three fields declared Boolean (with pbfField and
        /// speedReferenceGovernorField), so their guards compare through Boolean's inequality.
        /// </summary>
        private Boolean fbfField;
        
        private PU irmaxField;
        
        private PU kiField;
        
        private PU kpField;
        
        /// <summary>
        /// mwbaseField and pmwsetField are declared ActivePower; no member here converts between
        /// them and the PU-typed values.
        /// </summary>
        private ActivePower mwbaseField;
        
        private Boolean pbfField;
        
        private ActivePower pmwsetField;
        
        private Boolean speedReferenceGovernorField;
        
        private Seconds tpelecField;
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TurbLCFB1.db")]
        public PU db {
            get {
                return this.dbField;
            }
            set {
                // db, like every setter in this class, compares only its own field, so setting it
                // neither reads nor changes any other parameter.
                if ((this.dbField != value)) {
                    this.dbField = value;
                    this.RaisePropertyChanged(this, "db");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TurbLCFB1.emax")]
        public PU emax {
            get {
                return this.emaxField;
            }
            set {
                if ((this.emaxField != value)) {
                    this.emaxField = value;
                    this.RaisePropertyChanged(this, "emax");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TurbLCFB1.fb")]
        public PU fb {
            get {
                return this.fbField;
            }
            set {
                if ((this.fbField != value)) {
                    this.fbField = value;
                    this.RaisePropertyChanged(this, "fb");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TurbLCFB1.fbf")]
        public Boolean fbf {
            get {
                return this.fbfField;
            }
            set {
                // For the Boolean properties the guard means that assigning the value already held
                // causes no notification, so only a switch between the two states reaches
                // listeners.
                if ((this.fbfField != value)) {
                    this.fbfField = value;
                    this.RaisePropertyChanged(this, "fbf");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TurbLCFB1.irmax")]
        public PU irmax {
            get {
                return this.irmaxField;
            }
            set {
                if ((this.irmaxField != value)) {
                    this.irmaxField = value;
                    this.RaisePropertyChanged(this, "irmax");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TurbLCFB1.ki")]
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
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TurbLCFB1.kp")]
        public PU kp {
            get {
                return this.kpField;
            }
            set {
                if ((this.kpField != value)) {
                    this.kpField = value;
                    this.RaisePropertyChanged(this, "kp");
                }
            }
        }
        
        /// <summary>
        /// mwbase is serialized as TurbLCFB1.mwbase, distinct from the GovSteamSGO.mwbase element
        /// further down, so the two classes can appear in one document without their base values
        /// being confused.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TurbLCFB1.mwbase")]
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
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TurbLCFB1.pbf")]
        public Boolean pbf {
            get {
                return this.pbfField;
            }
            set {
                // pbf behaves like fbf: it is stored and announced only when the incoming value
                // compares unequal to the current one.
                if ((this.pbfField != value)) {
                    this.pbfField = value;
                    this.RaisePropertyChanged(this, "pbf");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TurbLCFB1.pmwset")]
        public ActivePower pmwset {
            get {
                return this.pmwsetField;
            }
            set {
                if ((this.pmwsetField != value)) {
                    this.pmwsetField = value;
                    this.RaisePropertyChanged(this, "pmwset");
                }
            }
        }
        
        /// <summary>
        /// The name string passed in this setter is the longest in the file and must stay
        /// identical, character for character, to the property name speedReferenceGovernor.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TurbLCFB1.speedReferenceGovernor")]
        public Boolean speedReferenceGovernor {
            get {
                return this.speedReferenceGovernorField;
            }
            set {
                if ((this.speedReferenceGovernorField != value)) {
                    this.speedReferenceGovernorField = value;
                    this.RaisePropertyChanged(this, "speedReferenceGovernor");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TurbLCFB1.tpelec")]
        public Seconds tpelec {
            get {
                return this.tpelecField;
            }
            set {
                // tpelec is the only Seconds-typed parameter in this class and uses the same
                // guard, store and notify order as the others.
                if ((this.tpelecField != value)) {
                    this.tpelecField = value;
                    this.RaisePropertyChanged(this, "tpelec");
                }
            }
        }
    }
    
    /// <summary>
    /// GovSteamSGO stores gains, a power base, power limits and six Seconds-typed parameters with
    /// the same accessor pattern and no behaviour of its own.
    /// </summary>
    [System.Serializable()]
    public class GovSteamSGO : TurbineGovernorDynamics {
        
        private PU k1Field;
        
        private PU k2Field;
        
        private PU k3Field;
        
        /// <summary>
        /// This mwbaseField belongs only to GovSteamSGO; it has no link to the field of the same
        /// name in TurbLCFB1.
        /// </summary>
        private ActivePower mwbaseField;
        
        private PU pmaxField;
        
        private PU pminField;
        
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        private Seconds t3Field;
        
        private Seconds t4Field;
        
        private Seconds t5Field;
        
        private Seconds t6Field;
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamSGO.k1")]
        public PU k1 {
            get {
                return this.k1Field;
            }
            set {
                // k1 through k3 are independent PU values: changing one triggers only its own
                // notification and leaves the others untouched.
                if ((this.k1Field != value)) {
                    this.k1Field = value;
                    this.RaisePropertyChanged(this, "k1");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamSGO.k2")]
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
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamSGO.k3")]
        public PU k3 {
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
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamSGO.mwbase")]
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
        /// pmax and pmin are not checked against each other, so the stored limits may be in either
        /// order if the caller supplies them that way.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamSGO.pmax")]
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
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamSGO.pmin")]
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
        /// t1 through t6 share one pattern; each XML element name carries the GovSteamSGO prefix
        /// and the digit, so a new parameter added here needs its own distinct element name and
        /// name string.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamSGO.t1")]
        public Seconds t1 {
            get {
                return this.t1Field;
            }
            set {
                if ((this.t1Field != value)) {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamSGO.t2")]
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
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamSGO.t3")]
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
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamSGO.t4")]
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
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamSGO.t5")]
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
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovSteamSGO.t6")]
        public Seconds t6 {
            get {
                return this.t6Field;
            }
            set {
                // As in every setter above, the inequality test comes first, so a deserializer or
                // caller that writes the same t6 value repeatedly causes at most one notification.
                if ((this.t6Field != value)) {
                    this.t6Field = value;
                    // The notification is the last step of the setter, so any exception thrown by
                    // a listener leaves t6 already updated.
                    this.RaisePropertyChanged(this, "t6");
                }
            }
        }
    }
}
