/*
 * Holds the settings of a voltage source converter as CIM data for XML exchange. Its twelve
 * backing fields cover delta, uf, droop terms, modulation and valve-current limits, control modes,
 * reactive and voltage targets, and a capability curve. Each setter stores the value and calls the
 * inherited RaisePropertyChanged with the property name only when != reports a difference from the
 * stored value. The capability curve appears in two forms: CapabilityCurveRef is the serialized
 * RDFReference, while CapabilityCurve holds the object and is excluded from XML, and this class
 * keeps the two apart.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    ///  Voltage source converter (VSC).
    /// </summary>
    [System.Serializable()]
    public class VsConverter : ACDCConverter {
        /// <summary>
        /// Within this class each field is written only by its own setter. CapabilityCurveRef has
        /// no field here because it is an auto-property.
        /// </summary>
        private AngleDegrees deltaField;
        private Voltage ufField;
        private PU droopField;
        private Resistance droopCompensationField;
        private Float maxModulationIndexField;
        private CurrentFlow maxValveCurrentField;
        /// <summary>
        /// Both mode fields hold RDFReference-derived objects whose value is parsed from
        /// RdfResource. A mode change made through that value raises "value" on the mode object,
        /// not a notification from this converter.
        /// </summary>
        private VsPpccControlKind pPccControlField;
        private VsQpccControlKind qPccControlField;
        private PerCent qShareField;
        private ReactivePower targetQpccField;
        private Voltage targetUpccField;
        private VsCapabilityCurve CapabilityCurveField;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. It then assigns each element
        /// through the setters, so deserialization runs the same compare-and-notify path as
        /// ordinary assignments.
        /// </summary>
        public VsConverter() {
        }

        /// <summary>
        /// delta and uf carry LowerBound 1 in EAConstraint, while the other properties carry 0.
        /// This is attribute metadata, and nothing in the setters enforces it.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VsConverter.delta")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public AngleDegrees delta {
            get {
                return this.deltaField;
            }
            // Example: setting delta to a value that != reports as different stores it and raises
            // "delta". Repeating the same assignment raises nothing.
            set {
                if ((this.deltaField != value)) {
                    this.deltaField = value;
                    this.RaisePropertyChanged(this, "delta");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VsConverter.uf")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Voltage uf {
            get {
                return this.ufField;
            }
            set {
                if ((this.ufField != value)) {
                    this.ufField = value;
                    this.RaisePropertyChanged(this, "uf");
                }
            }
        }
        
        /// <summary>
        /// Neither droop nor droopCompensation looks at pPccControl. Both values are kept whatever
        /// mode is set.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VsConverter.droop")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public PU droop {
            get {
                return this.droopField;
            }
            set {
                if ((this.droopField != value)) {
                    this.droopField = value;
                    this.RaisePropertyChanged(this, "droop");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VsConverter.droopCompensation")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Resistance droopCompensation {
            get {
                return this.droopCompensationField;
            }
            set {
                if ((this.droopCompensationField != value)) {
                    this.droopCompensationField = value;
                    this.RaisePropertyChanged(this, "droopCompensation");
                }
            }
        }
        
        /// <summary>
        /// maxModulationIndex and maxValveCurrent are stored with no range check against any other
        /// property.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VsConverter.maxModulationIndex")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float maxModulationIndex {
            get {
                return this.maxModulationIndexField;
            }
            set {
                if ((this.maxModulationIndexField != value)) {
                    this.maxModulationIndexField = value;
                    this.RaisePropertyChanged(this, "maxModulationIndex");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VsConverter.maxValveCurrent")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public CurrentFlow maxValveCurrent {
            get {
                return this.maxValveCurrentField;
            }
            set {
                if ((this.maxValveCurrentField != value)) {
                    this.maxValveCurrentField = value;
                    this.RaisePropertyChanged(this, "maxValveCurrent");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VsConverter.pPccControl")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public VsPpccControlKind pPccControl {
            get {
                return this.pPccControlField;
            }
            set {
                if ((this.pPccControlField != value)) {
                    this.pPccControlField = value;
                    this.RaisePropertyChanged(this, "pPccControl");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VsConverter.qPccControl")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public VsQpccControlKind qPccControl {
            get {
                return this.qPccControlField;
            }
            set {
                if ((this.qPccControlField != value)) {
                    this.qPccControlField = value;
                    this.RaisePropertyChanged(this, "qPccControl");
                }
            }
        }
        
        /// <summary>
        /// qShare is stored as given, with no check that it lies in any percentage range.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VsConverter.qShare")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public PerCent qShare {
            get {
                return this.qShareField;
            }
            set {
                if ((this.qShareField != value)) {
                    this.qShareField = value;
                    this.RaisePropertyChanged(this, "qShare");
                }
            }
        }
        
        /// <summary>
        /// targetQpcc and targetUpcc are both kept regardless of qPccControl. Setting one does not
        /// clear the other.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VsConverter.targetQpcc")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public ReactivePower targetQpcc {
            get {
                return this.targetQpccField;
            }
            set {
                if ((this.targetQpccField != value)) {
                    this.targetQpccField = value;
                    this.RaisePropertyChanged(this, "targetQpcc");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="VsConverter.targetUpcc")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Voltage targetUpcc {
            get {
                return this.targetUpccField;
            }
            set {
                if ((this.targetUpccField != value)) {
                    this.targetUpccField = value;
                    this.RaisePropertyChanged(this, "targetUpcc");
                }
            }
        }

        /// <summary>
        /// This auto-property raises no change notification. It is the only form of the curve
        /// written to XML, as an element named VsConverter.CapabilityCurve.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "VsConverter.CapabilityCurve")]
        public RDFReference CapabilityCurveRef { get; set; }

        /// <summary>
        /// Because of XmlIgnore, the object form is never serialized. Assigning it neither updates
        /// CapabilityCurveRef nor adds this converter to the curve's VsConverterDCSides list, so
        /// the caller must keep both sides in step.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public VsCapabilityCurve CapabilityCurve
        {
            get
            {
                return CapabilityCurveField;
            }
            set
            {
                // Replacing the curve with a different object raises "CapabilityCurve". Changes
                // made inside the held curve raise nothing here.
                if ((this.CapabilityCurveField != value))
                {
                    this.CapabilityCurveField = value;
                    this.RaisePropertyChanged(this, "CapabilityCurve");
                }
            }
        }
    }
}
