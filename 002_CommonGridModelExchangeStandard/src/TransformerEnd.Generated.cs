using System.Xml.Serialization;

#pragma warning disable 1591

namespace CommonGridModelExchangeStandard
{

    /// <summary>
    /// A conducting connection point of a power transformer. It corresponds to a physical transformer
    /// </summary>
    [System.Serializable()]
    public class TransformerEnd : IdentifiedObject
    {
        /// <summary>
        /// The backing fields carry XmlIgnore so only the public properties are serialized, each
        /// under its namespaced element name.
        /// </summary>
        [XmlIgnore]
        private PerCent bmagSatField;

        /// <summary>
        /// Magnetizing branch susceptance (B mag).  This value can be specified both from the saturation curve and as a code.  The first value (at rated current) should equal the last X=0 point on the saturation curve.  It is used if no saturation curve is given.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.bmagSat")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PerCent bmagSat
        {
            get
            {
                return this.bmagSatField;
            }
            set
            {
                // Setting a value equal to the current one raises no change notification;
                // comparison uses the type's != operator, which for reference types without an
                // overload is reference identity.
                if((this.bmagSatField != value))
                {
                    this.bmagSatField = value;
                    // The notification carries the bare property name, not the XML element name
                    // "TransformerEnd.bmagSat".
                    this.RaisePropertyChanged(this, "bmagSat");
                }
            }
        }
        
        [XmlIgnore]
        private Integer endNumberField;

        /// <summary>
        /// Number for this transformer end, corresponding to the end's order in the PowerTransformer.vectorGroup attribute. Highest voltage winding should be 1.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.endNumber")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer endNumber
        {
            get
            {
                return this.endNumberField;
            }
            set
            {
                // Reassigning the same endNumber is a no-op, so listeners see only real changes.
                if((this.endNumberField != value))
                {
                    this.endNumberField = value;
                    this.RaisePropertyChanged(this, "endNumber");
                }
            }
        }
        
        [XmlIgnore]
        private Boolean groundedField;

        /// <summary>
        /// True if the neutral is solidly grounded.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.grounded")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean grounded
        {
            get
            {
                return this.groundedField;
            }
            set
            {
                if((this.groundedField != value))
                {
                    this.groundedField = value;
                    this.RaisePropertyChanged(this, "grounded");
                }
            }
        }
        
        [XmlIgnore]
        private Voltage magBaseUField;

        /// <summary>
        /// (for Yn and Zn connections) Magnetizing branch base voltage.This value can be specified both from the saturation curve and as a code.  The first value (at rated current) should equal the last X=0 point on the saturation curve.  It is used if no saturation curve is given.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.magBaseU")]
        public Voltage magBaseU
        {
            get
            {
                return this.magBaseUField;
            }
            set
            {
                if((this.magBaseUField != value))
                {
                    this.magBaseUField = value;
                    this.RaisePropertyChanged(this, "magBaseU");
                }
            }
        }
        
        [XmlIgnore]
        private PerCent magSatFluxField;

        /// <summary>
        /// Saturation flux level used to calculate non-linear magnetizing branch's reactance.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.magSatFlux")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PerCent magSatFlux
        {
            get
            {
                return this.magSatFluxField;
            }
            set
            {
                if((this.magSatFluxField != value))
                {
                    this.magSatFluxField = value;
                    this.RaisePropertyChanged(this, "magSatFlux");
                }
            }
        }
        
        [XmlIgnore]
        private Resistance rgroundField;

        /// <summary>
        /// Resistance part of neutral impedance.  Unit = Ohm
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.rground")]
        public Resistance rground
        {
            get
            {
                return this.rgroundField;
            }
            set
            {
                if((this.rgroundField != value))
                {
                    this.rgroundField = value;
                    this.RaisePropertyChanged(this, "rground");
                }
            }
        }
        
        [XmlIgnore]
        private Reactance xgroundField;

