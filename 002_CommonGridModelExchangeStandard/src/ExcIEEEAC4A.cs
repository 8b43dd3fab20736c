/*
 * Holds the nine parameters of one excitation system model as plain data for XML exchange,
 * inheriting from ExcitationSystemDynamics. Each value sits in a private field and is reached
 * through a public property whose XmlElement attribute fixes the element name and namespace that
 * XmlSerializer writes and reads. Every setter runs the same three steps in order: compare with
 * the stored value, store it, then call RaisePropertyChanged with the property's name. An
 * unchanged value therefore triggers no call. Nothing here computes, converts or range-checks a
 * parameter.
 */
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Type AC4A alternator-supplied controlled-rectifier excitation system model.
    /// </summary>
    [System.SerializableAttribute()]
    public class ExcIEEEAC4A : ExcitationSystemDynamics
    {
        /// <summary>
        /// These fields are the only state. XmlSerializer goes through the public properties
        /// instead. Field-based serialization enabled by [Serializable] writes the fields directly,
        /// and on reading it fills them without running any setter or RaisePropertyChanged.
        /// </summary>
        private PU kaField;
        private PU kcField;
        private Seconds taField;
        private Seconds tbField;
        private Seconds tcField;
        private PU vimaxField;
        private PU viminField;
        private PU vrmaxField;
        private PU vrminField;

        /// <summary>
        /// Regulator gain (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC4A.ka")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU ka
        {
            // Returns the stored field as is. If no XML element or setter ever supplied ka, this
            // is the field's default value.
            get
            {
                return this.kaField;
            }
            set
            {
                // An equal value, judged by the != operator of PU, returns at once without storing
                // or calling RaisePropertyChanged. Assigning ka its current value twice in a row
                // therefore produces no notification at all.
                if ((this.kaField != value))
                {
                    // The store comes before the notification, so code that reads ka during
                    // RaisePropertyChanged already sees the new value. Reversing these two lines
                    // would expose the old one.
                    this.kaField = value;
                    // The name is passed as a literal string, so renaming the property leaves "ka"
                    // stale unless it is edited too. The same holds for every setter in this
                    // class.
                    RaisePropertyChanged(this, "ka");
                }
            }
        }
        
        /// <summary>
        /// kc follows the same compare, store, notify steps as the other properties. Its element
        /// name carries the ExcIEEEAC4A prefix like every property here, so copying it into another
        /// model class means changing that prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC4A.kc")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU kc
        {
            get
            {
                return this.kcField;
            }
            set
            {
                if ((this.kcField != value))
                {
                    this.kcField = value;
                    RaisePropertyChanged(this, "kc");
                }
            }
        }
        
        /// <summary>
        /// Regulator time constant (sec).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC4A.ta")]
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
                    this.taField = value;
                    RaisePropertyChanged(this, "ta");
                }
            }
        }
        
        /// <summary>
        /// Regulator lag time constant (sec).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC4A.tb")]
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
        /// HV gate time constant (sec).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC4A.tc")]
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
        /// Maximum error signal (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC4A.vimax")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU vimax
        {
            get
            {
                return this.vimaxField;
            }
            set
            {
                // vimax and vimin are set independently and no setter compares them, so the pair
                // holds whatever order callers or the XML supply.
                if ((this.vimaxField != value))
                {
                    this.vimaxField = value;
                    RaisePropertyChanged(this, "vimax");
                }
            }
        }
        
        /// <summary>
        /// Minimum error signal (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC4A.vimin")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU vimin
        {
            get
            {
                return this.viminField;
            }
            set
            {
                if ((this.viminField != value))
                {
                    this.viminField = value;
                    RaisePropertyChanged(this, "vimin");
                }
            }
        }
        
        /// <summary>
        /// Maximum control element output (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC4A.vrmax")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU vrmax
        {
            get
            {
                return this.vrmaxField;
            }
            set
            {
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC4A.vrmin")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU vrmin
        {
            get
            {
                return this.vrminField;
            }
            set
            {
                // When XmlSerializer reads a document it assigns each element through these
                // setters. Loading therefore calls RaisePropertyChanged once for every element
                // whose value differs from the field it replaces, while an element absent from the
                // XML leaves its field untouched.
                if ((this.vrminField != value))
                {
                    this.vrminField = value;
                    RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
