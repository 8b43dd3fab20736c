/*
 * Holds the parameter set of one excitation system model as plain state for XML exchange: nine
 * private fields, each exposed through a public property of per-unit (PU) or Seconds type.
 * XmlSerializer reads and writes the properties, mapping each one to an element named with the
 * class prefix, such as ExcAC4A.ka, in the CIM 16 schema namespace. Every setter follows the same
 * pattern. It compares the incoming value with the stored one, and only when they differ does it
 * store the value and pass this object and the property name to RaisePropertyChanged. No property
 * validates, derives or links values, so any order of assignment gives the same final state.
 */
namespace CommonGridModelExchangeStandard
{
    
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// IEEE (1992) AC4A model.
    /// <remarks>
    /// This model represents type AC4A alternator-supplied controlled-rectifier excitation system which is quite different from the other type ac
    /// models.  This high initial response excitation system utilizes a full thyristor bridge in the exciter  output circuit.  The voltage regulator
    /// controls the firing of the thyristor bridges. The exciter alternating current is  rectified by a controlled three-phase  bridge  
    /// </remarks>
    /// </summary>
    [System.SerializableAttribute()]
    
    public class ExcAC4A : ExcitationSystemDynamics
    {
        /// <summary>
        /// Private backing value for ka. Code outside the class reaches it only through the
        /// property, so every change made there passes through the change check.
        /// </summary>
        PU kaField;

        PU kcField;

        Seconds taField;

        Seconds tbField;

        Seconds tcField;

        PU vimaxField;

        PU viminField;

        PU vrmaxField;

        PU vrminField;

        /// <summary>
        /// The ElementName carries the class prefix, so ka here and ka in ExcAC5A serialize to
        /// different elements even though both are PU values. The order of the two attributes has
        /// no effect.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC4A.ka")]
        public PU ka
        {
            get
            {
                return this.kaField;
            }
            set
            {
                // Skips both the store and the notification when the != comparison reports no
                // change, so setting ka to the value it already holds raises nothing.
                if ((this.kaField != value))
                {
                    this.kaField = value;
                    // The name is passed as a literal string, so it must match the property name
                    // exactly. Renaming ka without updating this text would report a name that no
                    // longer exists.
                    this.RaisePropertyChanged(this, "ka");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC4A.kc")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    this.RaisePropertyChanged(this, "kc");
                }
            }
        }
        
        /// <summary>
        /// Time constants use the Seconds type rather than PU. Changing a property's type changes
        /// what XmlSerializer writes for its element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC4A.ta")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    this.RaisePropertyChanged(this, "ta");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC4A.tb")]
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
                    this.RaisePropertyChanged(this, "tb");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC4A.tc")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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
                    this.RaisePropertyChanged(this, "tc");
                }
            }
        }
        
        /// <summary>
        /// vimax and vimin are separate properties with no cross-check, so a vimin set above vimax
        /// is stored as given.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC4A.vimax")]
        public PU vimax
        {
            get
            {
                return this.vimaxField;
            }
            set
            {
                if ((this.vimaxField != value))
                {
                    this.vimaxField = value;
                    this.RaisePropertyChanged(this, "vimax");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC4A.vimin")]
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
                    this.RaisePropertyChanged(this, "vimin");
                }
            }
        }
        
        /// <summary>
        /// Same pattern as vimax and vimin: vrmax is stored without reference to vrmin.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC4A.vrmax")]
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
                    this.RaisePropertyChanged(this, "vrmax");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ExcAC4A.vrmin")]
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
                    // Each property raises its own notification. Assigning all nine parameters one
                    // by one, each to a new value, raises nine events.
                    this.RaisePropertyChanged(this, "vrmin");
                }
            }
        }
    }
}
