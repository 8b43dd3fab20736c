/*
 * Stores twenty-two excitation model parameters as data for XML exchange: thirteen PU, seven
 * Seconds and two Simple_Float. The class inherits from ExcitationSystemDynamics. Each property
 * wraps one private field and carries an XmlElement name made of ExcIEEEAC6A, a dot and the
 * property name, which is what XmlSerializer writes and matches on reading. Every setter runs
 * compare, store, then RaisePropertyChanged with its own name, and no property reads or changes
 * another. No value is derived, converted or checked against its partners.
 */
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Field controlled alternator-rectifier excitation system model with speed input.
    /// </summary>
    [System.SerializableAttribute()]
    public class ExcIEEEAC6A : ExcitationSystemDynamics
    {
        /// <summary>
        /// These twenty-two backing fields form the full state. XmlSerializer reaches them only
        /// through the properties. Field-based serialization enabled by [Serializable] copies them
        /// directly, bypassing the setters and so any RaisePropertyChanged call.
        /// </summary>
        private PU kaField;
        private PU kcField;
        private PU kdField;
        private PU keField;
        private PU khField;
        /// <summary>
        /// seve1 and seve2 are the only Simple_Float fields here, so their setters rely on
        /// Simple_Float's != rather than that of PU or Seconds.
        /// </summary>
        private Simple_Float seve1Field;
        private Simple_Float seve2Field;
        private Seconds taField;
        private Seconds tbField;
        private Seconds tcField;
        private Seconds teField;
        private Seconds thField;
        private Seconds tjField;
        private Seconds tkField;
        private PU vamaxField;
        private PU vaminField;
        private PU ve1Field;
        private PU ve2Field;
        private PU vfelimField;
        private PU vhmaxField;
        private PU vrmaxField;
        private PU vrminField;

        /// <summary>
        /// Regulator gain (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.ka")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU ka
        {
            get
            {
                // Returns the stored gain untouched. If no XML element or setter supplied ka, the
                // field's default comes back.
                return this.kaField;
            }
            set
            {
                // The change test uses PU's != operator. An equal value skips both the store and
                // the call, so writing ka its current value does nothing. A different value is
                // stored and reported once.
                if ((this.kaField != value))
                {
                    this.kaField = value;
                    // Reporting after storing lets any code that reads ka during
                    // RaisePropertyChanged see the new value. The literal "ka" must be kept in
                    // step with the property name by hand.
                    RaisePropertyChanged(this, "ka");
                }
            }
        }
        
        /// <summary>
        /// Rectifier regulation factor (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.kc")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU kc
        {
            get
            {
                return this.kcField;
            }
            set
            {
                // kc, kd and ke share the PU type and identical setter logic. Each reports only
                // its own name, so changing one leaves the others and their notifications
                // untouched.
                if ((this.kcField != value))
                {
                    this.kcField = value;
                    RaisePropertyChanged(this, "kc");
                }
            }
        }
        
        /// <summary>
        /// Demagnetizing factor (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.kd")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU kd
        {
            get
            {
                return this.kdField;
            }
            set
            {
                if ((this.kdField != value))
                {
                    this.kdField = value;
                    RaisePropertyChanged(this, "kd");
                }
            }
        }
        
        /// <summary>
        /// Alternator excitation field constant proportional to alternator no load excitation (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.ke")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU ke
        {
            get
            {
                return this.keField;
            }
            set
            {
                if ((this.keField != value))
                {
                    this.keField = value;
                    RaisePropertyChanged(this, "ke");
                }
            }
        }
        
        /// <summary>
        /// kh behaves like the other PU properties. It is stored through compare, store, notify
        /// under the element ExcIEEEAC6A.kh.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.kh")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU kh
        {
            get
            {
                return this.khField;
            }
            set
            {
                if ((this.khField != value))
                {
                    this.khField = value;
                    RaisePropertyChanged(this, "kh");
                }
            }
        }
        
        /// <summary>
        /// As a Simple_Float, seve1 uses Simple_Float's != for its change test. It is written to
        /// and read from the element ExcIEEEAC6A.seve1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.seve1")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public Simple_Float seve1
        {
            get
            {
                return this.seve1Field;
            }
            set
            {
                if ((this.seve1Field != value))
                {
                    this.seve1Field = value;
                    RaisePropertyChanged(this, "seve1");
                }
            }
        }
        
        /// <summary>
        /// seve2 mirrors seve1 with its own field and name, so setting one never touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.seve2")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public Simple_Float seve2
        {
            get
            {
                return this.seve2Field;
            }
            set
            {
                if ((this.seve2Field != value))
                {
                    this.seve2Field = value;
                    RaisePropertyChanged(this, "seve2");
                }
            }
        }
        
        /// <summary>
        /// Alternator field current limiter time constant (sec).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.ta")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public Seconds ta
        {
            get
            {
                return this.taField;
            }
            set
            {
                if ((this.taField != value))
                {
                    // Time constants are stored exactly as given. No setter rejects zero or
                    // negative Seconds, so such values pass through to the XML unchanged.
                    this.taField = value;
                    RaisePropertyChanged(this, "ta");
                }
            }
        }
        
        /// <summary>
        /// tb and tc are separate Seconds fields, each set on its own. Assigning one neither reads
        /// nor reports the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.tb")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public Seconds tb
        {
            get
            {
                return this.tbField;
            }
            set
            {
                if ((this.tbField != value))
                {
                    this.tbField = value;
                    RaisePropertyChanged(this, "tb");
                }
            }
        }
        
        /// <summary>
        /// Alternator field current limiter lead time constant (sec).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.tc")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public Seconds tc
        {
            get
            {
                return this.tcField;
            }
            set
            {
                if ((this.tcField != value))
                {
                    this.tcField = value;
                    RaisePropertyChanged(this, "tc");
                }
            }
        }
        
        /// <summary>
        /// Alternator excitation field time constant (sec).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.te")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public Seconds te
        {
            get
            {
                return this.teField;
            }
            set
            {
                if ((this.teField != value))
                {
                    this.teField = value;
                    RaisePropertyChanged(this, "te");
                }
            }
        }
        
        /// <summary>
        /// th follows the same compare, store, notify steps as the other time constants, under the
        /// element ExcIEEEAC6A.th.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.th")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public Seconds th
        {
            get
            {
                return this.thField;
            }
            set
            {
                if ((this.thField != value))
                {
                    this.thField = value;
                    RaisePropertyChanged(this, "th");
                }
            }
        }
        
        /// <summary>
        /// HV gate time constant (sec).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.tj")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public Seconds tj
        {
            get
            {
                return this.tjField;
            }
            set
            {
                // tj is compared, stored and reported on its own. Assigning the value it already
                // holds leaves tjField unchanged and makes no RaisePropertyChanged call.
                if ((this.tjField != value))
                {
                    this.tjField = value;
                    RaisePropertyChanged(this, "tj");
                }
            }
        }
        
        /// <summary>
        /// Time constant of rectifier control (sec).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.tk")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public Seconds tk
        {
            get
            {
                return this.tkField;
            }
            set
            {
                if ((this.tkField != value))
                {
                    this.tkField = value;
                    // The literal "tk" is the only link between this call and the property. A
                    // mistyped or stale string would report a name that no property has.
                    RaisePropertyChanged(this, "tk");
                }
            }
        }
        
        /// <summary>
        /// Maximum error signal (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.vamax")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU vamax
        {
            get
            {
                return this.vamaxField;
            }
            set
            {
                // vamax and vamin are independent fields. No setter checks that vamin stays below
                // vamax, so the pair holds whatever order was last assigned.
                if ((this.vamaxField != value))
                {
                    this.vamaxField = value;
                    RaisePropertyChanged(this, "vamax");
                }
            }
        }
        
        /// <summary>
        /// Minimum error signal (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.vamin")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU vamin
        {
            get
            {
                return this.vaminField;
            }
            set
            {
                if ((this.vaminField != value))
                {
                    this.vaminField = value;
                    RaisePropertyChanged(this, "vamin");
                }
            }
        }
        
        /// <summary>
        /// ve1 is an ordinary PU value under the element ExcIEEEAC6A.ve1, compared with PU's !=
        /// before being stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.ve1")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU ve1
        {
            get
            {
                return this.ve1Field;
            }
            set
            {
                if ((this.ve1Field != value))
                {
                    this.ve1Field = value;
                    RaisePropertyChanged(this, "ve1");
                }
            }
        }
        
        /// <summary>
        /// ve2 is stored apart from ve1 and compared only with its own field, so nothing here
        /// orders the two values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.ve2")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU ve2
        {
            get
            {
                return this.ve2Field;
            }
            set
            {
                if ((this.ve2Field != value))
                {
                    this.ve2Field = value;
                    RaisePropertyChanged(this, "ve2");
                }
            }
        }
        
        /// <summary>
        /// Like the rest, vfelim is stored and reported by name, with no link to vhmax or any other
        /// value in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.vfelim")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU vfelim
        {
            get
            {
                return this.vfelimField;
            }
            set
            {
                if ((this.vfelimField != value))
                {
                    this.vfelimField = value;
                    RaisePropertyChanged(this, "vfelim");
                }
            }
        }
        
        /// <summary>
        /// Maximum HV gate output (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.vhmax")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU vhmax
        {
            get
            {
                return this.vhmaxField;
            }
            set
            {
                // When XmlSerializer reads a document it calls these setters, so each element
                // whose value differs from the current field triggers RaisePropertyChanged. An
                // element absent from the XML leaves its field and setter untouched.
                if ((this.vhmaxField != value))
                {
                    this.vhmaxField = value;
                    RaisePropertyChanged(this, "vhmax");
                }
            }
        }
        
        /// <summary>
        /// Maximum control element output (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.vrmax")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU vrmax
        {
            get
            {
                return this.vrmaxField;
            }
            set
            {
                // vrmax and vrmin, like vamax and vamin, are stored side by side with no
                // comparison between them.
                if ((this.vrmaxField != value))
                {
                    this.vrmaxField = value;
                    RaisePropertyChanged(this, "vrmax");
                }
            }
        }
        
        /// <summary>
        /// Minimum control element output (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC6A.vrmin")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU vrmin
        {
            get
            {
                return this.vrminField;
            }
            set
            {
                if ((this.vrminField != value))
                {
                    this.vrminField = value;
                    // Updating several parameters yields one RaisePropertyChanged call per changed
                    // property, each with its own literal name, never a single combined call.
                    RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
