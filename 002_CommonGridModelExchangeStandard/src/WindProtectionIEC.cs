namespace CommonGridModelExchangeStandard {
    using System;
    using RaldaRix;
    
    /// <summary>
    /// Wind turbine protection model.
    /// This model represents the protection system of the generator unit.
    /// </summary>
    [System.Serializable()]
    public class WindProtectionIEC : IdentifiedObject {
        
        /// <summary>
        /// Each field backs one property below, and only the property setter raises the change
        /// notice, so writing a field directly skips the notice listeners rely on.
        /// </summary>
        private PU foverField;
        
        private PU funderField;
        
        private Seconds tfoverField;
        
        private Seconds tfunderField;
        
        private Seconds tuoverField;
        
        private Seconds tuunderField;
        
        private PU uoverField;
        
        private PU uunderField;

        private WindTurbineType1or2IEC WindTurbineType1or2IECField;

        private WindTurbineType3or4IEC WindTurbineType3or4IECField;

        private PU dfimaxField;

        private System.Boolean mzcField;

        private Seconds tfmaField;

        private System.Collections.Generic.List<WindDynamicsLookupTable> WindDynamicsLookupTableField;

        public WindProtectionIEC() {
        }
        
        /// <summary>
        /// Pover level to trip overfrequency at (pu of <i>Pmax</i>) (<i>Pover </i>&gt;1).
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindProtectionIEC.fover")]
        public PU fover {
            // All properties here follow one pattern: the getter returns the backing field
            // unchanged and does no range check, so limits stated in the summaries are never
            // enforced here.
            get {
                return this.foverField;
            }
            set {
                // The inequality test means assigning the same value again raises no notice;
                // listeners see only real changes.
                if ((this.foverField != value)) {
                    this.foverField = value;
                    // The name passed must match the property name exactly, since listeners
                    // identify the changed member by this string.
                    this.RaisePropertyChanged(this, "fover");
                }
            }
        }
        
        /// <summary>
        /// Power level to trip underfrequency at (pu of <i>Pmax</i>) (<i>Punder </i>&lt;1).
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindProtectionIEC.funder")]
        public PU funder {
            get {
                return this.funderField;
            }
            set {
                if ((this.funderField != value)) {
                    this.funderField = value;
                    this.RaisePropertyChanged(this, "funder");
                }
            }
        }
        
        /// <summary>
        /// Time delay to trip over frequency (<i>Tover</i>).
        ///This is associated with <i>Pover</i> and is only required if wind turbine is representated in the study.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindProtectionIEC.tfover")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Seconds tfover {
            get {
                return this.tfoverField;
            }
            set {
                if ((this.tfoverField != value)) {
                    this.tfoverField = value;
                    this.RaisePropertyChanged(this, "tfover");
                }
            }
        }
        
        /// <summary>
        /// Tunder
        ///Definite time delay to trip underfrequency. This is associated with (<i>Punder</i>) and is only required if wind turbine is represented in the study.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindProtectionIEC.tfunder")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Seconds tfunder {
            get {
                return this.tfunderField;
            }
            set {
                if ((this.tfunderField != value)) {
                    this.tfunderField = value;
                    this.RaisePropertyChanged(this, "tfunder");
                }
            }
        }
        
        /// <summary>
        /// Time delay to trip overvoltage (<i>Tuover</i>).
        ///This is associated with <i>Uover</i> and is only required if wind turbine is represented in the study.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindProtectionIEC.tuover")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Seconds tuover {
            get {
                return this.tuoverField;
            }
            set {
                if ((this.tuoverField != value)) {
                    this.tuoverField = value;
                    this.RaisePropertyChanged(this, "tuover");
                }
            }
        }
        
        /// <summary>
        /// Time delay to trip undervoltage (<i>Tuunder</i>).
        ///This is associated with <i>Uunder</i>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindProtectionIEC.tuunder")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public Seconds tuunder {
            get {
                return this.tuunderField;
            }
            set {
                if ((this.tuunderField != value)) {
                    this.tuunderField = value;
                    this.RaisePropertyChanged(this, "tuunder");
                }
            }
        }
        
        /// <summary>
        /// Voltage level to trip overvoltage at (pu of <i>Unom</i>) (<i>Uover </i>&gt;1).
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindProtectionIEC.uover")]
        public PU uover {
            get {
                return this.uoverField;
            }
            set {
                if ((this.uoverField != value)) {
                    this.uoverField = value;
                    this.RaisePropertyChanged(this, "uover");
                }
            }
        }
        
        /// <summary>
        /// Voltage level to trip undervoltage at (pu of <i>Unom</i>) (<i>Uunder </i>&lt;1).
        /// </summary>
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindProtectionIEC.uunder")]
        public PU uunder {
            get {
                return this.uunderField;
            }
            set {
                if ((this.uunderField != value)) {
                    this.uunderField = value;
                    this.RaisePropertyChanged(this, "uunder");
                }
            }
        }
        
        /// <summary>
        /// Only this reference is written to XML; the object property below is ignored by the
        /// serializer, so after reading a file this reference is set while the object stays null
        /// until something resolves it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindProtectionIEC.WindTurbineType1or2IEC")]
        public RDFReference WindTurbineType1or2IECRef { get; set; } 
            
        /// <summary>
        /// Wind turbine type 1 or 2 dynamics model with which this wind turbine proctection model is associated.
        /// </summary>
                [EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnore()]
        public WindTurbineType1or2IEC WindTurbineType1or2IEC {
            // Holds the resolved object for the reference above, which the serializer does not
            // fill in.
            get {
                return this.WindTurbineType1or2IECField;
            }
            set {
                // For a reference type this compares by reference unless the type overloads the
                // operator, so an equal but distinct object still replaces the field and raises a
                // notice.
                if ((this.WindTurbineType1or2IECField != value)) {
                    this.WindTurbineType1or2IECField = value;
                    this.RaisePropertyChanged(this, "WindTurbineType1or2IEC");
                }
            }
        }
        
        /// <summary>
        /// As with the type 1 or 2 link, this serialized reference and the ignored object property
        /// below are kept apart and are not synchronised by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindProtectionIEC.WindTurbineType3or4IEC")]
        public RDFReference WindTurbineType3or4IECRef { get; set; } 
            
        /// <summary>
        /// Wind turbine type 3 or 4 dynamics model with which this wind turbine proctection model is associated.
        /// </summary>
                [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public WindTurbineType3or4IEC WindTurbineType3or4IEC {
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
        /// Maximum positive ramping rate (<i>dfdtMax</i>).
        ///This is used in overfrequency protection model.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindProtectionIEC.dfimax")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public PU dfimax {
            // The lower bound of 1 on this and the following members, unlike 0 above, marks them
            // as expected in the data, but nothing in this class checks that they are set.
            get {
                return this.dfimaxField;
            }
            set {
                if ((this.dfimaxField != value)) {
                    this.dfimaxField = value;
                    this.RaisePropertyChanged(this, "dfimax");
                }
            }
        }
        
        /// <summary>
        /// Enable zero current mode (<i>MZC</i>).
        ///If set to true zero current mode is enabled, othervise it is disable. This is used associated with Lowvoltage protection tripping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindProtectionIEC.mzc")]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public System.Boolean mzc {
            get {
                return this.mzcField;
            }
            set {
                // A bool field starts false, so setting false on a new object raises no notice.
                if ((this.mzcField != value)) {
                    this.mzcField = value;
                    this.RaisePropertyChanged(this, "mzc");
                }
            }
        }
        
        /// <summary>
        /// Time delay to deactivate zero current mode (<i>Tzero</i>).
        ///Used in association with low voltage protection tripping.
        /// </summary>
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindProtectionIEC.tfma")]
        public Seconds tfma {
            get {
                return this.tfmaField;
            }
            set {
                if ((this.tfmaField != value)) {
                    this.tfmaField = value;
                    this.RaisePropertyChanged(this, "tfma");
                }
            }
        }
        
        /// <summary>
        /// A list of references is serialized, one element per entry; a null list writes no
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindProtectionIEC.WindDynamicsLookupTable")]
        public System.Collections.Generic.List<RDFReference> WindDynamicsLookupTableRef { get; set; } 
            
        /// <summary>
        /// Lookup Table for Wind Generator dynamics.
        /// </summary>
                [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public System.Collections.Generic.List<WindDynamicsLookupTable> WindDynamicsLookupTable {
            // The list is returned itself, not a copy, so adding or removing items through it
            // changes this object without raising any notice.
            get {
                return this.WindDynamicsLookupTableField;
            }
            set {
                // Only replacing the whole list counts as a change; the test compares list
                // references, not contents.
                if ((this.WindDynamicsLookupTableField != value)) {
                    this.WindDynamicsLookupTableField = value;
                    this.RaisePropertyChanged(this, "WindDynamicsLookupTable");
                }
            }
        }
    }
}
