/*
 * Stores the fourteen parameters of an excitation system model as data for XML exchange,
 * inheriting from ExcitationSystemDynamics. Seven are PU, five are Seconds, and two, seefd1 and
 * seefd2, are Simple_Float; all pass through unchanged. Each property pairs a private field with
 * an XmlElement name made of ExcIEEEAC5A, a dot and the property name. Each setter compares,
 * stores and then calls RaisePropertyChanged with its own name. Setting one property never reads
 * or changes another.
 */
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Simplified excitation system model.
    /// </summary>
    [System.SerializableAttribute()]
    public class ExcIEEEAC5A : ExcitationSystemDynamics
    {
        /// <summary>
        /// One private backing field per property makes up the whole state of the object.
        /// Field-based serialization enabled by [Serializable] writes these fields directly and
        /// restores them without calling any setter, so no RaisePropertyChanged runs on that path.
        /// </summary>
        private PU efd1Field;
        private PU efd2Field;
        private PU kaField;
        private PU keField;
        private PU kfField;
        /// <summary>
        /// seefd1 and seefd2 use Simple_Float rather than a unit type, so their setters use the !=
        /// that Simple_Float defines, not that of PU or Seconds.
        /// </summary>
        private Simple_Float seefd1Field;
        private Simple_Float seefd2Field;
        private Seconds taField;
        private Seconds teField;
        private Seconds tf1Field;
        private Seconds tf2Field;
        private Seconds tf3Field;
        private PU vrmaxField;
        private PU vrminField;

        /// <summary>
        /// Breakpoint (per unit) of &lt;i&gt;Efd&lt;/i&gt; (&lt;i&gt;Rfd1&lt;/i&gt;).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC5A.efd1")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU efd1
        {
            get
            {
                // Returns the stored breakpoint without conversion. An element missing from the
                // XML leaves this at the field's default.
                return this.efd1Field;
            }
            set
            {
                // Only a value that differs by PU's != is stored. Assigning efd1 the value it
                // already holds does nothing, so repeated writes of the same breakpoint produce at
                // most one notification.
                if ((this.efd1Field != value))
                {
                    this.efd1Field = value;
                    // Notification follows the store, so a reader inside RaisePropertyChanged sees
                    // the new efd1. The literal "efd1" must be kept in step with the property name
                    // by hand.
                    RaisePropertyChanged(this, "efd1");
                }
            }
        }
        
        /// <summary>
        /// Breakpoint (per unit) of &lt;i&gt;Efd&lt;/i&gt; (&lt;i&gt;Rfd2&lt;/i&gt;).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC5A.efd2")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU efd2
        {
            get
            {
                return this.efd2Field;
            }
            set
            {
                // efd1 and efd2 are stored separately and never compared, so nothing here keeps
                // one breakpoint below the other.
                if ((this.efd2Field != value))
                {
                    this.efd2Field = value;
                    RaisePropertyChanged(this, "efd2");
                }
            }
        }
        
        /// <summary>
        /// Regulator gain (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC5A.ka")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU ka
        {
            get
            {
                return this.kaField;
            }
            set
            {
                if ((this.kaField != value))
                {
                    // This assignment is the only place in the class that writes kaField; the
                    // getter just returns it.
                    this.kaField = value;
                    RaisePropertyChanged(this, "ka");
                }
            }
        }
        
        /// <summary>
        /// Exciter constant related to self-excited field (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC5A.ke")]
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
        /// Rate feedback gain (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC5A.kf")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU kf
        {
            get
            {
                return this.kfField;
            }
            set
            {
                if ((this.kfField != value))
                {
                    this.kfField = value;
                    RaisePropertyChanged(this, "kf");
                }
            }
        }
        
        /// <summary>
        /// seefd1 is one of the two Simple_Float values. It is read and written through the same
        /// compare, store, notify steps, under the XML element ExcIEEEAC5A.seefd1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC5A.seefd1")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public Simple_Float seefd1
        {
            get
            {
                return this.seefd1Field;
            }
            set
            {
                if ((this.seefd1Field != value))
                {
                    this.seefd1Field = value;
                    RaisePropertyChanged(this, "seefd1");
                }
            }
        }
        
        /// <summary>
        /// seefd2 mirrors seefd1 exactly, with its own field, element name and notification string,
        /// so changing one never touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC5A.seefd2")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public Simple_Float seefd2
        {
            get
            {
                return this.seefd2Field;
            }
            set
            {
                if ((this.seefd2Field != value))
                {
                    this.seefd2Field = value;
                    RaisePropertyChanged(this, "seefd2");
                }
            }
        }
        
        /// <summary>
        /// Denominator time constant 1 (sec).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC5A.ta")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public Seconds ta
        {
            get
            {
                return this.taField;
            }
            set
            {
                // Seconds values are stored as given, with no range check. Zero or negative time
                // constants reach the XML unchanged.
                if ((this.taField != value))
                {
                    this.taField = value;
                    RaisePropertyChanged(this, "ta");
                }
            }
        }
        
        /// <summary>
        /// Denominator time constant 2 (sec).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC5A.te")]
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
        /// Feedback time constant of rate feedback excitation control (sec).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC5A.tf1")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public Seconds tf1
        {
            get
            {
                return this.tf1Field;
            }
            set
            {
                // tf1, tf2 and tf3 are three separate fields with identical setter logic, and each
                // reports only its own name. Updating all three yields three separate
                // RaisePropertyChanged calls, one name each.
                if ((this.tf1Field != value))
                {
                    this.tf1Field = value;
                    RaisePropertyChanged(this, "tf1");
                }
            }
        }
        
        /// <summary>
        /// Feedback lead time constant (sec).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC5A.tf2")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public Seconds tf2
        {
            get
            {
                return this.tf2Field;
            }
            set
            {
                if ((this.tf2Field != value))
                {
                    this.tf2Field = value;
                    RaisePropertyChanged(this, "tf2");
                }
            }
        }
        
        /// <summary>
        /// Feedback lag time constant (sec).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC5A.tf3")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public Seconds tf3
        {
            get
            {
                return this.tf3Field;
            }
            set
            {
                if ((this.tf3Field != value))
                {
                    this.tf3Field = value;
                    RaisePropertyChanged(this, "tf3");
                }
            }
        }
        
        /// <summary>
        /// Maximum control element output (per unit).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC5A.vrmax")]
        [EAConstraint(LowerBound = 1, UpperBound = (int)-1)]
        public PU vrmax
        {
            get
            {
                return this.vrmaxField;
            }
            set
            {
                // vrmax and vrmin are independent, and nothing here checks that vrmin is below
                // vrmax. The stored pair is exactly what was last assigned.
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
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC5A.vrmin")]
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
                    // XmlSerializer assigns each element it reads through these setters. Loading a
                    // document therefore calls RaisePropertyChanged once for every element whose
                    // value differs from the field it overwrites, and skips elements that match.
                    RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
