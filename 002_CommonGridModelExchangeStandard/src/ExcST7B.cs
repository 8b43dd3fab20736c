using System;
using System.Xml.Serialization;
using System.Xml;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Modified IEEE ST7B static excitation system without stabilizing feedback.
    /// This system is a variation of the ST1A model, with the addition of an optional inner voltage feedback loop and P, I and D
    /// feedback from the machine output power. This system is representative of static systems in which transient performance is
    /// improved by the addition of the output power and its derivative to the regulator input.
    /// </summary>
    [Serializable]
    public class ExcST7B : ExcitationSystemDynamics {
        /// <summary>
        /// Backing fields for the serialized properties. Each one changes only through its property
        /// setter, so that a change notification is raised when the value differs.
        /// </summary>
        private PU khField;
        private PU kiaField;
        private PU klField;
        private PU kpaField;
        private ExcST7BOELselectorKind oelinField;
        private Seconds tbField;
        private Seconds tcField;
        private Seconds tfField;
        private Seconds tgField;
        private Seconds tiaField;
        private Seconds tsField;
        private ExcST7BUELselectorKind uelinField;
        private PU vmaxField;
        private PU vminField;
        private PU vrmaxField;
        private PU vrminField;

        /// <summary>
        /// High-value gate feedback gain (gate type).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST7B.kh")]
        public PU kh {
            get {
                return this.khField;
            }
            set {
                // The notification is raised only when != reports a difference. Assigning a value
                // the field already holds changes nothing and notifies no one.
                if ((this.khField != value)) {
                    this.khField = value;
                    // The notified name is a string literal. Keep it in step with the property
                    // name if the property is renamed, or listeners bound to "kh" stop seeing
                    // updates.
                    this.RaisePropertyChanged(this, "kh");
                }
            }
        }

        /// <summary>
        /// Integral regulator gain (voltage regulator).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST7B.kia")]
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

        /// <summary>
        /// Low-value gate feedback gain (gate type).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST7B.kl")]
        public PU kl {
            get {
                return this.klField;
            }
            set {
                if ((this.klField != value)) {
                    this.klField = value;
                    this.RaisePropertyChanged(this, "kl");
                }
            }
        }

        /// <summary>
        /// Proportional regulator gain (acts on achieved output).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST7B.kpa")]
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
        /// Open loop (OEL) control selector used to determine how OEL limiter acts: 0=no OEL input 1=add to Vref 2=input to
        /// low value gate 3=output to low value gate.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST7B.oelin")]
        public ExcST7BOELselectorKind oelin {
            // Returns the selector reference object itself. The enum value is read from its value
            // property.
            get {
                return this.oelinField;
            }
            set {
                // This compares the selector references with !=. Since the selector is a class,
                // replacing it with another instance may still count as a change.
                if ((this.oelinField != value)) {
                    this.oelinField = value;
                    this.RaisePropertyChanged(this, "oelin");
                }
            }
        }

        /// <summary>
        /// Lag time constant (&gt;= 0).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST7B.tb")]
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

        /// <summary>
        /// Lead time constant.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST7B.tc")]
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

        /// <summary>
        /// Feedback time constant of inner loop field voltage regulator. = 0, exciter is a first order system..
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST7B.tf")]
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
        /// Feedback time constant of inner loop field voltage regulator (&gt;= 0). = 0, exciter has no voltage feedback..
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST7B.tg")]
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
        /// Lag time constant of input current transformer (CT).  = 0, implies no CT..
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST7B.tia")]
        public Seconds tia {
            get {
                return this.tiaField;
            }
            set {
                if ((this.tiaField != value)) {
                    this.tiaField = value;
                    this.RaisePropertyChanged(this, "tia");
                }
            }
        }

        /// <summary>
        /// Lag time constant.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST7B.ts")]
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
        /// Under excitation limit (UEL) input selector: 0 = none; 1 = add to error signal (Vref); 2 = HV gate; 3 = LV gate..
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST7B.uelin")]
        public ExcST7BUELselectorKind uelin {
            get {
                return this.uelinField;
            }
            set {
                if ((this.uelinField != value)) {
                    this.uelinField = value;
                    this.RaisePropertyChanged(this, "uelin");
                }
            }
        }

        /// <summary>
        /// Maximum open loop limit (OEL) (&gt; Vrmin).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST7B.vmax")]
        public PU vmax {
            get {
                return this.vmaxField;
            }
            set {
                if ((this.vmaxField != value)) {
                    this.vmaxField = value;
                    this.RaisePropertyChanged(this, "vmax");
                }
            }
        }

        /// <summary>
        /// Minimum open loop limit (UEL) (&lt; Vrmax).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST7B.vmin")]
        public PU vmin {
            get {
                return this.vminField;
            }
            set {
                if ((this.vminField != value)) {
                    this.vminField = value;
                    this.RaisePropertyChanged(this, "vmin");
                }
            }
        }

        /// <summary>
        /// Maximum output.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST7B.vrmax")]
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
        /// Minimum output.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcST7B.vrmin")]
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
    }

    /// <summary>
    /// Open Load (OEL) senseing point {0 or false, 1 or true, 2, or 3}.
    /// </summary>
    [Serializable]
    public class ExcST7BOELselectorKind : RDFReference {
        /// <summary>
        /// No explicit numbers are given, so declaration order sets the underlying values:
        /// noOELinput 0, addVref 1, inputLVgate 2, outputLVgate 3. This matches the documented
        /// selector codes, so do not reorder the members.
        /// </summary>
        public enum ExcST7BOELselectorKindEnum {

            /// <summary>
            /// 0
            /// </summary>
            noOELinput,

            /// <summary>
            /// 1
            /// </summary>
            addVref,

            /// <summary>
            /// 2
            /// </summary>
            inputLVgate,

            /// <summary>
            /// 3
            /// </summary>
            outputLVgate,
        }

        /// <summary>
        /// This property is excluded from XML. Only RdfResource carries the selector, and this
        /// property derives its value from that string each time it is read.
        /// </summary>
        [XmlIgnore()]
        public System.Nullable<ExcST7BOELselectorKind.ExcST7BOELselectorKindEnum> value {
            get {
                // A null or empty RdfResource skips parsing and yields a null enum.
                if ((string.IsNullOrEmpty(this.RdfResource) == false)) {
                    // The marker is built from the runtime type name. A derived class therefore
                    // looks for its own name, not ExcST7BOELselectorKind.
                    int index = this.RdfResource.IndexOf((this.GetType().Name + ".value_"));
                    if ((index > -1)) {
                        // This moves the index past the type name and the following ".value_". With
                        // the name ExcST7BOELselectorKind (22 characters), an index of 1 becomes 30.
                        index = (index + (this.GetType().Name + ".value_").Length);
                        // Everything from the adjusted index to the end of RdfResource is passed
                        // to Enum.Parse, which ignores case here. Text that names no member makes
                        // Enum.Parse throw instead of returning null.
                        return ((ExcST7BOELselectorKind.ExcST7BOELselectorKindEnum)(System.Enum.Parse(typeof(ExcST7BOELselectorKind.ExcST7BOELselectorKindEnum), this.RdfResource.Substring(index, (this.RdfResource.Length - index)), true)));
                    }
                }
                // This is reached when RdfResource is empty or lacks the type-name marker. The
                // result is null, not noOELinput.
                return default(System.Nullable<ExcST7BOELselectorKind.ExcST7BOELselectorKindEnum>);
            }
            set {
                // This writes a fragment reference such as
                // "#ExcST7BOELselectorKind.value_addVref". Assigning null clears the resource, so
                // the getter then returns null.
                this.RdfResource = value.HasValue ? string.Concat("#", this.GetType().Name, ".value_", value) : null;
                this.RaisePropertyChanged(this, "value");
            }
        }
    }

    /// <summary>
    /// Under Load (UEL) selector signal.
    /// </summary>
    [Serializable]
    public class ExcST7BUELselectorKind : RDFReference {
        /// <summary>
        /// Declaration order sets the codes: noUELinput 0, addVref 1, inputHVgate 2, outputHVgate
        /// 3. Reordering would change the numeric values.
        /// </summary>
        public enum ExcST7BUELselectorKindEnum {

            /// <summary>
            /// 0
            /// </summary>
            noUELinput,

            /// <summary>
            /// 1
            /// </summary>
            addVref,

            /// <summary>
            /// 2
            /// </summary>
            inputHVgate,

            /// <summary>
            /// 3
            /// </summary>
            outputHVgate,
        }

        /// <summary>
        /// This property is not serialized. It is recomputed from RdfResource on every read.
        /// </summary>
        [XmlIgnore()]
        public System.Nullable<ExcST7BUELselectorKind.ExcST7BUELselectorKindEnum> value {
            get {
                // A null or empty RdfResource yields a null selector without parsing.
                if ((string.IsNullOrEmpty(this.RdfResource) == false)) {
                    // The search uses GetType().Name, so a subclass would need its own type name
                    // in the reference.
                    int index = this.RdfResource.IndexOf((this.GetType().Name + ".value_"));
                    if ((index > -1)) {
                        // This skips the type name plus the seven characters of ".value_".
                        // ExcST7BUELselectorKind is 22 characters long, so an index of 1 becomes
                        // 30.
                        index = (index + (this.GetType().Name + ".value_").Length);
                        // The remainder of the string goes to a case-insensitive Enum.Parse. Text
                        // that is not an enum member throws.
                        return ((ExcST7BUELselectorKind.ExcST7BUELselectorKindEnum)(System.Enum.Parse(typeof(ExcST7BUELselectorKind.ExcST7BUELselectorKindEnum), this.RdfResource.Substring(index, (this.RdfResource.Length - index)), true)));
                    }
                }
                // A missing marker gives null, which is distinct from noUELinput.
                return default(System.Nullable<ExcST7BUELselectorKind.ExcST7BUELselectorKindEnum>);
            }
            set {
                // This produces "#ExcST7BUELselectorKind.value_<member>". A null value clears
                // the resource, so the getter then returns null.
                this.RdfResource = value.HasValue ? string.Concat("#", this.GetType().Name, ".value_", value) : null;
                this.RaisePropertyChanged(this, "value");
            }
        }
    }
}
