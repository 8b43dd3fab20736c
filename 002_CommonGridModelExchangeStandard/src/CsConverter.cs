/*
 * Holds the settings of a current source converter as CIM data for XML exchange. It has fourteen
 * properties, each backed by a private field, covering alpha and gamma with their limits and
 * targets, DC current limits and targets, and two control-mode objects. Every setter follows one
 * pattern: it compares the incoming value with the stored one using !=, and only on a difference
 * stores it and calls the inherited RaisePropertyChanged with this object and the property name.
 * XmlElement attributes map each property to an element named CsConverter.<property> in the CIM 16
 * namespace, so XML reads and writes pass through these same accessors.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix;

    /// <summary>
    /// Current source converter, AKA: thyristor converter.
    /// Current source converter, converting between alternating current and direct current, is able to control active power in a DC transmission line.Unlike the VSC, the current source converter (CSC) requires an alternating voltage at its AC terminals for guided operation.Unlike VSC,GTO and IGBT valve arrays, the CSC-based converter usually incorporates a thyristor valve, which cannot turn off spontaneously.  Therefore in its application to HVDC systems, the function of voltage polarity reversal is required when the direction of power flow is to be reversed, whereas the direction of current flow remains unchanged.
    /// </summary>
    [System.Serializable()]
    public class CsConverter : ACDCConverter {
        /// <summary>
        /// Within this class each backing field is written only by its own property's setter, so
        /// every stored change passes through the notification call. None is initialized here, so
        /// each holds its type's default until assigned.
        /// </summary>
        private AngleDegrees alphaField;
        private AngleDegrees gammaField;
        private AngleDegrees maxAlphaField;
        private AngleDegrees maxGammaField;
        private CurrentFlow maxIdcField;
        private AngleDegrees minAlphaField;
        private AngleDegrees minGammaField;
        private CurrentFlow minIdcField;
        /// <summary>
        /// These two fields hold RDFReference-derived objects, not enums; their value is parsed on
        /// each read from the object's RdfResource string.
        /// </summary>
        private CsOperatingModeKind operatingModeField;
        private CsPpccControlKind pPccControlField;
        private CurrentFlow ratedIdcField;
        private AngleDegrees targetAlphaField;
        private AngleDegrees targetGammaField;
        private CurrentFlow targetIdcField;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the instance before
        /// it assigns each element through the property setters. Deserialization therefore runs the
        /// same compare-and-notify logic as ordinary assignments.
        /// </summary>
        public CsConverter() {
        }

        /// <summary>
        /// alpha and gamma carry LowerBound 1 in EAConstraint, while every other property here
        /// carries 0. The attribute is metadata only, and nothing in this setter enforces it.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CsConverter.alpha")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public AngleDegrees alpha {
            get {
                return this.alphaField;
            }
            // Example: assigning a value that != reports as different stores it and raises
            // "alpha". Assigning the same value again finds no difference and raises nothing, so
            // listeners see one event per actual change.
            set {
                if ((this.alphaField != value)) {
                    this.alphaField = value;
                    // The name passed is a string literal. Renaming the property without updating
                    // this string leaves listeners watching the old name.
                    this.RaisePropertyChanged(this, "alpha");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CsConverter.gamma")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public AngleDegrees gamma {
            get {
                return this.gammaField;
            }
            set {
                if ((this.gammaField != value)) {
                    this.gammaField = value;
                    this.RaisePropertyChanged(this, "gamma");
                }
            }
        }
        
        /// <summary>
        /// The limits are stored independently. No setter checks maxAlpha against minAlpha or
        /// against alpha, so any ordering between them is up to the caller.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CsConverter.maxAlpha")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public AngleDegrees maxAlpha {
            get {
                return this.maxAlphaField;
            }
            set {
                if ((this.maxAlphaField != value)) {
                    this.maxAlphaField = value;
                    this.RaisePropertyChanged(this, "maxAlpha");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CsConverter.maxGamma")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public AngleDegrees maxGamma {
            get {
                return this.maxGammaField;
            }
            set {
                if ((this.maxGammaField != value)) {
                    this.maxGammaField = value;
                    this.RaisePropertyChanged(this, "maxGamma");
                }
            }
        }
        
        /// <summary>
        /// maxIdc, minIdc, ratedIdc and targetIdc share the CurrentFlow type, but no setter
        /// compares them. For example, a targetIdc above maxIdc is stored as given.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CsConverter.maxIdc")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public CurrentFlow maxIdc {
            get {
                return this.maxIdcField;
            }
            set {
                if ((this.maxIdcField != value)) {
                    this.maxIdcField = value;
                    this.RaisePropertyChanged(this, "maxIdc");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CsConverter.minAlpha")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public AngleDegrees minAlpha {
            get {
                return this.minAlphaField;
            }
            set {
                if ((this.minAlphaField != value)) {
                    this.minAlphaField = value;
                    this.RaisePropertyChanged(this, "minAlpha");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CsConverter.minGamma")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public AngleDegrees minGamma {
            get {
                return this.minGammaField;
            }
            set {
                if ((this.minGammaField != value)) {
                    this.minGammaField = value;
                    this.RaisePropertyChanged(this, "minGamma");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CsConverter.minIdc")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public CurrentFlow minIdc {
            get {
                return this.minIdcField;
            }
            set {
                if ((this.minIdcField != value)) {
                    this.minIdcField = value;
                    this.RaisePropertyChanged(this, "minIdc");
                }
            }
        }
        
        /// <summary>
        /// Replacing the CsOperatingModeKind object raises "operatingMode". Changing the mode
        /// through the held object's value setter raises "value" on that object only, and this
        /// converter raises nothing. Example: the held object reads rectifier, and setting its
        /// value to inverter leaves this class silent.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CsConverter.operatingMode")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public CsOperatingModeKind operatingMode {
            get {
                return this.operatingModeField;
            }
            set {
                if ((this.operatingModeField != value)) {
                    this.operatingModeField = value;
                    this.RaisePropertyChanged(this, "operatingMode");
                }
            }
        }
        
        /// <summary>
        /// A null assignment is stored like any other value. A held CsPpccControlKind whose
        /// RdfResource is null or empty reads back a null value rather than a mode.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CsConverter.pPccControl")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public CsPpccControlKind pPccControl {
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
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CsConverter.ratedIdc")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public CurrentFlow ratedIdc {
            get {
                return this.ratedIdcField;
            }
            set {
                if ((this.ratedIdcField != value)) {
                    this.ratedIdcField = value;
                    this.RaisePropertyChanged(this, "ratedIdc");
                }
            }
        }
        
        /// <summary>
        /// The target angles are kept apart from alpha and gamma. Setting a target does not change
        /// the current angle, and the reverse is also true.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CsConverter.targetAlpha")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public AngleDegrees targetAlpha {
            get {
                return this.targetAlphaField;
            }
            set {
                if ((this.targetAlphaField != value)) {
                    this.targetAlphaField = value;
                    this.RaisePropertyChanged(this, "targetAlpha");
                }
            }
        }
        
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CsConverter.targetGamma")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public AngleDegrees targetGamma {
            get {
                return this.targetGammaField;
            }
            set {
                if ((this.targetGammaField != value)) {
                    this.targetGammaField = value;
                    this.RaisePropertyChanged(this, "targetGamma");
                }
            }
        }
        
        /// <summary>
        /// EAConstraint is listed before XmlElement here. Attribute order has no effect on how the
        /// property is serialized.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CsConverter.targetIdc")]
        public CurrentFlow targetIdc {
            get {
                return this.targetIdcField;
            }
            set {
                if ((this.targetIdcField != value)) {
                    this.targetIdcField = value;
                    this.RaisePropertyChanged(this, "targetIdc");
                }
            }
        }
    }
}
