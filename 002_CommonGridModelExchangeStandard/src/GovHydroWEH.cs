/*
 * Holds fifty-one values for a TurbineGovernorDynamics subtype as plain data and adds no behaviour
 * beyond storing them and reporting changes. Each public property has its own private backing
 * field and is mapped by XmlSerializer to an element whose name is "GovHydroWEH." followed by the
 * property name, in the namespace given on its attribute. Every setter follows one pattern: it
 * compares the incoming value with the stored one, and only when they differ it stores the value
 * and then calls the inherited RaisePropertyChanged with this object as sender. No setter reads or
 * checks any other property, so values can be assigned in any order, and no rule across fields is
 * kept.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Marks the type for runtime serialization, which reads and writes the private fields below
    /// directly rather than going through the properties, so an instance restored that way gets its
    /// values without any setter guard running or any change notification being raised.
    /// </summary>
    [System.SerializableAttribute()]
    public class GovHydroWEH : TurbineGovernorDynamics {
        
        /// <summary>
        /// In this class each backing field is written only by its own property setter. There is no
        /// constructor here, so every field starts at its type's default until a caller or a
        /// serializer assigns it.
        /// </summary>
        private PU dbField;
        
        private PU dicnField;
        
        private PU dpvField;
        
        private PU dturbField;
        
        /// <summary>
        /// The only bool among the fields. As a value type it starts as false, so an instance whose
        /// feedbackSignal was never set cannot be told apart from one explicitly set to false.
        /// </summary>
        private bool feedbackSignalField;
        
        private PU fl1Field;
        
        private PU fl2Field;
        
        private PU fl3Field;
        
        private PU fl4Field;
        
        private PU fl5Field;
        
        private PU fp1Field;
        
        private PU fp10Field;
        
        private PU fp2Field;
        
        private PU fp3Field;
        
        private PU fp4Field;
        
        private PU fp5Field;
        
        private PU fp6Field;
        
        private PU fp7Field;
        
        private PU fp8Field;
        
        private PU fp9Field;
        
        private PU gmaxField;
        
        private PU gminField;
        
        private PU gtmxclField;
        
        private PU gtmxopField;
        
        private PU gv1Field;
        
        private PU gv2Field;
        
        private PU gv3Field;
        
        private PU gv4Field;
        
        private PU gv5Field;
        
        private PU kdField;
        
        private PU kiField;
        
        private PU kpField;
        
        /// <summary>
        /// The single ActivePower field in the class. Its neighbours are all PU, Simple_Float,
        /// Seconds or bool.
        /// </summary>
        private ActivePower mwbaseField;
        
        private PU pmss1Field;
        
        private PU pmss10Field;
        
        private PU pmss2Field;
        
        private PU pmss3Field;
        
        private PU pmss4Field;
        
        private PU pmss5Field;
        
        private PU pmss6Field;
        
        private PU pmss7Field;
        
        private PU pmss8Field;
        
        private PU pmss9Field;
        
        /// <summary>
        /// rpg and rpp are the only two Simple_Float fields, so their comparison and defaults
        /// follow Simple_Float rather than PU.
        /// </summary>
        private Simple_Float rpgField;
        
        private Simple_Float rppField;
        
        /// <summary>
        /// The six Seconds fields (td, tdv, tg, tp, tpe, tw) close the list. Fields and properties
        /// both follow string-sorted name order, which is why tdv comes directly after td.
        /// </summary>
        private Seconds tdField;
        
        private Seconds tdvField;
        
        private Seconds tgField;
        
        private Seconds tpField;
        
        private Seconds tpeField;
        
        private Seconds twField;

        /// <summary>
        /// XmlSerializer writes and reads db as the element GovHydroWEH.db in the namespace named
        /// on this attribute. Renaming the property leaves the XML unchanged, but editing
        /// ElementName changes it, and documents written under the old name would then no longer
        /// bind to this property on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.db")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU db {
            // Hands back the stored field as it is, with no fallback or substitution when db was
            // never assigned.
            get {
                return this.dbField;
            }
            set {
                // Both the store and the notification are skipped when PU's != operator reports no
                // difference. For example, once db holds a given instance, assigning that same
                // instance again raises nothing. Whether a distinct but equal PU counts as a
                // change depends on how PU defines !=.
                if ((this.dbField != value)) {
                    this.dbField = value;
                    // Notification comes after the field is updated, so a handler that reads db
                    // during the callback already sees the new value; raising it first would
                    // expose the old one. The second argument is produced by A's method from a
                    // constant that differs for each property in this class.
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCA3F));
                }
            }
        }
        
        /// <summary>
        /// dicn uses the same store-then-notify setter. Like every property here, it carries the
        /// EAConstraint pair LowerBound=1, UpperBound=-1, which nothing in this class reads.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.dicn")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU dicn {
            get {
                return this.dicnField;
            }
            set {
                if ((this.dicnField != value)) {
                    this.dicnField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCE6E));
                }
            }
        }
        
        /// <summary>
        /// dpv is independent of db, dicn and dturb. Setting it neither reads nor changes them, and
        /// leaving it unset does not affect how they serialize.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.dpv")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU dpv {
            get {
                return this.dpvField;
            }
            set {
                if ((this.dpvField != value)) {
                    this.dpvField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCE77));
                }
            }
        }
        
        /// <summary>
        /// dturb maps to GovHydroWEH.dturb. Its setter's notification constant is unique among the
        /// properties here, so no two properties share one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.dturb")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU dturb {
            get {
                return this.dturbField;
            }
            set {
                if ((this.dturbField != value)) {
                    this.dturbField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCE7E));
                }
            }
        }
        
        /// <summary>
        /// feedbackSignal serializes as a boolean element. The field is a plain bool with no
        /// companion member in this class to suppress it, so the element carries false when the
        /// property was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.feedbackSignal")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public bool feedbackSignal {
            get {
                return this.feedbackSignalField;
            }
            set {
                // For this bool the guard is exact value equality. Switching from false to true
                // raises exactly one notification, and assigning true again afterwards raises
                // none.
                if ((this.feedbackSignalField != value)) {
                    this.feedbackSignalField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCE89));
                }
            }
        }
        
        /// <summary>
        /// fl1 through fl5 form a numbered group of five PU values kept in separate fields rather
        /// than a collection. Nothing here requires them to be set together, in order, or all at
        /// once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.fl1")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU fl1 {
            get {
                return this.fl1Field;
            }
            set {
                if ((this.fl1Field != value)) {
                    this.fl1Field = value;
                    // Like every setter, this raises the notification only after fl1Field already
                    // holds the new value.
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCEA6));
                }
            }
        }
        
        /// <summary>
        /// fl2 stands alone in its setter, so changing it leaves fl1 and fl3 untouched even though
        /// they belong to the same numbered group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.fl2")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU fl2 {
            get {
                return this.fl2Field;
            }
            set {
                if ((this.fl2Field != value)) {
                    this.fl2Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCEAD));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.fl3")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU fl3 {
            get {
                return this.fl3Field;
            }
            set {
                if ((this.fl3Field != value)) {
                    this.fl3Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCEB4));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.fl4")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU fl4 {
            get {
                return this.fl4Field;
            }
            set {
                if ((this.fl4Field != value)) {
                    this.fl4Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCEBB));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.fl5")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU fl5 {
            get {
                return this.fl5Field;
            }
            set {
                if ((this.fl5Field != value)) {
                    this.fl5Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCEC2));
                }
            }
        }
        
        /// <summary>
        /// fp1 opens the ten-member fp group, which sits beside the ten-member pmss group further
        /// down. The class keeps no link between an fp value and the pmss value with the same
        /// number, and neither setter checks the other group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.fp1")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU fp1 {
            get {
                return this.fp1Field;
            }
            set {
                if ((this.fp1Field != value)) {
                    this.fp1Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCEC9));
                }
            }
        }
        
        /// <summary>
        /// fp10 appears directly after fp1 because members follow string order, not numeric order.
        /// Its element name is GovHydroWEH.fp10 whatever its position in the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.fp10")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU fp10 {
            get {
                return this.fp10Field;
            }
            set {
                if ((this.fp10Field != value)) {
                    this.fp10Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCED0));
                }
            }
        }
        
        /// <summary>
        /// fp2 to fp9 repeat the same pattern, each with its own element name and its own
        /// notification constant, so a copied block must have both updated or two properties would
        /// clash.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.fp2")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU fp2 {
            get {
                return this.fp2Field;
            }
            set {
                if ((this.fp2Field != value)) {
                    this.fp2Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCED9));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.fp3")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU fp3 {
            get {
                return this.fp3Field;
            }
            set {
                if ((this.fp3Field != value)) {
                    this.fp3Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCEE0));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.fp4")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU fp4 {
            get {
                return this.fp4Field;
            }
            set {
                if ((this.fp4Field != value)) {
                    this.fp4Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCEE7));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.fp5")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU fp5 {
            get {
                return this.fp5Field;
            }
            set {
                if ((this.fp5Field != value)) {
                    this.fp5Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCEEE));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.fp6")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU fp6 {
            get {
                return this.fp6Field;
            }
            set {
                if ((this.fp6Field != value)) {
                    this.fp6Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCEF5));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.fp7")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU fp7 {
            get {
                return this.fp7Field;
            }
            set {
                if ((this.fp7Field != value)) {
                    this.fp7Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCEFC));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.fp8")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU fp8 {
            get {
                return this.fp8Field;
            }
            set {
                if ((this.fp8Field != value)) {
                    this.fp8Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCF03));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.fp9")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU fp9 {
            get {
                return this.fp9Field;
            }
            set {
                if ((this.fp9Field != value)) {
                    this.fp9Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCF0A));
                }
            }
        }
        
        /// <summary>
        /// gmax and gmin are set independently. A gmin above gmax is accepted without error or
        /// adjustment, because neither setter reads the other field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.gmax")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU gmax {
            get {
                return this.gmaxField;
            }
            set {
                if ((this.gmaxField != value)) {
                    this.gmaxField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCF11));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.gmin")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU gmin {
            get {
                return this.gminField;
            }
            set {
                // Only gminField is compared here; gmax is never consulted, so any ordering
                // between the two has to be kept by whoever assigns them.
                if ((this.gminField != value)) {
                    this.gminField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCF1A));
                }
            }
        }
        
        /// <summary>
        /// gtmxcl and gtmxop are two further independent PU values. Each maps to its own element
        /// and notifies on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.gtmxcl")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU gtmxcl {
            get {
                return this.gtmxclField;
            }
            set {
                if ((this.gtmxclField != value)) {
                    this.gtmxclField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCF23));
                }
            }
        }
        
        /// <summary>
        /// Setting gtmxop does not touch gtmxcl. Each keeps its last assigned value until its own
        /// setter changes it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.gtmxop")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU gtmxop {
            get {
                return this.gtmxopField;
            }
            set {
                if ((this.gtmxopField != value)) {
                    this.gtmxopField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCF30));
                }
            }
        }
        
        /// <summary>
        /// gv1 through gv5 form a five-member numbered group stored as separate fields. Their
        /// declaration order matches their numbers, since no member of this group reaches two
        /// digits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.gv1")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU gv1 {
            get {
                return this.gv1Field;
            }
            set {
                if ((this.gv1Field != value)) {
                    this.gv1Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCD9E));
                }
            }
        }
        
        /// <summary>
        /// gv2 follows the same compare-store-notify sequence as gv1. Its notification constant
        /// sits seven above gv1's, the same step used across most of its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.gv2")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU gv2 {
            get {
                return this.gv2Field;
            }
            set {
                if ((this.gv2Field != value)) {
                    this.gv2Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCDA5));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.gv3")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU gv3 {
            get {
                return this.gv3Field;
            }
            set {
                if ((this.gv3Field != value)) {
                    this.gv3Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCDAC));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.gv4")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU gv4 {
            get {
                return this.gv4Field;
            }
            set {
                if ((this.gv4Field != value)) {
                    this.gv4Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCDB3));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.gv5")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU gv5 {
            get {
                return this.gv5Field;
            }
            set {
                if ((this.gv5Field != value)) {
                    this.gv5Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCDBA));
                }
            }
        }
        
        /// <summary>
        /// kd, ki and kp are three more PU values with the same setter shape. Their notification
        /// constants lie outside the range used by most other properties here, but each is still
        /// distinct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.kd")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU kd {
            get {
                return this.kdField;
            }
            set {
                if ((this.kdField != value)) {
                    this.kdField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xBF7C));
                }
            }
        }
        
        /// <summary>
        /// ki is compared only against its own field, so an assignment that changes nothing raises
        /// nothing, even if kd or kp changed just before.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.ki")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU ki {
            get {
                return this.kiField;
            }
            set {
                if ((this.kiField != value)) {
                    this.kiField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xBAA4));
                }
            }
        }
        
        /// <summary>
        /// kp completes the three-member k group. Like the others, it is written only through this
        /// setter within the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.kp")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU kp {
            get {
                return this.kpField;
            }
            set {
                if ((this.kpField != value)) {
                    this.kpField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xBAA9));
                }
            }
        }
        
        /// <summary>
        /// mwbase is the only ActivePower property. It uses the same element prefix and
        /// notification path as the PU properties, and assigning it does not rescale or otherwise
        /// touch any PU field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.mwbase")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public ActivePower mwbase {
            get {
                return this.mwbaseField;
            }
            set {
                if ((this.mwbaseField != value)) {
                    this.mwbaseField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCA54));
                }
            }
        }
        
        /// <summary>
        /// pmss1 opens the ten-member pmss group, paired by number with the fp group. Nothing here
        /// checks that both groups are filled or that they hold the same number of set values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.pmss1")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU pmss1 {
            get {
                return this.pmss1Field;
            }
            set {
                if ((this.pmss1Field != value)) {
                    this.pmss1Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCF3D));
                }
            }
        }
        
        /// <summary>
        /// pmss10 sorts directly after pmss1 for the same string-order reason as fp10. Its element
        /// name is GovHydroWEH.pmss10.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.pmss10")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU pmss10 {
            get {
                return this.pmss10Field;
            }
            set {
                if ((this.pmss10Field != value)) {
                    this.pmss10Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCF48));
                }
            }
        }
        
        /// <summary>
        /// pmss2 to pmss9 repeat the pattern; their notification constants rise in steps of eleven,
        /// in the order the properties appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.pmss2")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU pmss2 {
            get {
                return this.pmss2Field;
            }
            set {
                if ((this.pmss2Field != value)) {
                    this.pmss2Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCF55));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.pmss3")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU pmss3 {
            get {
                return this.pmss3Field;
            }
            set {
                if ((this.pmss3Field != value)) {
                    this.pmss3Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCF60));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.pmss4")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU pmss4 {
            get {
                return this.pmss4Field;
            }
            set {
                if ((this.pmss4Field != value)) {
                    this.pmss4Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCF6B));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.pmss5")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU pmss5 {
            get {
                return this.pmss5Field;
            }
            set {
                if ((this.pmss5Field != value)) {
                    this.pmss5Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCF76));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.pmss6")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU pmss6 {
            get {
                return this.pmss6Field;
            }
            set {
                if ((this.pmss6Field != value)) {
                    this.pmss6Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCF81));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.pmss7")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU pmss7 {
            get {
                return this.pmss7Field;
            }
            set {
                if ((this.pmss7Field != value)) {
                    this.pmss7Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCF8C));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.pmss8")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU pmss8 {
            get {
                return this.pmss8Field;
            }
            set {
                if ((this.pmss8Field != value)) {
                    this.pmss8Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCF97));
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.pmss9")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public PU pmss9 {
            get {
                return this.pmss9Field;
            }
            set {
                if ((this.pmss9Field != value)) {
                    this.pmss9Field = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCFA2));
                }
            }
        }
        
        /// <summary>
        /// rpg is one of two Simple_Float properties. A reassignment notifies only when
        /// Simple_Float's != operator reports a difference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.rpg")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public Simple_Float rpg {
            get {
                return this.rpgField;
            }
            set {
                if ((this.rpgField != value)) {
                    this.rpgField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCFAD));
                }
            }
        }

        /// <summary>
        /// rpp mirrors rpg exactly, differing only in its field, element name and notification
        /// constant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.rpp")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public Simple_Float rpp {
            get {
                return this.rppField;
            }
            set {
                if ((this.rppField != value)) {
                    this.rppField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCFB4));
                }
            }
        }
        
        /// <summary>
        /// td is the first of six Seconds properties. Seconds values are compared with Seconds' own
        /// != operator before any store happens.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.td")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public Seconds td {
            get {
                return this.tdField;
            }
            set {
                if ((this.tdField != value)) {
                    this.tdField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xBC27));
                }
            }
        }
        
        /// <summary>
        /// tdv maps to GovHydroWEH.tdv and is independent of td despite the shared prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.tdv")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public Seconds tdv {
            get {
                return this.tdvField;
            }
            set {
                if ((this.tdvField != value)) {
                    this.tdvField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCFBB));
                }
            }
        }
        
        /// <summary>
        /// tg follows the same guard. Assigning the value already stored raises no notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.tg")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public Seconds tg {
            get {
                return this.tgField;
            }
            set {
                if ((this.tgField != value)) {
                    this.tgField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xB816));
                }
            }
        }
        
        /// <summary>
        /// tp stores its value before notifying, so listeners reading tp inside the callback see
        /// the update.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.tp")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public Seconds tp {
            get {
                return this.tpField;
            }
            set {
                if ((this.tpField != value)) {
                    this.tpField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xAAB0));
                }
            }
        }
        
        /// <summary>
        /// tpe is independent of tp. Setting one never reads or changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.tpe")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public Seconds tpe {
            get {
                return this.tpeField;
            }
            set {
                if ((this.tpeField != value)) {
                    this.tpeField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xB802));
                }
            }
        }
        
        /// <summary>
        /// tw is the last property. Like all the others, it keeps its last assigned value until its
        /// setter replaces it, and the class adds no reset or clear operation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GovHydroWEH.tw")]
        [RaldaRix.EAConstraint(LowerBound=1,UpperBound=-1)]
        public Seconds tw {
            get {
                return this.twField;
            }
            set {
                // The guard here, as in every setter, means only real changes reach listeners, so
                // code relying on a notification for every assignment will not receive one when
                // the value is unchanged.
                if ((this.twField != value)) {
                    this.twField = value;
                    this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(0xCCBD));
                }
            }
        }
    }
}
