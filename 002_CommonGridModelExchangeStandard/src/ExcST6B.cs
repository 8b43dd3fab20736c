using System;
using System.Xml.Serialization;
using System.Xml;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Modified IEEE ST6B static excitation system without stabilizing feedback.
    /// This system is a simplified modification of system ST4B. The gain reduction which occurs with loading is recognized in this
    /// model. A voltage regulator of the form Kpa/(1+sTa) (located in the static VR) has been added in series with KG/(1+sTG). The
    /// PI controller has been simplified and a regulator output limiter Vgmax has been added. Digital equipment modeled with ST6B
    /// may use state variable equations that require (under steady state conditions) the equality of Vr and Ifd/K1.
    /// </summary>
    [Serializable]
    public class ExcST6B : ExcitationSystemDynamics {
        /// <summary>
        /// Backing fields for ExcST6B. Each is written only through its setter, which raises a
        /// change notification.
        /// </summary>
        private PU ilrField;
        private Boolean k1Field;
        private PU kclField;
        private PU kffField;
        private PU kgField;
        private PU kiaField;
        private PU klrField;
        private PU kmField;
        private PU kpaField;
        private PU kvdField;
        private ExcST6BOELselectorKind oelinField;
        private Seconds tgField;
        private Seconds tsField;
        private Seconds tvdField;
        private PU vamaxField;
        private PU vaminField;
        private Boolean vilimField;
        private PU vimaxField;
        private PU viminField;
        private Boolean vmultField;
        private PU vrmaxField;
        private PU vrminField;
        private PU xcField;

        /// <summary>
        /// Exciter output current limit reference.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.ilr")]
        public PU ilr {
            get {
                return this.ilrField;
            }
            set {
                if ((this.ilrField != value)) {
                    this.ilrField = value;
                    this.RaisePropertyChanged(this, "ilr");
                }
            }
        }

        /// <summary>
        /// Selector for limit or excitation dependency on output current (false = no gain reduction, true = gain reduction).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.k1")]
        public Boolean k1 {
            get {
                return this.k1Field;
            }
            set {
                // For Boolean flags, != is plain value equality. Setting the same flag again
                // raises no notification.
                if ((this.k1Field != value)) {
                    this.k1Field = value;
                    // This string must match the property name for bound listeners to react.
                    this.RaisePropertyChanged(this, "k1");
                }
            }
        }

        /// <summary>
        /// Exciter output current limit adjustment.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.kcl")]
        public PU kcl {
            get {
                return this.kclField;
            }
            set {
                if ((this.kclField != value)) {
                    this.kclField = value;
                    this.RaisePropertyChanged(this, "kcl");
                }
            }
        }

        /// <summary>
        /// This property has no summary but follows the same rule: it notifies only when != reports
        /// a change.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.kff")]
        public PU kff {
            get {
                return this.kffField;
            }
            set {
                // Repeating the current value is ignored without raising a notification.
                if ((this.kffField != value)) {
                    this.kffField = value;
                    this.RaisePropertyChanged(this, "kff");
                }
            }
        }

        /// <summary>
        /// Inner loop feedback constant.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.kg")]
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

        /// <summary>
        /// Voltage regulator integral gain.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.kia")]
        public PU kia {
            get {
                return this.kiaField;
            }
            set {
                if ((this.kiaField != value)) {
                    this.kiaField = value;
                    this.RaisePropertyChanged(this, "kia");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.klr")]
        public PU klr {
            get {
                return this.klrField;
            }
            set {
                // The notification fires only on an actual difference as judged by !=.
                if ((this.klrField != value)) {
                    this.klrField = value;
                    this.RaisePropertyChanged(this, "klr");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.km")]
        public PU km {
            get {
                return this.kmField;
            }
            set {
                // This setter follows the same guard pattern as the other properties.
                if ((this.kmField != value)) {
                    this.kmField = value;
                    this.RaisePropertyChanged(this, "km");
                }
            }
        }

        /// <summary>
        /// Voltage regulator proportional gain.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.kpa")]
        public PU kpa {
            get {
                return this.kpaField;
            }
            set {
                if ((this.kpaField != value)) {
                    this.kpaField = value;
                    this.RaisePropertyChanged(this, "kpa");
                }
            }
        }

        /// <summary>
        /// Voltage differential feedback gain.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.kvd")]
        public PU kvd {
            get {
                return this.kvdField;
            }
            set {
                if ((this.kvdField != value)) {
                    this.kvdField = value;
                    this.RaisePropertyChanged(this, "kvd");
                }
            }
        }

        /// <summary>
        /// Open loop (OEL) control selector used to determine how OEL limiter acts: 0 = no OEL input, 1 = before UEL, 2 = after UEL..
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.oelin")]
        public ExcST6BOELselectorKind oelin {
            get {
                return this.oelinField;
            }
            set {
                // This is reference comparison on the selector class. A new instance carrying the
                // same enum value still triggers a notification.
                if ((this.oelinField != value)) {
                    this.oelinField = value;
                    this.RaisePropertyChanged(this, "oelin");
                }
            }
        }

        /// <summary>
        /// Feedback time constant of inner loop field voltage regulator (&gt;= 0). 
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.tg")]
        public Seconds tg {
            get {
                return this.tgField;
            }
            set {
                if ((this.tgField != value)) {
                    this.tgField = value;
                    this.RaisePropertyChanged(this, "tg");
                }
            }
        }

        /// <summary>
        /// Lag time constant.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.ts")]
        public Seconds ts {
            get {
                return this.tsField;
            }
            set {
                if ((this.tsField != value)) {
                    this.tsField = value;
                    this.RaisePropertyChanged(this, "ts");
                }
            }
        }

        /// <summary>
        /// Rate feedback time constant.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.tvd")]
        public Seconds tvd {
            get {
                return this.tvdField;
            }
            set {
                if ((this.tvdField != value)) {
                    this.tvdField = value;
                    this.RaisePropertyChanged(this, "tvd");
                }
            }
        }

        /// <summary>
        /// Maximum voltage regulator output (&gt; Vamin).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.vamax")]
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

        /// <summary>
        /// Minimum voltage regulator output (&lt; Vamax).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.vamin")]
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
        /// Selector for overcurrent (OC) limit (false = not integral of current (no reset when following limit), true = integral of current (reset when following limit)).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.vilim")]
        public Boolean vilim {
            get {
                return this.vilimField;
            }
            set {
                if ((this.vilimField != value)) {
                    this.vilimField = value;
                    // The flag changes and notifies only when the new Boolean differs.
                    this.RaisePropertyChanged(this, "vilim");
                }
            }
        }

        /// <summary>
        /// Overcurrent limit (OC) maximum (&gt; Vimin).  If not used, set at 0.1 p.u. above Vimax..
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.vimax")]
        public PU vimax {
            get {
                return this.vimaxField;
            }
            set {
                if ((this.vimaxField != value)) {
                    this.vimaxField = value;
                    this.RaisePropertyChanged(this, "vimax");
                }
            }
        }

        /// <summary>
        /// Overcurrent limit (OC) minimum (&lt; Vimax).  If not used, set at 0.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.vimin")]
        public PU vimin {
            get {
                return this.viminField;
            }
            set {
                if ((this.viminField != value)) {
                    this.viminField = value;
                    this.RaisePropertyChanged(this, "vimin");
                }
            }
        }

        /// <summary>
        /// Multiply by generator's terminal voltage flag (true = multiply, false = do not multiply).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.vmult")]
        public Boolean vmult {
            get {
                return this.vmultField;
            }
            set {
                if ((this.vmultField != value)) {
                    this.vmultField = value;
                    // The flag changes and notifies only when the new Boolean differs.
                    this.RaisePropertyChanged(this, "vmult");
                }
            }
        }

        /// <summary>
        /// Maximum exciter output (&gt; Vrmin).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.vrmax")]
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

        /// <summary>
        /// Minimum exciter output (&lt; Vrmax).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.vrmin")]
        public PU vrmin {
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

        /// <summary>
        /// Exciter constant related to self-excited field.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST6B.xc")]
        public PU xc {
            get {
                return this.xcField;
            }
            set {
                if ((this.xcField != value)) {
                    this.xcField = value;
                    this.RaisePropertyChanged(this, "xc");
                }
            }
        }
    }

    /// <summary>
    /// Open loop (OEL) control selector used to determine how OEL limiter acts: 0 = no OEL input, 1 = before UEL, 2 = after UEL.
    /// </summary>
    [Serializable]
    public class ExcST6BOELselectorKind : RDFReference {
        /// <summary>
        /// This enum has three members with implicit values: noOELinput 0, beforeUEL 1, afterUEL 2.
        /// These match the documented codes, so keep the order.
        /// </summary>
        public enum ExcST6BOELselectorKindEnum {

            /// <summary>
            /// 0
            /// </summary>
            noOELinput,

            /// <summary>
            /// 1
            /// </summary>
            beforeUEL,

            /// <summary>
            /// 2
            /// </summary>
            afterUEL,
        }

        /// <summary>
        /// This value is derived from RdfResource on each read and is excluded from XML.
        /// RdfResource alone is persisted.
        /// </summary>
        [XmlIgnore()]
        public System.Nullable<ExcST6BOELselectorKind.ExcST6BOELselectorKindEnum> value {
            get {
                // An empty or null RdfResource returns null without parsing.
                if ((string.IsNullOrEmpty(this.RdfResource) == false)) {
                    // The marker uses the runtime type name, so subclasses search for their own
                    // name.
                    int index = this.RdfResource.IndexOf((this.GetType().Name + ".value_"));
                    if ((index > -1)) {
                        // This skips the type name and ".value_". ExcST6BOELselectorKind is 22
                        // characters, so an index of 1 becomes 30.
                        index = (index + (this.GetType().Name + ".value_").Length);
                        // The rest of the string is parsed case-insensitively. A token that is not
                        // a member makes Enum.Parse throw.
                        return ((ExcST6BOELselectorKind.ExcST6BOELselectorKindEnum)(System.Enum.Parse(typeof(ExcST6BOELselectorKind.ExcST6BOELselectorKindEnum), this.RdfResource.Substring(index, (this.RdfResource.Length - index)), true)));
                    }
                }
                // A missing marker returns null, not noOELinput.
                return default(System.Nullable<ExcST6BOELselectorKind.ExcST6BOELselectorKindEnum>);
            }
            set {
                // This writes "#ExcST6BOELselectorKind.value_<member>", for example
                // "#ExcST6BOELselectorKind.value_afterUEL". A null value clears the resource, so
                // the getter then returns null.
                this.RdfResource = value.HasValue ? string.Concat("#", this.GetType().Name, ".value_", value) : null;
                // The notification fires on every assignment, even when the value is unchanged.
                this.RaisePropertyChanged(this, "value");
            }
        }
    }
}
