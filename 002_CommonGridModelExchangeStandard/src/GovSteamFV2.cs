namespace CommonGridModelExchangeStandard
{
    
    
    /// <summary>
    /// Russian turbine governor with reheat time constants.  Modified for Benchmark of Salavat GRES 2.<text>
    ///
    ///Reference: Dynamics Model of Generator IV. Aggregated Model (Detailed Representation).</text>
    /// </summary>
    [System.Serializable()]
    public class GovSteamFV2 : TurbineGovernorDynamics {
        
        /// <summary>
        /// As in GovSteamFV3, every parameter is a reference to a value object and stays null until
        /// it is assigned.
        /// </summary>
        private PU dtField;
        
        private PU kField;
        
        private ActivePower mwbaseField;
        
        private PU rField;
        
        private Seconds t1Field;
        
        private Seconds t3Field;
        
        private Seconds taField;
        
        private Seconds tbField;
        
        private Seconds tcField;
        
        private Seconds tiField;
        
        private Seconds ttField;
        
        private PU vmaxField;
        
        private PU vminField;
        
        /// <summary>
        /// The XML names carry the prefix "GovSteamFV2." even where the property name matches one
        /// in GovSteamFV3. The two classes never share element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV2.dt", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU dt {
            get {
                return this.dtField;
            }
            set {
                // The comparison is by reference, so an equal value held in a new object still
                // replaces dt and raises a notice. Reassigning the same instance is ignored.
                if ((object.ReferenceEquals(this.dtField, value) != true)) {
                    this.dtField = value;
                    this.RaisePropertyChanged(this, "dt");
                }
            }
        }
        
        /// <summary>
        /// Governor gain (reciprocal of droop) (K in NO4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV2.k", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU k {
            get {
                return this.kField;
            }
            set {
                // k is described as the reciprocal of droop, while r holds a permanent droop. The
                // two are stored separately and are not derived from each other here.
                if ((object.ReferenceEquals(this.kField, value) != true)) {
                    this.kField = value;
                    this.RaisePropertyChanged(this, "k");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV2.mwbase", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public ActivePower mwbase {
            get {
                return this.mwbaseField;
            }
            set {
                if ((object.ReferenceEquals(this.mwbaseField, value) != true)) {
                    this.mwbaseField = value;
                    this.RaisePropertyChanged(this, "mwbase");
                }
            }
        }
        
        /// <summary>
        /// Permanent droop.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV2.r", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU r {
            get {
                return this.rField;
            }
            set {
                // Nothing ties r to k. For example, setting r to 0.05 leaves k unchanged rather
                // than making it 20.
                if ((object.ReferenceEquals(this.rField, value) != true)) {
                    this.rField = value;
                    this.RaisePropertyChanged(this, "r");
                }
            }
        }
        
        /// <summary>
        /// Governor lead time constant (T1 in NO4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV2.t1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t1 {
            get {
                return this.t1Field;
            }
            set {
                if ((object.ReferenceEquals(this.t1Field, value) != true)) {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }
        
        /// <summary>
        /// Valve controller lag time constant (T3 in NO4).
        /// Main parameter to regulate the valve servo opening time.
        /// It is usually given for Norwegian governors only.
        /// It shall be set to 0 for other EU governors if not used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV2.t3", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t3 {
            get {
                return this.t3Field;
            }
            set {
                // As the summary says, an unused t3 is meant to be set to a zero Seconds object
                // rather than left null.
                if ((object.ReferenceEquals(this.t3Field, value) != true)) {
                    this.t3Field = value;
                    this.RaisePropertyChanged(this, "t3");
                }
            }
        }
        
        /// <summary>
        /// Valve controller time constant (T5 in NO4). Similar T5 for Russian governors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV2.ta", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds ta {
            get {
                return this.taField;
            }
            set {
                if ((object.ReferenceEquals(this.taField, value) != true)) {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }
        
        /// <summary>
        /// Valve controller lag time constant (T4 in NO4). Similar T4 for Russian governors, sometimes used to represent hydraulic servo time constant
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV2.tb", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tb {
            get {
                return this.tbField;
            }
            set {
                // The summaries say ti can equal tb (T4). They are still separate fields, so
                // changing one does not update the other.
                if ((object.ReferenceEquals(this.tbField, value) != true)) {
                    this.tbField = value;
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }
        
        /// <summary>
        /// Valve controller time constant (Tc in NO4) (Governor differentiating element time constant). Required when Ta is not 0. Similar to PID controller derivative time constant.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV2.tc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tc {
            get {
                return this.tcField;
            }
            set {
                // The summary says tc is required when ta is not 0. This setter enforces neither
                // that rule nor any rule on ta.
                if ((object.ReferenceEquals(this.tcField, value) != true)) {
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }
        
        /// <summary>
        /// Governor controller integral constant. It can be the same as T4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV2.ti", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds ti {
            get {
                return this.tiField;
            }
            set {
                if ((object.ReferenceEquals(this.tiField, value) != true)) {
                    this.tiField = value;
                    this.RaisePropertyChanged(this, "ti");
                }
            }
        }
        
        /// <summary>
        /// Main servo (valve) time constant. T5, Ts in NO group's  papers. Main parameter to adjust servo (valve) opening time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV2.tt", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tt {
            get {
                return this.ttField;
            }
            set {
                // tt carries its own XML element, separate from ta, even though both summaries
                // refer to T5.
                if ((object.ReferenceEquals(this.ttField, value) != true)) {
                    this.ttField = value;
                    this.RaisePropertyChanged(this, "tt");
                }
            }
        }
        
        /// <summary>
        /// Governor upper limit (Vmax in NO4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV2.vmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vmax {
            get {
                return this.vmaxField;
            }
            set {
                // vmax and vmin are independent, and no check keeps vmax at or above vmin.
                if ((object.ReferenceEquals(this.vmaxField, value) != true)) {
                    this.vmaxField = value;
                    this.RaisePropertyChanged(this, "vmax");
                }
            }
        }
        
        /// <summary>
        /// Governor lower limit (Vmin).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV2.vmin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU vmin {
            get {
                return this.vminField;
            }
            set {
                // The notice is raised only after the field is updated, and only when the
                // reference actually differs.
                if ((object.ReferenceEquals(this.vminField, value) != true)) {
                    this.vminField = value;
                    this.RaisePropertyChanged(this, "vmin");
                }
            }
        }
    }
}
