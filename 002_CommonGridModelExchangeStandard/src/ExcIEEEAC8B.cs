using System.Xml.Serialization;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// IEEE (2005) AC8B Model-This model represents the field-controlled alternator-rectifier excitation systems designated Type AC8B. This model is an upgrade to type AC5A. The pu value ke determines the value of the self-excitation voltage feedback. The typical value of 1 for ke is appropriate for the AC brushless system.
    ///This model involves an inner loop field voltage regulator (which is relatively fast-acting) and an outer loop terminal voltage regulator (which is relatively slow-acting). The field voltage regulator includes a proportional, integral and derivative controller.
    ///The outer loop terminal voltage regulator includes PID controller with separate constants for the proportional (Kpr), integral (Kir), and derivative (Kdr) gains. Many of the features from the earlier IEEE type AC5A model have been retained: a maximum error limiter, a voltage regulator input limiter for limiting the input to the outer loop regulator, a high-value gate, field current feedback and an optional speed term proportional to the square root of the rotor speed.
    /// </summary>
    [System.SerializableAttribute()]
    public class ExcIEEEAC8B : ExcitationSystemDynamics
    {
        /// <summary>
        /// Private fields are not written to XML. Only the public properties below are serialized,
        /// each under its own element name.
        /// </summary>
        private PU kaField;

        private PU kcField;

        private PU kdField;

        private PU kdrField;

        private PU keField;

        private PU kirField;

        private PU kprField;

        private Simple_Float seve1Field;

        private Simple_Float seve2Field;

        private Seconds taField;

        private Seconds tdrField;

        private Seconds teField;

        private PU ve1Field;

        private PU ve2Field;

        private PU veminField;

        private PU vfemaxField;

        private PU vrmaxField;

        private PU vrminField;


        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to rebuild this class from XML,
        /// so keep this one even if other constructors are added. Every parameter starts at the
        /// default of its type until it is assigned or read from XML.
        /// </summary>
        public ExcIEEEAC8B()
            : base()
        {
        }


        /// <summary>
        /// Voltage regulator proportional gain (&gt;= 0). Typical Value = 400.0
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.ka")]
        
        public PU ka
        {

            get
            {
                return this.kaField;
            }

            set
            {
                // The notice is raised only when != reports a difference, so assigning an equal
                // value changes nothing and tells no one. Listeners therefore see one notice for
                // each real change.
                if ((this.kaField != value))
                {
                    // The field is stored before the notice is raised, so a handler that reads ka
                    // sees the new value.
                    this.kaField = value;
                    // The name passed here must match the property name exactly, because listeners
                    // match on this string. Renaming the property without changing it leaves them
                    // watching a name that no longer changes.
                    base.RaisePropertyChanged(this, "ka");
                }
            }

        }

        /// <summary>
        /// Rectifier regulation factor (&gt;= 0). Typical Value = 0.0685.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.kc")]
        
        public PU kc
        {

            get
            {
                return this.kcField;
            }

            set
            {
                // The same compare, store, then notify order is kept in every setter of this
                // class.
                if ((this.kcField != value))
                {
                    this.kcField = value;
                    base.RaisePropertyChanged(this, "kc");
                }
            }

        }

        /// <summary>
        /// Exciter field current feedback gain (&gt;= 0). Typical Value = 0.0.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.kd")]
        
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
                    base.RaisePropertyChanged(this, "kd");
                }
            }

        }

        /// <summary>
        /// Voltage regulator derivative gain (&gt;= 0). Typical Value = 15.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.kdr")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
        public PU kdr
        {

            get
            {
                return this.kdrField;
            }

            set
            {
                if ((this.kdrField != value))
                {
                    this.kdrField = value;
                    base.RaisePropertyChanged(this, "kdr");
                }
            }

        }

        /// <summary>
        /// Exciter constant related to self-excited field (&gt; 0). Typical Value = 1.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.ke")]
        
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
                    base.RaisePropertyChanged(this, "ke");
                }
            }

        }

        /// <summary>
        /// Voltage regulator integral gain (&gt;= 0). Typical Value = 100.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.kir")]
        
        public PU kir
        {

            get
            {
                return this.kirField;
            }

            set
            {
                if ((this.kirField != value))
                {
                    this.kirField = value;
                    base.RaisePropertyChanged(this, "kir");
                }
            }

        }

        /// <summary>
        /// Voltage regulator proportional gain (&gt; 0). Typical Value = 80.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.kpr")]
        
        public PU kpr
        {

            get
            {
                return this.kprField;
            }

            set
            {
                if ((this.kprField != value))
                {
                    this.kprField = value;
                    base.RaisePropertyChanged(this, "kpr");
                }
            }

        }

        /// <summary>
        /// Value of Ve1 at which exciting-current feedback gain taken as KE - SE [Ve1] (0.01 - 10). Typical Value = 3.15.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.seve1")]
        
        public Simple_Float seve1
        {

            // seve1 and seve2 are plain floats rather than per-unit values, so they use
            // Simple_Float instead of PU.
            get
            {
                return this.seve1Field;
            }

            set
            {
                // The check and notice follow the same pattern for this Simple_Float value as for
                // the PU values.
                if ((this.seve1Field != value))
                {
                    this.seve1Field = value;
                    base.RaisePropertyChanged(this, "seve1");
                }
            }

        }

        /// <summary>
        /// Value of Ve2 at which exciting-current feedback gain taken as KE + SE(Ve2) (0.01 - 10). Typical Value = 4.5.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.seve2")]
        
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
                    base.RaisePropertyChanged(this, "seve2");
                }
            }

        }

        /// <summary>
        /// Voltage Regulator time constant (&gt;= 0). Typical Value = 0.15.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.ta")]
        
        public Seconds ta
        {

            // The time constants use the Seconds type rather than PU. A value read from XML is
            // kept in this type as it stands.
            get
            {
                return this.taField;
            }

            set
            {
                if ((this.taField != value))
                {
                    this.taField = value;
                    base.RaisePropertyChanged(this, "ta");
                }
            }

        }

        /// <summary>
        /// Regulator derivative gain lag time constant (&gt; 0). Typical Value = 0.1.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.tdr")]
        
        public Seconds tdr
        {

            get
            {
                return this.tdrField;
            }

            set
            {
                if ((this.tdrField != value))
                {
                    this.tdrField = value;
                    base.RaisePropertyChanged(this, "tdr");
                }
            }

        }

        /// <summary>
        /// Exciter time constant, integration rate associated with exciting-current feedback (&gt; 0). Typical Value = 0.8.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.te")]
        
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
                    base.RaisePropertyChanged(this, "te");
                }
            }

        }

        /// <summary>
        /// Main exciter output current at which exciting-current feedback gain is KE + SE[Ve1]. Typical Value = 5.5.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.ve1")]
        
        public PU ve1
        {

            get
            {
                return this.ve1Field;
            }

            set
            {
                // ve1 and ve2 are written as separate elements and are never checked against each
                // other here.
                if ((this.ve1Field != value))
                {
                    this.ve1Field = value;
                    base.RaisePropertyChanged(this, "ve1");
                }
            }

        }

        /// <summary>
        /// Main exciter output current at which exciting-current feedback gain is KE + SE[Ve2]. Typical Value = 7.3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.ve2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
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
                    base.RaisePropertyChanged(this, "ve2");
                }
            }

        }

        /// <summary>
        /// Minimum exciter output current (&gt;= 0). Typical Value = -0.5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.vemin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
        public PU vemin
        {

            get
            {
                return this.veminField;
            }

            set
            {
                if ((this.veminField != value))
                {
                    this.veminField = value;
                    base.RaisePropertyChanged(this, "vemin");
                }
            }

        }

        /// <summary>
        /// Maximum field voltage output (&gt; 0). Typical Value = 6.9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.vfemax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
        public PU vfemax
        {

            get
            {
                return this.vfemaxField;
            }

            set
            {
                if ((this.vfemaxField != value))
                {
                    this.vfemaxField = value;
                    base.RaisePropertyChanged(this, "vfemax");
                }
            }

        }

        /// <summary>
        /// Maximum voltage regulator outputs (&gt; 0). Typical Value = 5.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.vrmax")]
        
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
                    base.RaisePropertyChanged(this, "vrmax");
                }
            }

        }

        /// <summary>
        /// Minimum voltage regulator outputs (&lt; 0). Typical Value = -4.5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC8B.vrmin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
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
                    base.RaisePropertyChanged(this, "vrmin");
                }
            }

        }
    }
}