        /// <summary>
        /// Reactive part of neutral impedance.  Unit = Ohm
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.xground")]
        public Reactance xground
        {
            get
            {
                return this.xgroundField;
            }
            set
            {
                if((this.xgroundField != value))
                {
                    this.xgroundField = value;
                    this.RaisePropertyChanged(this, "xground");
                }
            }
        }
        
        /// <summary>
        /// The resolved list and the FromMeshImpedanceRef list are separate members; nothing here
        /// copies one into the other, so after loading this stays null until references are
        /// resolved elsewhere.
        /// </summary>
        private System.Collections.Generic.List<TransformerMeshImpedance> FromMeshImpedanceField;

        /// <summary>
        /// Backing field for navigation target to restore proper objects after deserialization
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.FromMeshImpedance")]
        public System.Collections.Generic.List<RDFReference>  FromMeshImpedanceRef { get; set; }

        /// <summary>
        /// Only the Ref list is written to XML; this object list is XmlIgnore, so edits made here
        /// reach the file only if FromMeshImpedanceRef is updated to match.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public System.Collections.Generic.List<TransformerMeshImpedance> FromMeshImpedance
        {
            get
            {
                return this.FromMeshImpedanceField;
            }
            set
            {
                // The check compares list references, so adding or removing items in the existing
                // list raises no change notification; only assigning a different list instance
                // does.
                if((this.FromMeshImpedanceField != value))
                {
                    this.FromMeshImpedanceField = value;
                    this.RaisePropertyChanged(this, "FromMeshImpedance");
                }
            }
        }
        
        /// <summary>
        /// Like FromMeshImpedance, this list starts null and is filled from
        /// FromWindingInsulationsRef outside this class.
        /// </summary>
        private System.Collections.Generic.List<WindingInsulation> FromWindingInsulationsField;

        /// <summary>
        /// Backing field for navigation target to restore proper objects after deserialization
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.FromWindingInsulations")]
        public System.Collections.Generic.List<RDFReference>  FromWindingInsulationsRef { get; set; }

