using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Embedded and Norvik Francis Governor Model.
    /// </summary>
    [Serializable]
    public class GovHydroFrancis : TurbineGovernorDynamics
    {
        #region Properties

        /// <summary>
        /// Inverse of the number of wickets provided in the sluice cross section.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.am")]
        public PU am
        {
            get { return this.amField; }
            // The inequality check keeps the change event from firing when the same value is
            // assigned again, so a view rebinding a value does not trigger a loop of updates. For
            // the PU wrapper type this compares references unless that type defines its own
            // equality operators.
            set { if (this.amField != value) { this.amField = value; this.RaisePropertyChanged(this, "am"); } }
        }

        /// <summary>
        /// sluice gate closing main relief valve aperture at t = 0.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.av0")]
        public Area av0
        {
            get { return this.av0Field; }
            // Assigning an equal value raises no notification; any other value, null included, is
            // stored and then reported under the name "av0".
            set { if (this.av0Field != value) { this.av0Field = value; this.RaisePropertyChanged(this, "av0"); } }
        }

        /// <summary>
        /// sluice gate opening main relief valve aperture.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.av1")]
        public Area av1
        {
            get { return this.av1Field; }
            set { if (this.av1Field != value) { this.av1Field = value; this.RaisePropertyChanged(this, "av1"); } }
        }

        /// <summary>
        /// Percentage of nominal power (Pmec0) corresponding to dashpot setting.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.bp")]
        public PU bp
        {
            get { return this.bpField; }
            // The event is raised only after the field is written, so a listener reading bp inside
            // its handler sees the new value.
            set { if (this.bpField != value) { this.bpField = value; this.RaisePropertyChanged(this, "bp"); } }
        }

        /// <summary>
        /// PID proportional governor isodromic droop, also identified as Speed-Governor-Dead-Band.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.db1")]
        public Frequency db1
        {
            get { return this.db1Field; }
            // The string passed must match the property name exactly; renaming the property
            // without changing "db1" leaves bound views listening for a name that never arrives.
            set { if (this.db1Field != value) { this.db1Field = value; this.RaisePropertyChanged(this, "db1"); } }
        }

        /// <summary>
        /// Maximum efficiency.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.etamax")]
        public PU etamax
        {
            get { return this.etamaxField; }
            set { if (this.etamaxField != value) { this.etamaxField = value; this.RaisePropertyChanged(this, "etamax"); } }
        }

        /// <summary>
        /// Governor control kind.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.governorControl")]
        public FrancisGovernorControlKind governorControl
        {
            get { return this.governorControlField; }
            // Replacing the whole reference object notifies here, but changing the value inside
            // the existing object raises its own event with an empty name rather than
            // "governorControl".
            set { if (this.governorControlField != value) { this.governorControlField = value; this.RaisePropertyChanged(this, "governorControl"); } }
        }

        /// <summary>
        /// Head of compressed air water level with respect to the level of penstock (see Tblock, Figure T-1).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.h1")]
        public Length h1
        {
            get { return this.h1Field; }
            // Each setter follows the same pattern: compare, store, then notify with the literal
            // property name.
            set { if (this.h1Field != value) { this.h1Field = value; this.RaisePropertyChanged(this, "h1"); } }
        }

        /// <summary>
        /// Head of water downstream from spillway gate, with respect to level of penstock.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.h2")]
        public Length h2
        {
            get { return this.h2Field; }
            set { if (this.h2Field != value) { this.h2Field = value; this.RaisePropertyChanged(this, "h2"); } }
        }

        /// <summary>
        /// Rated hydraulic head.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.hn")]
        public Length hn
        {
            get { return this.hnField; }
            // A null assignment after a non-null value counts as a change and is reported; a null
            // assignment when the field is already null raises nothing.
            set { if (this.hnField != value) { this.hnField = value; this.RaisePropertyChanged(this, "hn"); } }
        }

        /// <summary>
        /// Nonlinear gain positioner setting.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.kc")]
        public PU kc
        {
            get { return this.kcField; }
            set { if (this.kcField != value) { this.kcField = value; this.RaisePropertyChanged(this, "kc"); } }
        }

        /// <summary>
        /// Derivative gain (KD).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.kg")]
        public PU kg
        {
            get { return this.kgField; }
            set { if (this.kgField != value) { this.kgField = value; this.RaisePropertyChanged(this, "kg"); } }
        }

        /// <summary>
        /// Integral gain (KI).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.kt")]
        public PU kt
        {
            get { return this.ktField; }
            set { if (this.ktField != value) { this.ktField = value; this.RaisePropertyChanged(this, "kt"); } }
        }

        /// <summary>
        /// Water flow in steady state at which the efficiency is maximum, in per unit of rated water flow (see Tblock, Figure T-1).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.qc0")]
        public PU qc0
        {
            get { return this.qc0Field; }
            // XmlElement ties this property to the element name "GovHydroFrancis.qc0" in the CIM16
            // namespace, so renaming the property does not change the file format, but renaming
            // the element does.
            set { if (this.qc0Field != value) { this.qc0Field = value; this.RaisePropertyChanged(this, "qc0"); } }
        }

        /// <summary>
        /// Rated water flow.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.qn")]
        public VolumeFlowRate qn
        {
            get { return this.qnField; }
            set { if (this.qnField != value) { this.qnField = value; this.RaisePropertyChanged(this, "qn"); } }
        }

        /// <summary>
        /// Servo time constant.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.ta")]
        public Seconds ta
        {
            get { return this.taField; }
            set { if (this.taField != value) { this.taField = value; this.RaisePropertyChanged(this, "ta"); } }
        }

        /// <summary>
        /// Derivative controller time constant.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.td")]
        public Seconds td
        {
            get { return this.tdField; }
            set { if (this.tdField != value) { this.tdField = value; this.RaisePropertyChanged(this, "td"); } }
        }

        /// <summary>
        /// Desired relief valve or sluce gate servo closing time, i.e. the rate of change of area opening.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.ts")]
        public Seconds ts
        {
            get { return this.tsField; }
            set { if (this.tsField != value) { this.tsField = value; this.RaisePropertyChanged(this, "ts"); } }
        }

        /// <summary>
        /// Nozzle relief valve linear closing time.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.twnc")]
        public Seconds twnc
        {
            get { return this.twncField; }
            set { if (this.twncField != value) { this.twncField = value; this.RaisePropertyChanged(this, "twnc"); } }
        }

        /// <summary>
        /// Nozzle relief valve linear opening time.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.twng")]
        public Seconds twng
        {
            get { return this.twngField; }
            set { if (this.twngField != value) { this.twngField = value; this.RaisePropertyChanged(this, "twng"); } }
        }

        /// <summary>
        /// Water tunnel and surge chamber simulation time constant.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.tx")]
        public Seconds tx
        {
            get { return this.txField; }
            // The change check and the event name must stay in step with the field and property of
            // the same member; copying this block for a new setting means changing all three
            // names.
            set { if (this.txField != value) { this.txField = value; this.RaisePropertyChanged(this, "tx"); } }
        }

        /// <summary>
        /// Nozzle relief valve instantaneous rate of change of opening, i.e. rate of opening.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.va")]
        public Simple_Float va
        {
            get { return this.vaField; }
            // Simple_Float is compared with the same inequality operator as the unit wrappers, so
            // the same reference-versus-value caveat applies.
            set { if (this.vaField != value) { this.vaField = value; this.RaisePropertyChanged(this, "va"); } }
        }

        /// <summary>
        /// Maximum servo valve output.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.valvmax")]
        public PU valvmax
        {
            get { return this.valvmaxField; }
            set { if (this.valvmaxField != value) { this.valvmaxField = value; this.RaisePropertyChanged(this, "valvmax"); } }
        }

        /// <summary>
        /// Minimum servo valve output.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.valvmin")]
        public PU valvmin
        {
            get { return this.valvminField; }
            set { if (this.valvminField != value) { this.valvminField = value; this.RaisePropertyChanged(this, "valvmin"); } }
        }

        /// <summary>
        /// Maximum rate of opening or closure for sluice gate.  Typical Value = 0.16.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.vc")]
        public Simple_Float vc
        {
            get { return this.vcField; }
            set { if (this.vcField != value) { this.vcField = value; this.RaisePropertyChanged(this, "vc"); } }
        }

        /// <summary>
        /// Gorvernor adaptation to the actual rigid water column or additional water tunnel and surge chamber simulation:
        ///         -- true = water tunnel is considered
        ///         -- false = water tunnel is not considered.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.waterTunnelSurgeChamberSimulation")]
        public bool waterTunnelSurgeChamberSimulation
        {
            get { return this.waterTunnelSurgeChamberSimulationField; }
            // For bool the comparison is by value, so setting false on a fresh object raises
            // nothing because the field already defaults to false.
            set { if (this.waterTunnelSurgeChamberSimulationField != value) { this.waterTunnelSurgeChamberSimulationField = value; this.RaisePropertyChanged(this, "waterTunnelSurgeChamberSimulation"); } }
        }

        /// <summary>
        /// Head of compressed air water level with respect to the level of penstock (&gt;0 if above).
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "GovHydroFrancis.zsfc")]
        public Length zsfc
        {
            get { return this.zsfcField; }
            // The element name for zsfc is independent of h1 even though both summaries describe
            // the same head.
            set { if (this.zsfcField != value) { this.zsfcField = value; this.RaisePropertyChanged(this, "zsfc"); } }
        }
        #endregion

        #region Private fields

        /// <summary>
        /// Every field starts as null except the bool, so an object that was only deserialized in
        /// part keeps null for each element that was missing.
        /// </summary>
        private PU amField;
        private Area av0Field;
        private Area av1Field;
        private PU bpField;
        private Frequency db1Field;
        private PU etamaxField;

        private FrancisGovernorControlKind governorControlField;

        private Length h1Field;

        private Length h2Field;

        private Length hnField;
        private PU kcField;
        private PU kgField;
        private PU ktField;
        private PU qc0Field;
        private VolumeFlowRate qnField;
        private Seconds taField;
        private Seconds tdField;
        private Seconds tsField;
        private Seconds twncField;
        private Seconds twngField;
        private Seconds txField;
        private Simple_Float vaField;
        private PU valvmaxField;
        private PU valvminField;
        private Simple_Float vcField;
        /// <summary>
        /// Defaults to false until deserialization or a setter assigns it.
        /// </summary>
        private bool waterTunnelSurgeChamberSimulationField;
        private Length zsfcField;



        #endregion

    }
}
