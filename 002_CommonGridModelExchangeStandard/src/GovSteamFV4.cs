/*
 * Holds the parameters of one steam turbine governor model as plain state for CIM exchange. Each
 * private field backs one public property, and the class adds no behaviour beyond storing values
 * and announcing changes. Every setter compares the incoming value with the stored one using the
 * type's != operator. It writes the field only when they differ, then calls the inherited
 * RaisePropertyChanged with this object and the property's own name. XmlSerializer reads and
 * writes the public properties, so each value maps to an element named GovSteamFV4, a dot and the
 * property name, and loading a document runs the same setters. No property reads or depends on
 * another, so they may be set in any order.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Detailed steam turbine governor model.
    /// </summary>
    [Serializable]
    public class GovSteamFV4 : TurbineGovernorDynamics

    {
        /// <summary>
        /// Backing store for cpsmn. Change notification happens in the property, so code inside
        /// this class that assigns the field directly would change the value without raising any
        /// notification.
        /// </summary>
        private PU cpsmnField;

        /// <summary>
        /// Upper partner of cpsmnField. Each limit is stored on its own, so keeping cpsmx above
        /// cpsmn (typically -1 and 1) is left to whoever fills in the model.
        /// </summary>
        private PU cpsmxField;

        /// <summary>
        /// Lower reheat windup limit, paired with crmxField. As with the pressure limits, no setter
        /// compares the two.
        /// </summary>
        private PU crmnField;

        private PU crmxField;

        /// <summary>
        /// Stored as a PU even though its summary describes a 0 or 1 flag. Whatever number is
        /// assigned is kept unchanged, with no rounding to 0 or 1.
        /// </summary>
        private PU kdcField;

        private PU kf1Field;

        private PU kf3Field;

        /// <summary>
        /// The HP fraction is kept as given; nothing here clamps it to the range 0 to 1 that its
        /// typical value of 0.277 suggests.
        /// </summary>
        private PU khpField;

        /// <summary>
        /// kic and kip share the same summary text but are separate fields with separate XML
        /// elements, so setting one never affects the other.
        /// </summary>
        private PU kicField;

        private PU kipField;

        private PU kitField;

        /// <summary>
        /// kmp1 and kmp2 are independent coefficients; the setters of each touch only their own
        /// field.
        /// </summary>
        private PU kmp1Field;

        private PU kmp2Field;

        /// <summary>
        /// The three proportional gains kpc, kpp and kpt are stored separately; a typical kpc of
        /// 1.2 does not imply anything about the other two.
        /// </summary>
        private PU kpcField;

        private PU kppField;

        private PU kptField;

        private PU krcField;

        private PU kshField;

        /// <summary>
        /// lpi and lps are separate limits for the intercept valve controller, each written only by
        /// its own property.
        /// </summary>
        private PU lpiField;

        private PU lpsField;

        /// <summary>
        /// mnef and mxef form a min/max pair whose order is not checked on assignment.
        /// </summary>
        private PU mnefField;

        private PU mxefField;

        /// <summary>
        /// pr1 and pr2 are lead and lag constants kept in PU, not Seconds, unlike the time
        /// constants further down.
        /// </summary>
        private PU pr1Field;

        private PU pr2Field;

        private PU psmnField;

        /// <summary>
        /// rsmimn and rsmimx bound the intercept valve regulator position. Like the other pairs,
        /// they are not cross-checked.
        /// </summary>
        private PU rsmimnField;

        private PU rsmimxField;

        /// <summary>
        /// rvgmn and rvgmx form another independent min/max pair, with typical values of -0.1 and
        /// 1.
        /// </summary>
        private PU rvgmnField;

        private PU rvgmxField;

        /// <summary>
        /// srmn and srmx hold the reheat feedback limits, and srsmp holds the reheater multiplier;
        /// each has its own setter and notification name.
        /// </summary>
        private PU srmnField;

        private PU srmxField;

        private PU srsmpField;

        /// <summary>
        /// svmn and svmx use Simple_Float rather than PU, so code that reads them must expect a
        /// different type from the neighbouring gains.
        /// </summary>
        private Simple_Float svmnField;

        private Simple_Float svmxField;

        /// <summary>
        /// From here through tyField the time constants are typed Seconds. A zero or negative value
        /// is stored like any other, because the setters reject nothing.
        /// </summary>
        private Seconds taField;

        private Seconds tamField;

        private Seconds tcField;

        private Seconds tcmField;

        private Seconds tdcField;

        /// <summary>
        /// tf1 and tf2 are separate steam volume time constants, typically 10 and 0.5 seconds; each
        /// has its own field and element.
        /// </summary>
        private Seconds tf1Field;

        private Seconds tf2Field;

        private Seconds thpField;

        private Seconds tmpField;

        private Seconds trhField;

        private Seconds tvField;

        /// <summary>
        /// Last of the Seconds fields; yField and the position limits after it go back to PU.
        /// </summary>
        private Seconds tyField;

        /// <summary>
        /// Backing store for y, the one property here whose summary gives no typical value.
        /// </summary>
        private PU yField;

        /// <summary>
        /// yhpmn and yhpmx bound the HP control position, typically 0.1 and 1.2, with no check that
        /// the minimum stays below the maximum.
        /// </summary>
        private PU yhpmnField;

        private PU yhpmxField;

        /// <summary>
        /// ympmn and ympmx bound the LP control position, typically 0 and 2.
        /// </summary>
        private PU ympmnField;

        private PU ympmxField;

        ///<summary>
        ///Minimum pressure controller integrator windup limit (<i>C</i><i><sub>PSMN</sub></i>).
        /// <font color="#0f0f0f">Typical Value = -1.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.cpsmn")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU cpsmn
        {
            // The getter has no side effects. Before any set or deserialization it returns the
            // field's default value.
            get
            {
                return this.cpsmnField;
            }
            set
            {
                // With cpsmn holding -1, assigning -1 again makes this test false: nothing is
                // stored and no notification is raised. Assigning -0.8 passes the test and raises
                // one change for "cpsmn".
                if ((this.cpsmnField != value))
                {
                    // The field is written before the notification, so a listener that reads cpsmn
                    // in its handler already sees the new value.
                    this.cpsmnField = value;
                    // Listeners receive only this string, so it must match the property name
                    // exactly; renaming the property means changing the literal as well.
                    this.RaisePropertyChanged(this, "cpsmn");
                }
            }
        }

        ///<summary>
        ///Maximum pressure controller integrator windup limit (<i>C</i><i><sub>PSMX</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 1.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.cpsmx")]
        public PU cpsmx
        {
            get
            {
                return this.cpsmxField;
            }
            set
            {
                // Equality is decided by the != operator of PU, so repeated assignments of an
                // equal value are silently ignored.
                if ((this.cpsmxField != value))
                {
                    this.cpsmxField = value;
                    // Notification is raised once per real change, never for a no-op assignment.
                    this.RaisePropertyChanged(this, "cpsmx");
                }
            }
        }

        ///<summary>
        ///Minimum reheat controller integrator windup limit (<i>C</i><i><sub>RMN</sub></i>).
        /// <font color="#0f0f0f">Typical Value = -1.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.crmn")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU crmn
        {
            get
            {
                return this.crmnField;
            }
            set
            {
                // This guard keeps redundant notifications away during bulk loads, when a
                // deserialized value equals the current one.
                if ((this.crmnField != value))
                {
                    this.crmnField = value;
                    this.RaisePropertyChanged(this, "crmn");
                }
            }
        }

        ///<summary>
        ///Maximum reheat controller integrator windup limit (<i>C</i><i><sub>RMX</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 1.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.crmx")]
        public PU crmx
        {
            get
            {
                return this.crmxField;
            }
            set
            {
                if ((this.crmxField != value))
                {
                    this.crmxField = value;
                    // Each setter passes its own name literal; copying a setter without updating
                    // this string would report the wrong property.
                    this.RaisePropertyChanged(this, "crmx");
                }
            }
        }

        /// <summary>
        /// True when demand for control is increasing =0, decreasing =1 (<i>Ke</i><i><sub>DC</sub></i>). Typical Value = 0.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.kdc")]
        public PU kdc
        {
            // Reading kdc returns the raw PU exactly as stored.
            get
            {
                return this.kdcField;
            }
            set
            {
                // Setting kdc from 0 to 1 passes this test, stores 1 and raises "kdc". Setting it
                // to 1 a second time raises nothing.
                if ((this.kdcField != value))
                {
                    this.kdcField = value;
                    this.RaisePropertyChanged(this, "kdc");
                }
            }
        }

        ///<summary>
        ///Intermediate pressure (IP) (K<sub>f1</sub>).
        /// <font color="#0f0f0f">Typical Value = 0.3.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.kf1")]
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
                    // The notify call comes after the store. Reversing the two lines would let
                    // handlers observe the old kf1.
                    this.RaisePropertyChanged(this, "kf1");
                }
            }
        }

        ///<summary>
        ///Low pressure (LP) (K<sub>f3</sub>).
        /// <font color="#0f0f0f">Typical Value = 0.4.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.kf3")]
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
                    this.RaisePropertyChanged(this, "kf3");
                }
            }
        }

        /// <summary>
        /// HP fraction (<i>K</i><i><sub>HP</sub></i>). Typical Value = 0.277.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.khp")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU khp
        {
            get
            {
                return this.khpField;
            }
            set
            {
                // If khp holds 0.277 and 0.277 is assigned again, the test is false; assigning 0.3
                // stores it and notifies "khp".
                if ((this.khpField != value))
                {
                    this.khpField = value;
                    this.RaisePropertyChanged(this, "khp");
                }
            }
        }

        ///<summary>
        ///Intercept valve intregral controller gain (<i>Ki</i><i><sub>C</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.1.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.kic")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kic
        {
            get
            {
                return this.kicField;
            }
            set
            {
                // kic and kip look alike, but each setter compares and notifies only for its own
                // property name.
                if ((this.kicField != value))
                {
                    this.kicField = value;
                    this.RaisePropertyChanged(this, "kic");
                }
            }
        }

        ///<summary>
        ///Intercept valve intregral controller gain (<i>KImp</i>).
        /// <font color="#0f0f0f">Typical Value = 0.1.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.kip")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kip
        {
            get
            {
                return this.kipField;
            }
            set
            {
                if ((this.kipField != value))
                {
                    this.kipField = value;
                    // Raises "kip", not "kic", so a listener watching kic is not triggered by this
                    // setter.
                    this.RaisePropertyChanged(this, "kip");
                }
            }
        }

        /// <summary>
        /// Integral gain (<i>Ki</i><i><sub>T</sub></i>). Typical Value = 0.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.kit")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kit
        {
            get
            {
                return this.kitField;
            }
            set
            {
                if ((this.kitField != value))
                {
                    // A value of 0 for kit is stored like any other; zero is not treated as unset.
                    this.kitField = value;
                    this.RaisePropertyChanged(this, "kit");
                }
            }
        }

        ///<summary>
        ///Coefficient of reheater integreator (K<sub>mp1</sub>).
        /// <font color="#0f0f0f">Typical Value = 0.01</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.kmp1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kmp1
        {
            get
            {
                return this.kmp1Field;
            }
            set
            {
                if ((this.kmp1Field != value))
                {
                    this.kmp1Field = value;
                    // Notifies under "kmp1"; the XML element name and this string both follow the
                    // property name.
                    this.RaisePropertyChanged(this, "kmp1");
                }
            }
        }

        ///<summary>
        ///Coefficient of pressure controller integrator (K<sub>mp2</sub>).
        /// <font color="#0f0f0f">Typical Value = 1.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.kmp2")]
        public PU kmp2
        {
            get
            {
                return this.kmp2Field;
            }
            set
            {
                if ((this.kmp2Field != value))
                {
                    this.kmp2Field = value;
                    this.RaisePropertyChanged(this, "kmp2");
                }
            }
        }

        ///<summary>
        ///Proportional gain (<i>K</i><i><sub>PC</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 1.2.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.kpc")]
        public PU kpc
        {
            get
            {
                return this.kpcField;
            }
            set
            {
                // Changing kpc from 1.2 to 1.0 stores 1.0 and sends exactly one "kpc"
                // notification.
                if ((this.kpcField != value))
                {
                    this.kpcField = value;
                    this.RaisePropertyChanged(this, "kpc");
                }
            }
        }

        ///<summary>
        ///Proportional gain (<i>KP</i>).
        /// <font color="#0f0f0f">Typical Value = 1.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.kpp")]
        public PU kpp
        {
            get
            {
                return this.kppField;
            }
            set
            {
                if ((this.kppField != value))
                {
                    this.kppField = value;
                    // The change event for kpp carries only the name; listeners re-read the
                    // property to obtain the value.
                    this.RaisePropertyChanged(this, "kpp");
                }
            }
        }

        ///<summary>
        ///Proportional gain (KP<sub>T</sub>).
        /// <font color="#0f0f0f">Typical Value = 1.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.kpt")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU kpt
        {
            get
            {
                return this.kptField;
            }
            set
            {
                if ((this.kptField != value))
                {
                    this.kptField = value;
                    // Same pattern: store, then notify with "kpt".
                    this.RaisePropertyChanged(this, "kpt");
                }
            }
        }

        ///<summary>
        ///Reheat controller gain (<i>K</i><i><sub>RC</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.1.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.krc")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU krc
        {
            get
            {
                return this.krcField;
            }
            set
            {
                if ((this.krcField != value))
                {
                    this.krcField = value;
                    // Notifies "krc" only after krcField already holds the new gain.
                    this.RaisePropertyChanged(this, "krc");
                }
            }
        }

        ///<summary>
        ///High pressure shutoff (<i>K</i><i><sub>SH</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.1.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.ksh")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ksh
        {
            get
            {
                return this.kshField;
            }
            set
            {
                if ((this.kshField != value))
                {
                    this.kshField = value;
                    // "ksh" must stay in step with the property name, as with every other setter
                    // here.
                    this.RaisePropertyChanged(this, "ksh");
                }
            }
        }

        ///<summary>
        ///Intercept valve controller integration limit (<i>L</i><i><sub>PI</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.35.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.lpi")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU lpi
        {
            get
            {
                return this.lpiField;
            }
            set
            {
                // When lpi changes from 0.35 to 0.4, the test passes, the field takes 0.4 and
                // "lpi" is raised.
                if ((this.lpiField != value))
                {
                    this.lpiField = value;
                    this.RaisePropertyChanged(this, "lpi");
                }
            }
        }

        /// <summary>
        /// Intercept valve controller lower limit (<i>L</i><i><sub>PS</sub></i>). Typical Value = 0.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.lps")]
        public PU lps
        {
            get
            {
                return this.lpsField;
            }
            set
            {
                // Setting lps to its typical value of 0 when the field already equals 0 produces
                // no notification.
                if ((this.lpsField != value))
                {
                    this.lpsField = value;
                    this.RaisePropertyChanged(this, "lps");
                }
            }
        }

        ///<summary>
        ///Electro-hydraulic follow up minimum limit (<i>MN</i><i><sub>EF</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.mnef")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU mnef
        {
            get
            {
                return this.mnefField;
            }
            set
            {
                // Nothing compares mnef with mxef here; a minimum above the maximum is stored
                // without complaint.
                if ((this.mnefField != value))
                {
                    this.mnefField = value;
                    this.RaisePropertyChanged(this, "mnef");
                }
            }
        }

        ///<summary>
        ///Electro-hydraulic follow up maximum limit (<i>MX</i><i><sub>EF</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.1.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.mxef")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU mxef
        {
            get
            {
                return this.mxefField;
            }
            set
            {
                if ((this.mxefField != value))
                {
                    this.mxefField = value;
                    // The notify happens after the write, so handlers that validate the mnef/mxef
                    // pair see both current values.
                    this.RaisePropertyChanged(this, "mxef");
                }
            }
        }

        ///<summary>
        ///Pressure controller lead constant (<i>P</i><i><sub>R1</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 1.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.pr1")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU pr1
        {
            get
            {
                return this.pr1Field;
            }
            set
            {
                // Only a value that differs under != is stored; equal assignments leave pr1Field
                // and any listeners untouched.
                if ((this.pr1Field != value))
                {
                    this.pr1Field = value;
                    this.RaisePropertyChanged(this, "pr1");
                }
            }
        }

        ///<summary>
        ///Pressure controller lag constant (<i>P</i><i><sub>R2</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 1.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.pr2")]
        public PU pr2
        {
            get
            {
                return this.pr2Field;
            }
            set
            {
                if ((this.pr2Field != value))
                {
                    this.pr2Field = value;
                    // Raises "pr2" once per real change.
                    this.RaisePropertyChanged(this, "pr2");
                }
            }
        }

        ///<summary>
        ///Minimum pressure controller output (<i>P</i><i><sub>SMN</sub></i>).
        /// <font color="#0f0f0f">Typical Value = -0.5.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.psmn")]
        public PU psmn
        {
            get
            {
                return this.psmnField;
            }
            set
            {
                // psmn can be negative (typically -0.5); the setter accepts any sign.
                if ((this.psmnField != value))
                {
                    this.psmnField = value;
                    this.RaisePropertyChanged(this, "psmn");
                }
            }
        }

        /// <summary>
        /// Intercept valve regulator minimum position (<i>RSMIMN</i>). Typical Value = 0.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.rsmimn")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU rsmimn
        {
            get
            {
                return this.rsmimnField;
            }
            set
            {
                if ((this.rsmimnField != value))
                {
                    this.rsmimnField = value;
                    // Notifies "rsmimn" after storing the new minimum position.
                    this.RaisePropertyChanged(this, "rsmimn");
                }
            }
        }

        ///<summary>
        ///Intercept valve regulator maximum position (<i>RSMIMX</i>).
        /// <font color="#0f0f0f">Typical Value = 1.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.rsmimx")]
        public PU rsmimx
        {
            get
            {
                return this.rsmimxField;
            }
            set
            {
                // Assigning 1 to an rsmimx that already holds 1 is a no-op.
                if ((this.rsmimxField != value))
                {
                    this.rsmimxField = value;
                    this.RaisePropertyChanged(this, "rsmimx");
                }
            }
        }

        ///<summary>
        ///Electro-hydraulic follow up minimum value (<i>RVGMN</i>).
        /// <font color="#0f0f0f">Typical Value = -0.1.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.rvgmn")]
        public PU rvgmn
        {
            get
            {
                return this.rvgmnField;
            }
            set
            {
                if ((this.rvgmnField != value))
                {
                    // Stores negative values such as the typical -0.1 unchanged.
                    this.rvgmnField = value;
                    this.RaisePropertyChanged(this, "rvgmn");
                }
            }
        }

        ///<summary>
        ///Electro-hydraulic follow up maximum value (<i>RVGMX</i>).
        /// <font color="#0f0f0f">Typical Value = 1.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.rvgmx")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU rvgmx
        {
            get
            {
                return this.rvgmxField;
            }
            set
            {
                if ((this.rvgmxField != value))
                {
                    this.rvgmxField = value;
                    // Listeners receive "rvgmx"; the value itself is read back through the getter.
                    this.RaisePropertyChanged(this, "rvgmx");
                }
            }
        }

        ///<summary>
        ///Reheat controller negative feedback (<i>S</i><i><sub>RM</sub></i><i><sub>N</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.srmn")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU srmn
        {
            get
            {
                return this.srmnField;
            }
            set
            {
                // When srmn is set to 0 and the field already equals 0, there is no change and no
                // event.
                if ((this.srmnField != value))
                {
                    this.srmnField = value;
                    this.RaisePropertyChanged(this, "srmn");
                }
            }
        }

        ///<summary>
        ///Reheat controller positive feedback (<i>S</i><i><sub>RM</sub></i><i><sub>X</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.25.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.srmx")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU srmx
        {
            get
            {
                return this.srmxField;
            }
            set
            {
                if ((this.srmxField != value))
                {
                    this.srmxField = value;
                    // Raises "srmx" after the store, keeping the same order as every setter in the
                    // class.
                    this.RaisePropertyChanged(this, "srmx");
                }
            }
        }

        ///<summary>
        ///Reheater numerator multiplier (<i>S</i><i><sub>RSM</sub></i><i><sub>P</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 1.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.srsmp")]
        public PU srsmp
        {
            get
            {
                return this.srsmpField;
            }
            set
            {
                if ((this.srsmpField != value))
                {
                    this.srsmpField = value;
                    // Notifies "srsmp"; no other property is touched by this setter.
                    this.RaisePropertyChanged(this, "srsmp");
                }
            }
        }

        /// <summary>
        /// Intercept valve servo gain (<i>SVM</i><i><sub>N</sub></i>). Typical Value = 1.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.svmn")]
        public Simple_Float svmn
        {
            get
            {
                return this.svmnField;
            }
            set
            {
                // The comparison uses Simple_Float's != operator rather than PU's, so equality for
                // svmn follows that type's rules.
                if ((this.svmnField != value))
                {
                    this.svmnField = value;
                    this.RaisePropertyChanged(this, "svmn");
                }
            }
        }

        ///<summary>
        ///Intercept valve servo maximum gain (<i>SVM</i><i><sub>X</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 1.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.svmx")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Simple_Float svmx
        {
            get
            {
                return this.svmxField;
            }
            set
            {
                if ((this.svmxField != value))
                {
                    this.svmxField = value;
                    // Raises "svmx" only when the Simple_Float value actually changed.
                    this.RaisePropertyChanged(this, "svmx");
                }
            }
        }

        ///<summary>
        ///Controller lag (<i>T</i><i><sub>A</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.1.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.ta")]
        public Seconds ta
        {
            get
            {
                return this.taField;
            }
            set
            {
                // A Seconds value of 0 for ta is stored and notified like any other change.
                if ((this.taField != value))
                {
                    this.taField = value;
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }

        ///<summary>
        ///Feedback signal for reheater FSR selection (<i>T</i><i><sub>AM</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.04.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.tam")]
        public Seconds tam
        {
            get
            {
                return this.tamField;
            }
            set
            {
                if ((this.tamField != value))
                {
                    this.tamField = value;
                    // Raises "tam" after tamField holds the new time constant.
                    this.RaisePropertyChanged(this, "tam");
                }
            }
        }

        ///<summary>
        ///Control valve servo time constant (<i>T</i><i><sub>C</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.01.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.tc")]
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
                    // Assigning 0.01 to a tc that already holds 0.01 sends nothing.
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }

        ///<summary>
        ///Governor valve positioner (<i>T</i><i><sub>CM</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.1.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.tcm")]
        public Seconds tcm
        {
            get
            {
                return this.tcmField;
            }
            set
            {
                if ((this.tcmField != value))
                {
                    this.tcmField = value;
                    // Notifies "tcm" once per real change.
                    this.RaisePropertyChanged(this, "tcm");
                }
            }
        }

        ///<summary>
        ///Dead time for steam admittance (<i>T</i><i><sub>DC</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.616.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.tdc")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tdc
        {
            get
            {
                return this.tdcField;
            }
            set
            {
                // tdc changing from 0.616 to 0.5 stores 0.5 and raises "tdc"; assigning 0.616
                // twice raises it at most once.
                if ((this.tdcField != value))
                {
                    this.tdcField = value;
                    this.RaisePropertyChanged(this, "tdc");
                }
            }
        }

        ///<summary>
        ///Reheat steam volume time constant (<i>T</i><i><sub>F1</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 10.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.tf1")]
        public Seconds tf1
        {
            get
            {
                return this.tf1Field;
            }
            set
            {
                if ((this.tf1Field != value))
                {
                    this.tf1Field = value;
                    // Store, then notify "tf1", so handlers read the new reheat time constant.
                    this.RaisePropertyChanged(this, "tf1");
                }
            }
        }

        ///<summary>
        ///Intermediate pressure steam volume time constant (<i>T</i><i><sub>F2</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.5.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.tf2")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    // Notifies "tf2" with the same name used for its XML element suffix.
                    this.RaisePropertyChanged(this, "tf2");
                }
            }
        }

        ///<summary>
        ///HP section exhaust head other cross-over time (<i>T</i><i><sub>HP</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.01.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.thp")]
        public Seconds thp
        {
            get
            {
                return this.thpField;
            }
            set
            {
                // Equal assignments to thp are skipped; this prevents needless events during
                // repeated loads.
                if ((this.thpField != value))
                {
                    this.thpField = value;
                    this.RaisePropertyChanged(this, "thp");
                }
            }
        }

        ///<summary>
        ///Cross-over steam volume time constant (<i>T</i><i><sub>MP</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.1.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.tmp")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Seconds tmp
        {
            get
            {
                return this.tmpField;
            }
            set
            {
                if ((this.tmpField != value))
                {
                    this.tmpField = value;
                    // Raises "tmp" after the store.
                    this.RaisePropertyChanged(this, "tmp");
                }
            }
        }

        ///<summary>
        ///Equivalent of CH, SH and stea pipes between boiler and turbine. Typical Value = 0.35.
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.trh")]
        public Seconds trh
        {
            get
            {
                return this.trhField;
            }
            set
            {
                // trh is kept in Seconds like the other time constants, and any value is accepted.
                if ((this.trhField != value))
                {
                    this.trhField = value;
                    this.RaisePropertyChanged(this, "trh");
                }
            }
        }

        ///<summary>
        ///Governor valve controller time constant (<i>T</i><i><sub>V</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.05.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.tv")]
        public Seconds tv
        {
            get
            {
                return this.tvField;
            }
            set
            {
                if ((this.tvField != value))
                {
                    this.tvField = value;
                    // Notifies "tv" only after tvField has been updated.
                    this.RaisePropertyChanged(this, "tv");
                }
            }
        }

        ///<summary>
        ///Electro-hydraulic follow up time constant (<i>T</i><i><sub>Y</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.2.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.ty")]
        public Seconds ty
        {
            get
            {
                return this.tyField;
            }
            set
            {
                if ((this.tyField != value))
                {
                    this.tyField = value;
                    // Raises "ty" once per real change.
                    this.RaisePropertyChanged(this, "ty");
                }
            }
        }

        ///<summary>
        ///Electro-hydraulic follow up minimum maximum output (<i>Y</i>).
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.y")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU y
        {
            get
            {
                return this.yField;
            }
            set
            {
                // y has no typical value; whatever is deserialized or assigned is stored as long
                // as it differs from the current field.
                if ((this.yField != value))
                {
                    this.yField = value;
                    this.RaisePropertyChanged(this, "y");
                }
            }
        }

        /// <summary>
        /// HP control minumum position (<i>YHP</i><i><sub>MN</sub></i>). Typical Value = 0.1.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.yhpmn")]
        public PU yhpmn
        {
            get
            {
                return this.yhpmnField;
            }
            set
            {
                if ((this.yhpmnField != value))
                {
                    this.yhpmnField = value;
                    // Raises "yhpmn"; the matching maximum yhpmx is not re-checked or notified.
                    this.RaisePropertyChanged(this, "yhpmn");
                }
            }
        }

        ///<summary>
        ///HP control maximun position (<i>YHP</i><i><sub>MX</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 1.2.</font>
        ///</summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.yhpmx")]
        public PU yhpmx
        {
            get
            {
                return this.yhpmxField;
            }
            set
            {
                if ((this.yhpmxField != value))
                {
                    // Raising the HP maximum from 1.2 to 1.5 stores 1.5 and sends one "yhpmx"
                    // event.
                    this.yhpmxField = value;
                    this.RaisePropertyChanged(this, "yhpmx");
                }
            }
        }

        ///<summary>
        ///LP control minimun position (<i>YMP</i><i><sub>MN</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 0.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.ympmn")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ympmn
        {
            get
            {
                return this.ympmnField;
            }
            set
            {
                if ((this.ympmnField != value))
                {
                    this.ympmnField = value;
                    // Notifies "ympmn" after the store.
                    this.RaisePropertyChanged(this, "ympmn");
                }
            }
        }

        ///<summary>
        ///LP control maximum position (<i>YMP</i><i><sub>MX</sub></i>).
        /// <font color="#0f0f0f">Typical Value = 2.</font>
        ///</summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovSteamFV4.ympmx")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public PU ympmx
        {
            get
            {
                return this.ympmxField;
            }
            set
            {
                if ((this.ympmxField != value))
                {
                    this.ympmxField = value;
                    // The final setter follows the same store-then-notify order, raising "ympmx"
                    // only when the value changed.
                    this.RaisePropertyChanged(this, "ympmx");
                }
            }
        }
    }
}