        [XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<WindingInsulation> FromWindingInsulations
        {
            get
            {
                return this.FromWindingInsulationsField;
            }
            set
            {
                // Mutating the current list in place is not reported; assign a new list to notify
                // listeners.
                if((this.FromWindingInsulationsField != value))
                {
                    this.FromWindingInsulationsField = value;
                    this.RaisePropertyChanged(this, "FromWindingInsulations");
                }
            }
        }
        
        /// <summary>
        /// Single-valued links keep one RDFReference, CoreAdmittanceRef, alongside the resolved
        /// object; the two are not kept in step by these accessors.
        /// </summary>
        private TransformerCoreAdmittance CoreAdmittanceField;

        /// <summary>
        /// Backing field for navigation target to restore proper objects after deserialization
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.CoreAdmittance")]
        public RDFReference CoreAdmittanceRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public TransformerCoreAdmittance CoreAdmittance
        {
            get
            {
                return this.CoreAdmittanceField;
            }
            set
            {
                // Assigning the same instance again is ignored; null is a valid value and clears
                // the link with a notification.
                if((this.CoreAdmittanceField != value))
                {
                    this.CoreAdmittanceField = value;
                    this.RaisePropertyChanged(this, "CoreAdmittance");
                }
            }
        }
        
        private System.Collections.Generic.List<TransformerMeshImpedance> ToMeshImpedanceField;

        /// <summary>
        /// Backing field for navigation target to restore proper objects after deserialization
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.ToMeshImpedance")]
        public System.Collections.Generic.List<RDFReference>  ToMeshImpedanceRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public System.Collections.Generic.List<TransformerMeshImpedance> ToMeshImpedance
        {
            get
            {
                return this.ToMeshImpedanceField;
            }
            set
            {
                // As with the other list links, identity comparison means in-place edits go
                // unreported.
                if((this.ToMeshImpedanceField != value))
                {
                    this.ToMeshImpedanceField = value;
                    this.RaisePropertyChanged(this, "ToMeshImpedance");
                }
            }
        }
        
        private System.Collections.Generic.List<WindingInsulation> ToWindingInsulationsField;

        /// <summary>
        /// Backing field for navigation target to restore proper objects after deserialization
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.ToWindingInsulations")]
        public System.Collections.Generic.List<RDFReference>  ToWindingInsulationsRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public System.Collections.Generic.List<WindingInsulation> ToWindingInsulations
        {
            get
            {
                return this.ToWindingInsulationsField;
            }
            set
            {
                if((this.ToWindingInsulationsField != value))
                {
                    this.ToWindingInsulationsField = value;
                    this.RaisePropertyChanged(this, "ToWindingInsulations");
                }
            }
        }
        
        private PhaseTapChanger PhaseTapChangerField;

        /// <summary>
        /// Backing field for navigation target to restore proper objects after deserialization
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.PhaseTapChanger")]
        public RDFReference PhaseTapChangerRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public PhaseTapChanger PhaseTapChanger
        {
            get
            {
                return this.PhaseTapChangerField;
            }
            set
            {
                if((this.PhaseTapChangerField != value))
                {
                    this.PhaseTapChangerField = value;
                    this.RaisePropertyChanged(this, "PhaseTapChanger");
                }
            }
        }
        
        /// <summary>
        /// StarImpedance is serialized only through StarImpedanceRef; setting this property alone
        /// changes nothing in written XML.
        /// </summary>
        private TransformerStarImpedance StarImpedanceField;

        /// <summary>
        /// Backing field for navigation target to restore proper objects after deserialization
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.StarImpedance")]
        public RDFReference StarImpedanceRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public TransformerStarImpedance StarImpedance
        {
            get
            {
                return this.StarImpedanceField;
            }
            set
            {
                if((this.StarImpedanceField != value))
                {
                    this.StarImpedanceField = value;
                    this.RaisePropertyChanged(this, "StarImpedance");
                }
            }
        }
        
        /// <summary>
        /// Terminal follows the same pattern: the object is XmlIgnore and TerminalRef carries the
        /// link in the file.
        /// </summary>
        private Terminal TerminalField;

        /// <summary>
        /// Backing field for navigation target to restore proper objects after deserialization
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.Terminal")]
        public RDFReference TerminalRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public Terminal Terminal
        {
            get
            {
                return this.TerminalField;
            }
            set
            {
                if((this.TerminalField != value))
                {
                    this.TerminalField = value;
                    this.RaisePropertyChanged(this, "Terminal");
                }
            }
        }
        
        private RatioTapChanger RatioTapChangerField;

        /// <summary>
        /// Backing field for navigation target to restore proper objects after deserialization
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.RatioTapChanger")]
        public RDFReference RatioTapChangerRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public RatioTapChanger RatioTapChanger
        {
            get
            {
                return this.RatioTapChangerField;
            }
            set
            {
                if((this.RatioTapChangerField != value))
                {
                    this.RatioTapChangerField = value;
                    this.RaisePropertyChanged(this, "RatioTapChanger");
                }
            }
        }
                
        /// <summary>
        /// BaseVoltage is stored by reference; a shared BaseVoltage instance may be linked from
        /// many ends.
        /// </summary>
        private BaseVoltage BaseVoltageField;

        /// <summary>
        /// Backing field for navigation target to restore proper objects after deserialization
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerEnd.BaseVoltage")]
        public RDFReference BaseVoltageRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public BaseVoltage BaseVoltage
        {
            get
            {
                return this.BaseVoltageField;
            }
            set
            {
                if((this.BaseVoltageField != value))
                {
                    this.BaseVoltageField = value;
                    this.RaisePropertyChanged(this, "BaseVoltage");
                }
            }
        }
    }
}
#pragma warning restore 1591
