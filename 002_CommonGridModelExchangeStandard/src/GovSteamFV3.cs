namespace CommonGridModelExchangeStandard
{
    
    
    /// <summary>
    /// Russian turbine governor model. Steam turbine governor, Russian model.<text>
    ///
    ///Reference: Dynamics Model of Generator IV. Aggregated Model (Detailed Representation).</text>
    /// </summary>
    [System.Serializable()]
    public class GovSteamFV3 : TurbineGovernorDynamics {
        
        /// <summary>
        /// Each field holds an object reference rather than a number, so a parameter left unset
        /// stays null until a value object is assigned.
        /// </summary>
        private PU kField;
        
        private PU k1Field;
        
        private PU k2Field;
        
        private PU k3Field;
        
        /// <summary>
        /// This is the only field typed as ActivePower; every other limit and gain in this model is
        /// per unit, seconds or a plain float.
        /// </summary>
        private ActivePower mwbaseField;
        
        private PU pmaxField;
        
        private PU pminField;
        
        private PU prmaxField;
        
        private Seconds t1Field;
        
        private Seconds t2Field;
        
        private Seconds t3Field;
        
        private Seconds t4Field;
        
        private Seconds t5Field;
        
        private Seconds t6Field;
        
        private Seconds taField;
        
        private Seconds tbField;
        
        private Seconds tcField;
        
        /// <summary>
        /// The two valve rate limits, uc and uo, use Simple_Float, not PU, although their summaries
        /// give the unit as PU/sec.
        /// </summary>
        private Simple_Float ucField;
        
        private Simple_Float uoField;
        
        /// <summary>
        /// Governor gain (reciprocal of droop) (k1 in NO4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.k", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU k {
            // The getter returns the stored object itself, so a caller that edits it in place
            // changes this model without any change notice.
            get {
                return this.kField;
            }
            set {
                // The check compares references, not values. A new object with the same number
                // still replaces the field and raises a notice, while reassigning the same
                // instance raises nothing. Setting null when the field is already null is also
                // silent.
                if ((object.ReferenceEquals(this.kField, value) != true)) {
                    this.kField = value;
                    // The notice goes out only after the field is stored, so a listener that reads
                    // k back sees the new object. The name passed must match the property name
                    // exactly, or listeners matching on "k" will not see it.
                    this.RaisePropertyChanged(this, "k");
                }
            }
        }
        
        /// <summary>
        /// First stage derivative governor gain (k2 in NO4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.k1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU k1 {
            get {
                return this.k1Field;
            }
            set {
                if ((object.ReferenceEquals(this.k1Field, value) != true)) {
                    this.k1Field = value;
                    this.RaisePropertyChanged(this, "k1");
                }
            }
        }
        
        /// <summary>
        /// Second stage derivative governor gain (k4 in NO4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.k2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU k2 {
            get {
                return this.k2Field;
            }
            set {
                if ((object.ReferenceEquals(this.k2Field, value) != true)) {
                    this.k2Field = value;
                    this.RaisePropertyChanged(this, "k2");
                }
            }
        }
        
        /// <summary>
        /// Third stage derivative governor gain (k5 in NO4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.k3", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU k3 {
            get {
                return this.k3Field;
            }
            set {
                if ((object.ReferenceEquals(this.k3Field, value) != true)) {
                    this.k3Field = value;
                    this.RaisePropertyChanged(this, "k3");
                }
            }
        }
        
        /// <summary>
        /// Element names take the form "ClassName.property" in the CIM16 namespace. Renaming the C#
        /// property does not change the XML, but changing ElementName breaks reading of existing
        /// documents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.mwbase", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public ActivePower mwbase {
            get {
                return this.mwbaseField;
            }
            set {
                // This uses the same reference-based replace-and-notify rule as every setter in
                // this class.
                if ((object.ReferenceEquals(this.mwbaseField, value) != true)) {
                    this.mwbaseField = value;
                    this.RaisePropertyChanged(this, "mwbase");
                }
            }
        }
        
        /// <summary>
        /// Power output upper limit (Pmax).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.pmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pmax {
            get {
                return this.pmaxField;
            }
            set {
                // pmax and pmin are two separate objects, and nothing here checks that pmax is at
                // least pmin. Either one can be set alone and notifies on its own.
                if ((object.ReferenceEquals(this.pmaxField, value) != true)) {
                    this.pmaxField = value;
                    this.RaisePropertyChanged(this, "pmax");
                }
            }
        }
        
        /// <summary>
        /// Power output lower limit (Pmin in NO4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.pmin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU pmin {
            get {
                return this.pminField;
            }
            set {
                // Setting pmin to null when it held a value counts as a change and raises a notice
                // with "pmin".
                if ((object.ReferenceEquals(this.pminField, value) != true)) {
                    this.pminField = value;
                    this.RaisePropertyChanged(this, "pmin");
                }
            }
        }
        
        /// <summary>
        /// Maximum valve opening rate (prmax in NO4). Unit = PU/sec.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.prmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU prmax {
            get {
                return this.prmaxField;
            }
            set {
                // prmax has the same summary text as uo (maximum valve opening rate) but a
                // different type and element name. The two are stored and serialized
                // independently.
                if ((object.ReferenceEquals(this.prmaxField, value) != true)) {
                    this.prmaxField = value;
                    this.RaisePropertyChanged(this, "prmax");
                }
            }
        }
        
        /// <summary>
        /// Governor  lead  time constant (T1 in NO4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.t1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
        /// Time constant  for transient gain increase (T2 in NO4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.t2", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t2 {
            get {
                return this.t2Field;
            }
            set {
                if ((object.ReferenceEquals(this.t2Field, value) != true)) {
                    this.t2Field = value;
                    this.RaisePropertyChanged(this, "t2");
                }
            }
        }
        
        /// <summary>
        /// Valve controller lag time constant (T3 in NO4).
        /// The main parameter to regulate the valve opening time.
        /// It is usually given for Norwegian governors only.
        /// It shall be set to 0 for other EU governors if not used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.t3", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t3 {
            get {
                return this.t3Field;
            }
            set {
                // The summary asks for 0 when t3 is not used. That means assigning a Seconds
                // object holding zero, not leaving the field null, so that the element is still
                // written.
                if ((object.ReferenceEquals(this.t3Field, value) != true)) {
                    this.t3Field = value;
                    this.RaisePropertyChanged(this, "t3");
                }
            }
        }
        
        /// <summary>
        /// Governor lead time constant (T4 in NO4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.t4", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t4 {
            get {
                return this.t4Field;
            }
            set {
                if ((object.ReferenceEquals(this.t4Field, value) != true)) {
                    this.t4Field = value;
                    this.RaisePropertyChanged(this, "t4");
                }
            }
        }
        
        /// <summary>
        /// Valve controller lag time constant (t5 in NO4).
        /// The main parameter to regulate the valve opening time.
        /// It is usually given for Norwegian governors only.
        /// It shall be set to 0 for other EU governors if not used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.t5", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t5 {
            get {
                return this.t5Field;
            }
            set {
                // This is the same rule as t3: an unused t5 is meant to be written as zero, not
                // left null.
                if ((object.ReferenceEquals(this.t5Field, value) != true)) {
                    this.t5Field = value;
                    this.RaisePropertyChanged(this, "t5");
                }
            }
        }
        
        /// <summary>
        /// Governor  lag time constant (t6 in NO4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.t6", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds t6 {
            get {
                return this.t6Field;
            }
            set {
                if ((object.ReferenceEquals(this.t6Field, value) != true)) {
                    this.t6Field = value;
                    this.RaisePropertyChanged(this, "t6");
                }
            }
        }
        
        /// <summary>
        /// Valve controller time constant (Ta in NO4).
        /// If it is zero then there is no Ta signal in the system.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.ta", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds ta {
            get {
                return this.taField;
            }
            set {
                // The summary treats a zero ta as "no Ta signal". This setter stores whatever
                // object it receives and never checks it against zero.
                if ((object.ReferenceEquals(this.taField, value) != true)) {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }
        
        /// <summary>
        /// Valve controller lag time constant (Tb in NO4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.tb", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tb {
            get {
                return this.tbField;
            }
            set {
                if ((object.ReferenceEquals(this.tbField, value) != true)) {
                    this.tbField = value;
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }
        
        /// <summary>
        /// Valve controller time constant (Tc in NO4). Tc >= Tb   &gt;
        /// Tc = 0 eliminates the Ta signal in the system.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.tc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tc {
            get {
                return this.tcField;
            }
            set {
                // The summary states Tc >= Tb, but this setter does not compare tc with tb. Either
                // can be changed first, and each raises its own notice.
                if ((object.ReferenceEquals(this.tcField, value) != true)) {
                    this.tcField = value;
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }
        
        /// <summary>
        /// Maximum valve closing rate (uc in NO4).
        /// Unit = PU/sec. Uc  should be negative.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.uc", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float uc {
            get {
                return this.ucField;
            }
            set {
                // The summary says uc should be negative. The setter accepts any Simple_Float,
                // including a positive value or null.
                if ((object.ReferenceEquals(this.ucField, value) != true)) {
                    this.ucField = value;
                    this.RaisePropertyChanged(this, "uc");
                }
            }
        }
        
        /// <summary>
        /// Maximum valve opening rate (Uo in NO4). Unit = PU/sec.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="GovSteamFV3.uo", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public Simple_Float uo {
            get {
                return this.uoField;
            }
            set {
                // uo is the opening rate paired with the closing rate uc. Both are stored
                // independently with no ordering check between them.
                if ((object.ReferenceEquals(this.uoField, value) != true)) {
                    this.uoField = value;
                    this.RaisePropertyChanged(this, "uo");
                }
            }
        }
    }
}
