using System.Xml.Serialization;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// IEEE (1992/2005) AC7B Model-This model represents excitation systems which consist of an ac alternator with either stationary or rotating rectifiers to produce the dc field requirements. It is an upgrade to earlier ac excitation systems, which replace only the controls but retain the ac alternator and diode rectifier bridge. Additional inputs are added for terminal voltage and current to provide both overexcitation and stator current limit capability. In addition, the controls may be either continuously acting, or discontinuous. In this dynamic modell, the ac exciter alternator is represented by an exciter block diagram to account for the voltage drop on the alternator open-circuit saturation curve. The effect of machine saturation is included. The current flowing in the exciter field is the same variable as in the exciter open circuit characteristic
    /// </summary>
    [System.SerializableAttribute()]
    public class ExcIEEEAC7B : ExcitationSystemDynamics
    {
        /// <summary>
        /// Only public properties reach the XML. The element names carry the ExcIEEEAC7B prefix, so
        /// the kc and kd values do not clash with those of ExcIEEEAC8B when both appear in one
        /// document.
        /// </summary>
        private PU kcField;

        private PU kdField;

        private PU kdrField;

        private PU keField;

        private PU kf1Field;

        private PU kf2Field;

        private PU kf3Field;

        private PU kiaField;

        private PU kirField;

        private PU klField;

        private PU kpField;

        private PU kpaField;

        private PU kprField;

        private Simple_Float seve1Field;

        private Simple_Float seve2Field;

        private Seconds tdrField;

        private Seconds teField;

        private Seconds tfField;

        private PU vamaxField;

        private PU vaminField;

        private PU ve1Field;

        private PU ve2Field;

        private PU veminField;

        private PU vfemaxField;

        private PU vrmaxField;

        private PU vrminField;


        /// <summary>
        /// XmlSerializer builds instances through this public parameterless constructor, so it must
        /// stay. Unset parameters keep the default of their type.
        /// </summary>
        public ExcIEEEAC7B()
            : base()
        {
        }


        /// <summary>
        /// Rectifier regulation factor (&gt;= 0). Typical Value = 0.0.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.kc")]
        
        public PU kc
        {

            get
            {
                return this.kcField;
            }

            set
            {
                // Assigning a value that != reports as equal raises no notice, which avoids
                // redundant change events.
                if ((this.kcField != value))
                {
                    // The field is stored before RaisePropertyChanged runs, so handlers see the
                    // new value.
                    this.kcField = value;
                    // This string has to match the property name, because listeners compare
                    // against it.
                    base.RaisePropertyChanged(this, "kc");
                }
            }

        }

        /// <summary>
        /// Exciter field current feedback gain (&gt;= 0). Typical Value = 0.0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.kd")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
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
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.kdr")]
        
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
        /// Exciter constant related to self-excited field (&gt; 0). Typical Value = 1. Ke can be used in a subtractive or additive sense. When Ke is get to zero, it is inactive, equivalent to no self-excited field.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.ke")]
        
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
        /// Rate feedback gain (&gt;= 0). Typical Value = 0.03.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.kf1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
        public PU kf1
        {

            get
            {
                return this.kf1Field;
            }

            set
            {
                if ((this.kf1Field != value))
                {
                    this.kf1Field = value;
                    base.RaisePropertyChanged(this, "kf1");
                }
            }

        }

        /// <summary>
        /// Voltage regulator input gain (&gt;= 0). Typical Value = 1.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.kf2")]
        
        public PU kf2
        {

            get
            {
                return this.kf2Field;
            }

            set
            {
                if ((this.kf2Field != value))
                {
                    this.kf2Field = value;
                    base.RaisePropertyChanged(this, "kf2");
                }
            }

        }

        /// <summary>
        /// Exciter regulation factor (&gt;= 0). Typical Value = 0.0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.kf3")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
        public PU kf3
        {

            get
            {
                return this.kf3Field;
            }

            set
            {
                if ((this.kf3Field != value))
                {
                    this.kf3Field = value;
                    base.RaisePropertyChanged(this, "kf3");
                }
            }

        }

        /// <summary>
        /// Voltage regulator integral gain output (&gt; 0). Typical Value = 45.62.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.kia")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
        public PU kia
        {

            get
            {
                return this.kiaField;
            }

            set
            {
                if ((this.kiaField != value))
                {
                    this.kiaField = value;
                    base.RaisePropertyChanged(this, "kia");
                }
            }

        }

        /// <summary>
        /// Voltage regulator integral gain (&gt;= 0). Typical Value = 0.0753.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.kir")]
        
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
        /// Exciter field voltage lower limit parameter (&gt; 0). Typical Value = 4.16. Vlr in the IEEE Standard 421.5-2005 diagram.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.kl")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
        public PU kl
        {

            get
            {
                return this.klField;
            }

            set
            {
                if ((this.klField != value))
                {
                    this.klField = value;
                    base.RaisePropertyChanged(this, "kl");
                }
            }

        }

        /// <summary>
        /// Voltage regulator proportional gain (&gt; 0). Typical Value = 1.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.kp")]
        
        public PU kp
        {

            get
            {
                return this.kpField;
            }

            set
            {
                if ((this.kpField != value))
                {
                    this.kpField = value;
                    base.RaisePropertyChanged(this, "kp");
                }
            }

        }

        /// <summary>
        /// Potential circuit phase angle (-360 - 360). Typical Value = 0.0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.kpa")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
        public PU kpa
        {

            // kpa is a phase angle with a range of -360 to 360, yet it is held in the PU type like
            // the gains. Nothing here converts or limits it.
            get
            {
                return this.kpaField;
            }

            set
            {
                if ((this.kpaField != value))
                {
                    this.kpaField = value;
                    base.RaisePropertyChanged(this, "kpa");
                }
            }

        }

        /// <summary>
        /// Voltage regulator proportional gain output (&gt; 0). Typical Value = 400.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.kpr")]
        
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
        /// Value of EXini at which feedback gain changes. Typical Value = 4.18.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.seve1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
        public Simple_Float seve1
        {

            // seve1 and seve2 hold plain floats through Simple_Float, not PU values.
            get
            {
                return this.seve1Field;
            }

            set
            {
                if ((this.seve1Field != value))
                {
                    this.seve1Field = value;
                    base.RaisePropertyChanged(this, "seve1");
                }
            }

        }

        /// <summary>
        /// Value of EXini at which feedback gain changes. Typical Value = 3.14.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.seve2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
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
        /// Rate feedback time constant (&gt; 0). Typical Value = 1.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.tdr")]
        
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
        /// Exciter field current limiter time constant (&gt; 0). Typical Value = 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.te")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
        public Seconds te
        {

            // te and the other time constants use Seconds. The setter does no range check, so the
            // limits in the summary are not enforced here.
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
        /// Rate feedback lead time constant (&gt; 0). Typical Value = 1.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.tf")]
        
        public Seconds tf
        {

            get
            {
                return this.tfField;
            }

            set
            {
                if ((this.tfField != value))
                {
                    this.tfField = value;
                    base.RaisePropertyChanged(this, "tf");
                }
            }

        }

        /// <summary>
        /// Maximum voltage regulator output limit (&gt; 0). Typical Value = 75.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.vamax")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
        public PU vamax
        {

            // vamax and vamin bound the regulator output as a pair, but each one is stored and
            // announced on its own. Setting both raises two separate notices.
            get
            {
                return this.vamaxField;
            }

            set
            {
                if ((this.vamaxField != value))
                {
                    this.vamaxField = value;
                    base.RaisePropertyChanged(this, "vamax");
                }
            }

        }

        /// <summary>
        /// Minimum voltage regulator output limit (&lt; 0). Typical Value = -75.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.vamin")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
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
                    base.RaisePropertyChanged(this, "vamin");
                }
            }

        }

        /// <summary>
        /// Exciter output current limit reference (&gt; 0). Typical Value = 6.28. Vimax in the IEEE Standard 421.5-2005 Diagram.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.ve1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        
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
                    base.RaisePropertyChanged(this, "ve1");
                }
            }

        }

        /// <summary>
        /// Exciter output current limit reference (&gt; 0). Typical Value = 5.79. Vimin in the IEEE Standard 421.5-2005 Diagram.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.ve2")]
        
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
        /// Minimum exciter voltage output (&lt; 0). Typical Value = -0.95.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.vemin")]
        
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
        /// Pu of the 100% speed value where the limiter intersects the base current 1.0 (0 - 1.5). Typical Value = 4.95.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.vfemax")]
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
        /// Maximum voltage regulator output (&gt; 0). Typical Value = 5.79.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.vrmax")]
        
        public PU vrmax
        {

            get
            {
                return this.vrmaxField;
            }

            // vrmax and vrmin are also independent. Nothing here keeps vrmin below vrmax.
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
        /// Minimum voltage regulator output (&gt; 0). Typical Value = -5.79.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ExcIEEEAC7B.vrmin")]
        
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
