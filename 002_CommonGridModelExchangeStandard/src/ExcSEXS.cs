/*
 * Holds the ten parameters of one excitation-system model on top of its ExcitationSystemDynamics
 * base, for exchange as CIM XML. Each property pairs a private field with a getter that returns
 * it. Its setter stores a new value and then raises a change notification through the inherited
 * RaisePropertyChanged, passing the bare property name. XmlElement attributes map the properties
 * to elements prefixed with ExcSEXS in the CIM 16 namespace. Limits, gains and time constants are
 * stored as given, with no range checks and no links between fields.
 */
namespace CommonGridModelExchangeStandard {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// IEEE (1992/2005) simplified excitation system model representing all static exciters that do not utilize controlled rectifiers.  Also known as static no-gradation refers to the non-bipolar properties of the regulator output, that is, only positive values are allowed
    /// </summary>
    [Serializable()]
    public class ExcSEXS : ExcitationSystemDynamics {
        
        /// <summary>
        /// efdmax and efdmin bound the field voltage output, while emax and emin bound the
        /// regulator output. The class keeps all four as independent fields, so changing one limit
        /// never adjusts another.
        /// </summary>
        private PU efdmaxField;
        
        private PU efdminField;
        
        private PU emaxField;
        
        private PU eminField;
        
        private PU kField;
        
        private PU kcField;
        
        private Simple_Float tatbField;
        
        private Seconds tbField;
        
        private Seconds tcField;
        
        private Seconds teField;
        
        /// <summary>
        /// XmlSerializer builds the object through this parameterless constructor and then fills
        /// each field through its setter. Until that happens, every field holds its type's default.
        /// </summary>
        public ExcSEXS() {
        }
        
        /// <summary>
        /// Maximum field voltage output (Efdmax). Typical Value = 3.33
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSEXS.efdmax")]
        public PU efdmax {
            get {
                return this.efdmaxField;
            }
            set {
                // ReferenceEquals tests identity only, so replacing efdmax with a new object that
                // holds the same 3.33 still counts as a change and raises a notification.
                if ((object.ReferenceEquals(this.efdmaxField, value) != true)) {
                    this.efdmaxField = value;
                    // Listeners receive the bare name efdmax, while the XML element carries the
                    // class prefix, ExcSEXS.efdmax.
                    this.RaisePropertyChanged(this, "efdmax");
                }
            }
        }
        
        /// <summary>
        /// Minimum field voltage output (Efdmin). Typical Value = -3.33
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSEXS.efdmin")]
        public PU efdmin {
            get {
                return this.efdminField;
            }
            set {
                if ((object.ReferenceEquals(this.efdminField, value) != true)) {
                    this.efdminField = value;
                    this.RaisePropertyChanged(this, "efdmin");
                }
            }
        }
        
        /// <summary>
        /// Maximum voltage regulator output (Emax). Typical Value = 3.46
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSEXS.emax")]
        public PU emax {
            get {
                return this.emaxField;
            }
            set {
                if ((object.ReferenceEquals(this.emaxField, value) != true)) {
                    this.emaxField = value;
                    this.RaisePropertyChanged(this, "emax");
                }
            }
        }
        
        /// <summary>
        /// Minimum voltage regulator output (Emin). Typical Value = 0
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSEXS.emin")]
        public PU emin {
            get {
                return this.eminField;
            }
            set {
                // The setter stores whatever value arrives. Holding Emin at or above 0, as the
                // positive-only output in the summary requires, therefore rests with the supplier
                // of the data.
                if ((object.ReferenceEquals(this.eminField, value) != true)) {
                    this.eminField = value;
                    this.RaisePropertyChanged(this, "emin");
                }
            }
        }
        
        /// <summary>
        /// Gain (K). Typical Value = 200.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSEXS.k")]
        public PU k {
            get {
                return this.kField;
            }
            set {
                if ((object.ReferenceEquals(this.kField, value) != true)) {
                    this.kField = value;
                    this.RaisePropertyChanged(this, "k");
                }
            }
        }
        
        /// <summary>
        /// Rectifier loading factor proportional to commutating reactance (Kc). Typical Value = 0.05.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSEXS.kc")]
        public PU kc {
            get {
                return this.kcField;
            }
            set {
                // kc shares the PU type with k even though their typical values, 0.05 and 200,
                // differ by a factor of 4000. The unit type alone therefore does not tell a gain
                // from a loading factor.
                if ((object.ReferenceEquals(this.kcField, value) != true)) {
                    this.kcField = value;
                    this.RaisePropertyChanged(this, "kc");
                }
            }
        }
        
        /// <summary>
        /// Ratio of maximum and minimum control element output (Tatb). Typical Value = 1.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSEXS.tatb")]
        public Simple_Float tatb {
            get {
                return this.tatbField;
            }
            set {
                if ((object.ReferenceEquals(this.tatbField, value) != true)) {
                    this.tatbField = value;
                    this.RaisePropertyChanged(this, "tatb");
                }
            }
        }
        
        /// <summary>
        /// Lead lag time constant (Tb). Typical Value = 10.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSEXS.tb")]
        public Seconds tb {
            get {
                return this.tbField;
            }
            set {
                // Tb and Tc form one lead-lag pair; with the typical Tb = 10 and Tc = 1, Tb is ten
                // times Tc. Each setter updates only its own field, so changing both raises two
                // separate notifications, and between them only one of the two holds its new
                // value.
                if ((object.ReferenceEquals(this.tbField, value) != true)) {
                    this.tbField = value;
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }
        
        /// <summary>
        /// Lead lag time constant (Tc). Typical Value = 1.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSEXS.tc")]
        public Seconds tc {
            get {
                return this.tcField;
            }
            set {
                if ((object.ReferenceEquals(this.tcField, value) != true)) {
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }
        
        /// <summary>
        /// Regulator time constant (Te). Typical Value = 0.8.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcSEXS.te")]
        public Seconds te {
            get {
                return this.teField;
            }
            set {
                // te is typed Seconds like tb and tc, while tatb, being a ratio, stays a unitless
                // Simple_Float.
                if ((object.ReferenceEquals(this.teField, value) != true)) {
                    this.teField = value;
                    this.RaisePropertyChanged(this, "te");
                }
            }
        }
    }
}
