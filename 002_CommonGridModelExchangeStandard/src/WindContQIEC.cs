namespace CommonGridModelExchangeStandard {
    using System;
    using RaldaRix;
    
    /// <summary>
    /// Reactive power/voltage controller mixin for wind turbines type 3 and 4.
    /// </summary>
    [System.Serializable()]
    public class WindContQIEC : DynamicsFunctionBlock {
        
        /// <summary>
        /// Backing fields for the controller settings; every one is changed only through its
        /// property so that a change notice is raised.
        /// </summary>
        private PU iqh1Field;
        
        private PU iqmaxField;
        
        private PU iqminField;
        
        private PU iqpostField;
        
        private PU kiqField;
        
        private PU kiuField;
        
        private PU kpqField;
        
        private PU kpuField;
        
        private PU kqvField;
        
        private PU qmaxField;
        
        private PU qminField;
        
        private PU rdroopField;
        
        private Seconds tiqField;
        
        private Seconds tpfiltField;
        
        private Seconds tpostField;
        
        private Seconds tqordField;
        
        private Seconds tufiltField;
        
        private PU udb1Field;
        
        private PU udb2Field;
        
        private PU umaxField;
        
        private PU uminField;
        
        private PU uqdipField;
        
        private PU uref0Field;
        
        private WindLVRTQcontrolModesKind windLVRTQcontrolModesTypeField;
        
        private WindQcontrolModesKind windQcontrolModesTypeField;
        
        private PU xdroopField;

        private WindTurbineType3or4IEC WindTurbineType3or4IECField;

        private Seconds tpfiltqField;

        private Seconds tufiltqField;

        private WindUVRTQcontrolModeKind windUVRTQcontrolModesTypeField;

        public WindContQIEC() {
        }
        
        /// <summary>
        /// iqh1
        ///Maximum reactive current injection during dip (2.&quot;.+. /&gt;1.0</i>)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.iqh1")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public PU iqh1 {
            // Every getter in this class returns its backing field without conversion or range
            // checks; the limits in the summaries are not enforced.
            get {
                return this.iqh1Field;
            }
            set {
                // No notice is raised when the new value equals the current one.
                if ((this.iqh1Field != value)) {
                    this.iqh1Field = value;
                    // The string must stay equal to the property name, or listeners matching on it
                    // stop seeing the change.
                    this.RaisePropertyChanged(this, "iqh1");
                }
            }
        }
        
        /// <summary>
        /// iqmax
        ///Maximum reactive current injection (</i><i>+. /&gt;0</i>)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.iqmax")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public PU iqmax {
            get {
                return this.iqmaxField;
            }
            set {
                if ((this.iqmaxField != value)) {
                    this.iqmaxField = value;
                    this.RaisePropertyChanged(this, "iqmax");
                }
            }
        }
        
        /// <summary>
        /// iqmin
        ///Minimum reactive current injection (</i><i>+. /&lt;0</i>)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.iqmin")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public PU iqmin {
            get {
                return this.iqminField;
            }
            set {
                if ((this.iqminField != value)) {
                    this.iqminField = value;
                    this.RaisePropertyChanged(this, "iqmin");
                }
            }
        }
        
        /// <summary>
        /// iqpost
        ///Post fault reactive current injection (0 &lt;&lt;i&gt;iqpost</i> &lt;1.0</i>)
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.iqpost")]
        public PU iqpost {
            get {
                return this.iqpostField;
            }
            set {
                if ((this.iqpostField != value)) {
                    this.iqpostField = value;
                    this.RaisePropertyChanged(this, "iqpost");
                }
            }
        }
        
        /// <summary>
        /// kiq
        ///Reactive current gain(<i>kiq</i><i>&gt;.</i><i>+ /</i><i>&lt;.</i><i>0</i>)
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.kiq")]
        public PU kiq {
            get {
                return this.kiqField;
            }
            set {
                if ((this.kiqField != value)) {
                    this.kiqField = value;
                    this.RaisePropertyChanged(this, "kiq");
                }
            }
        }
        
        /// <summary>
        /// kiu
        ///Voltage scaling factor for reactive current compensation (<i>k</i><i>iu+. /&gt;0</i>)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.kiu")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public PU kiu {
            get {
                return this.kiuField;
            }
            set {
                if ((this.kiuField != value)) {
                    this.kiuField = value;
                    this.RaisePropertyChanged(this, "kiu");
                }
            }
        }
        
        /// <summary>
        /// kpq
        ///Proportional gain (<i>kpq+.0</i></i><i>/&lt;.</i><i>0</i><i>.</i>)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.kpq")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public PU kpq {
            get {
                return this.kpqField;
            }
            set {
                if ((this.kpqField != value)) {
                    this.kpqField = value;
                    this.RaisePropertyChanged(this, "kpq");
                }
            }
        }
        
        /// <summary>
        /// kpu
        ///Voltage PI controller proportional gain (<i>kpu+.&gt;0</i>)
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.kpu")]
        public PU kpu {
            get {
                return this.kpuField;
            }
            set {
                if ((this.kpuField != value)) {
                    this.kpuField = value;
                    this.RaisePropertyChanged(this, "kpu");
                }
            }
        }
        
        /// <summary>
        /// kqv
        ///Steady state voltage droop gain (<i>kqv </i>&gt;0)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.kqv")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public PU kqv {
            get {
                return this.kqvField;
            }
            set {
                if ((this.kqvField != value)) {
                    this.kqvField = value;
                    this.RaisePropertyChanged(this, "kqv");
                }
            }
        }
        
        /// <summary>
        /// qmax
        ///Maximum reactive power limit (0.0 - 1.0</i> pu)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.qmax")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public PU qmax {
            get {
                return this.qmaxField;
            }
            set {
                if ((this.qmaxField != value)) {
                    this.qmaxField = value;
                    this.RaisePropertyChanged(this, "qmax");
                }
            }
        }
        
        /// <summary>
        /// qmin
        ///Minimum reactive power limit (</i><i>-1.0 – 0 pu)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.qmin")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public PU qmin {
            get {
                return this.qminField;
            }
            set {
                if ((this.qminField != value)) {
                    this.qminField = value;
                    this.RaisePropertyChanged(this, "qmin");
                }
            }
        }
        
        /// <summary>
        /// rdroop
        ///Resistive current droop gain (</i><i>rdroop=-0.25 – 0.25 pu)
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.rdroop")]
        public PU rdroop {
            get {
                return this.rdroopField;
            }
            set {
                if ((this.rdroopField != value)) {
                    this.rdroopField = value;
                    this.RaisePropertyChanged(this, "rdroop");
                }
            }
        }
        
        /// <summary>
        /// tiq
        ///Lag time constant (<i>tiq</i>&gt;0)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.tiq")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Seconds tiq {
            get {
                return this.tiqField;
            }
            set {
                if ((this.tiqField != value)) {
                    this.tiqField = value;
                    this.RaisePropertyChanged(this, "tiq");
                }
            }
        }
        
        /// <summary>
        /// tpfilt
        ///Power filter time constant (<i>&gt;0</i>)
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.tpfilt")]
        public Seconds tpfilt {
            get {
                return this.tpfiltField;
            }
            set {
                if ((this.tpfiltField != value)) {
                    this.tpfiltField = value;
                    this.RaisePropertyChanged(this, "tpfilt");
                }
            }
        }
        
        /// <summary>
        /// tpost
        ///Time constant to revert to pre-fault  conditions (<i>tpost</i>&gt;0)
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.tpost")]
        public Seconds tpost {
            get {
                return this.tpostField;
            }
            set {
                if ((this.tpostField != value)) {
                    this.tpostField = value;
                    this.RaisePropertyChanged(this, "tpost");
                }
            }
        }
        
        /// <summary>
        /// tqord
        ///Time constant to catch up to the voltage orders  after the voltage recovery (<i>tqord</i>&gt;0)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.tqord")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Seconds tqord {
            get {
                return this.tqordField;
            }
            set {
                if ((this.tqordField != value)) {
                    this.tqordField = value;
                    this.RaisePropertyChanged(this, "tqord");
                }
            }
        }
        
        /// <summary>
        /// tufilt
        ///Voltage filter time constant (<i>&gt;0</i>)
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.tufilt")]
        public Seconds tufilt {
            get {
                return this.tufiltField;
            }
            set {
                if ((this.tufiltField != value)) {
                    this.tufiltField = value;
                    this.RaisePropertyChanged(this, "tufilt");
                }
            }
        }
        
        /// <summary>
        /// udb1
        ///Voltage deadband (<i>udb1-undb2</i>) lower limit;(<i>udb1&lt;undb2</i>) (<i>udb1=-1.0 – 0.0 *P.U.*</i>)
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.udb1")]
        public PU udb1 {
            // The deadband limits are stored separately and their ordering is not checked, so a
            // lower limit above the upper one is accepted.
            get {
                return this.udb1Field;
            }
            set {
                if ((this.udb1Field != value)) {
                    this.udb1Field = value;
                    this.RaisePropertyChanged(this, "udb1");
                }
            }
        }
        
        /// <summary>
        /// udb2
        ///Voltage deadband (<i>udb1-undb2</i>) upper limit;(<i>undb1&lt;undb2</i>) (<i>udb2=0.0 – 1.0 *P.U.*</i>)
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.udb2")]
        public PU udb2 {
            get {
                return this.udb2Field;
            }
            set {
                if ((this.udb2Field != value)) {
                    this.udb2Field = value;
                    this.RaisePropertyChanged(this, "udb2");
                }
            }
        }
        
        /// <summary>
        /// umax
        ///Maximum voltage reference (</i><i>+. /&gt;0</i>)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.umax")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public PU umax {
            get {
                return this.umaxField;
            }
            set {
                if ((this.umaxField != value)) {
                    this.umaxField = value;
                    this.RaisePropertyChanged(this, "umax");
                }
            }
        }
        
        /// <summary>
        /// umin
        ///Minimum voltage reference (</i><i>+. /&gt;0</i>)
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.umin")]
        public PU umin {
            get {
                return this.uminField;
            }
            set {
                if ((this.uminField != value)) {
                    this.uminField = value;
                    this.RaisePropertyChanged(this, "umin");
                }
            }
        }
        
        /// <summary>
        /// uqdip
        ///Voltage threshold for dip detection (0 &lt;uqdip = 1</i>)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.uqdip")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public PU uqdip {
            get {
                return this.uqdipField;
            }
            set {
                if ((this.uqdipField != value)) {
                    this.uqdipField = value;
                    this.RaisePropertyChanged(this, "uqdip");
                }
            }
        }
        
        /// <summary>
        /// uref0
        ///User defined bias in voltage reference (</i><i>+. /&gt;0</i>)
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.uref0")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public PU uref0 {
            get {
                return this.uref0Field;
            }
            set {
                if ((this.uref0Field != value)) {
                    this.uref0Field = value;
                    this.RaisePropertyChanged(this, "uref0");
                }
            }
        }
        
        /// <summary>
        /// Mode of LVRT reactive power control (mode)
        ///Type of LVRT control mode. In the original wind model the reactive current injection I<sub>qinj</sub> during dip can be produced in three different modes (QVDIP<sub>type</sub>).    
        ///In mode 0 I<sub>qinj </sub>is a function of pre-fault operation point (not used usually). 
        ///In mode 1 I<sub>qinj</sub> is a function of prefault voltage U</i><i>0 (not used usually). In mode 2 I<sub>qinj</sub> is a function of the present voltage deviation and the voltage deadband Umin Umax is the voltage reference is not equal to 1.0 or the voltage deadband Uqdip </i><i>1-Uqdip is the voltage reference is equal to 1.0 (normal mode).
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.windLVRTQcontrolModesType")]
        public WindLVRTQcontrolModesKind windLVRTQcontrolModesType {
            // The mode is a reference object, not a plain enum, so this inequality is by reference
            // unless the type overloads it; assigning a new object with the same mode still raises
            // a notice.
            get {
                return this.windLVRTQcontrolModesTypeField;
            }
            set {
                if ((this.windLVRTQcontrolModesTypeField != value)) {
                    this.windLVRTQcontrolModesTypeField = value;
                    this.RaisePropertyChanged(this, "windLVRTQcontrolModesType");
                }
            }
        }
        
        /// <summary>
        /// Mode of operation for Q control (windQcontrolMode)
        ///Operation mode of reactive power control.
        ///off &ndash; 0: Q control off; U control off
        ///voltage control &ndash; 1: Q control off; U control on
        ///reactive power control &ndash; 2: Qcontrol on; Qref &ne; 0; Ucontrol off
        ///emulation mode &ndash; 3: Qcontrol on; Qref=0; Ucontrol off
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.windQcontrolModesType")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public WindQcontrolModesKind windQcontrolModesType {
            // Same pattern as the LVRT mode: the mode is held as its own object whose value is
            // carried in its resource string.
            get {
                return this.windQcontrolModesTypeField;
            }
            set {
                if ((this.windQcontrolModesTypeField != value)) {
                    this.windQcontrolModesTypeField = value;
                    this.RaisePropertyChanged(this, "windQcontrolModesType");
                }
            }
        }
        
        /// <summary>
        /// xdroop
        ///Reactive current droop gain (</i><i>xdroop=-0.25 – 0.25 pu)
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.xdroop")]
        public PU xdroop {
            get {
                return this.xdroopField;
            }
            set {
                if ((this.xdroopField != value)) {
                    this.xdroopField = value;
                    this.RaisePropertyChanged(this, "xdroop");
                }
            }
        }
        
        /// <summary>
        /// Only this reference is written to XML; the linked object below is ignored by the
        /// serializer and stays null after reading until it is resolved elsewhere.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.WindTurbineType3or4IEC")]
        public RDFReference WindTurbineType3or4IECRef { get; set; } 
            
        /// <summary>
        /// Wind type 3 or 4 dynamics model to which this Q control model is attached.
        /// </summary>
                [EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore()]
        public WindTurbineType3or4IEC WindTurbineType3or4IEC {
            // The object and the serialized reference above are separate members and are not kept
            // in step by this class.
            get {
                return this.WindTurbineType3or4IECField;
            }
            set {
                if ((this.WindTurbineType3or4IECField != value)) {
                    this.WindTurbineType3or4IECField = value;
                    this.RaisePropertyChanged(this, "WindTurbineType3or4IEC");
                }
            }
        }
        
        /// <summary>
        /// tpfiltq
        ///Time constant of changing voltage in transition from reactive power control to voltage control (<i>&gt;0</i>).
        ///This parameter is also used for the power filter time constant in the reactive current management
        /// </summary>
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.tpfiltq")]
        public Seconds tpfiltq {
            // The lower bound of 1 on these last members marks them as expected in the data,
            // though this class does not check that they are present.
            get {
                return this.tpfiltqField;
            }
            set {
                if ((this.tpfiltqField != value)) {
                    this.tpfiltqField = value;
                    this.RaisePropertyChanged(this, "tpfiltq");
                }
            }
        }
        
        /// <summary>
        /// tufiltq
        ///Time of changing operation point in reactive power control mode, used if voltage has deviated from reference too long (<i>&gt;0</i>).
        ///This parameter is also used for the voltage filter time constant in the reactive current management
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.tufiltq")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public Seconds tufiltq {
            get {
                return this.tufiltqField;
            }
            set {
                if ((this.tufiltqField != value)) {
                    this.tufiltqField = value;
                    this.RaisePropertyChanged(this, "tufiltq");
                }
            }
        }
        
        /// <summary>
        /// Mode of operation for U control (windUVRTQcontrolMode)
        ///Different options to apply reactive power during UVRT event.
        ///Normal &ndash; 0: Without UVRT reactive current injection
        ///with UVRT current injection 1- 1: UVRT reactive current injection based on voltage deviation
        ///with UVRT current injection 2- 2: UVRT reactive current injection based on positive sequence voltage.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindContQIEC.windUVRTQcontrolModesType")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public WindUVRTQcontrolModeKind windUVRTQcontrolModesType {
            // A null mode object is accepted; whether the element is then omitted is left to the
            // serializer.
            get {
                return this.windUVRTQcontrolModesTypeField;
            }
            set {
                if ((this.windUVRTQcontrolModesTypeField != value)) {
                    this.windUVRTQcontrolModesTypeField = value;
                    this.RaisePropertyChanged(this, "windUVRTQcontrolModesType");
                }
            }
        }
    }
}
