/*
 * Defines the serializable data classes for transformer condition observations, reconditioning
 * events, cooling power ratings and transformer tanks, each read and written as XML elements in
 * one fixed CIM schema namespace. Most stored values sit in a private field behind a property
 * whose setter assigns the value and calls the inherited RaisePropertyChanged only when the new
 * value differs under !=. Each link between objects comes as a pair: a serialized Ref property
 * holding RDFReference values, and an [XmlIgnore] property holding the linked object. Nothing here
 * keeps the two halves of a pair in step. CoolingKind stores its enum member inside a resource
 * string and parses it back out on every read.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Holds one set of transformer condition readings. Scalar readings serialize as child elements
    /// named TransformerObservation.member. The five links to other objects are each carried twice:
    /// once as serialized references and once as ignored object properties.
    /// </summary>
    [System.SerializableAttribute()]
    public class TransformerObservation : IdentifiedObject
    {
        /// <summary>
        /// The constructor sets nothing, so these backing fields start at their defaults.
        /// Reference-typed readings and all three object lists read as null until something assigns
        /// them.
        /// </summary>
        private Temperature bushingTempField;
        
        /// <summary>
        /// Many readings are plain strings rather than typed quantities, so any text is accepted
        /// and no unit or range is checked on assignment.
        /// </summary>
        private string dgaField;
        
        private string freqRespField;
        
        private string furfuralDPField;
        
        private Temperature hotSpotTempField;
        
        private string oilColorField;
        
        private Voltage oilDielectricStrengthField;
        
        private string oilIFTField;
        
        private string oilLevelField;
        
        private string oilNeutralizationNumberField;
        
        private string pumpVibrationField;
        
        private Status statusField;
        
        private Temperature topOilTempField;
        
        private string waterContentField;
        
        private TransformerTank TransformerField;
        
        private System.Collections.Generic.List<WindingInsulation> WindingInsulationPFsField;
        
        private Reconditioning ReconditioningField;

        private System.Collections.Generic.List<ProcedureDataSet> ProcedureDataSetsField;

        private System.Collections.Generic.List<BushingInsulationPF> BushingInsultationPFsField;

        /// <summary>
        /// Collections are not created here, so a caller must assign a list before adding items
        /// through any list property.
        /// </summary>
        public TransformerObservation()
        {
        }
        
        /// <summary>
        /// The EAConstraint bounds on each property are metadata only; no setter in this class
        /// reads them.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.bushingTemp")]
        public Temperature bushingTemp
        {
            get
            {
                return this.bushingTempField;
            }
            // XmlSerializer fills this property through its setter, so loading a document also
            // runs the change check and raises a notification for each element it reads.
            set
            {
                // The field is assigned and the change raised only when the value differs under
                // !=, so setting the same value twice raises one notification, not two.
                if ((this.bushingTempField != value)) {
                    this.bushingTempField = value;
                    // The notification comes after the field update, so a handler that reads
                    // bushingTemp already sees the new value.
                    this.RaisePropertyChanged(this, "bushingTemp");
                }
            }
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.dga")]
        public string dga
        {
            get
            {
                return this.dgaField;
            }
            set
            {
                // For strings, != compares text. Assigning a different string instance with the
                // same characters therefore raises nothing.
                if ((this.dgaField != value))
                {
                    this.dgaField = value;
                    this.RaisePropertyChanged(this, "dga");
                }
            }
        }
        
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.freqResp")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string freqResp
        {
            get
            {
                return this.freqRespField;
            }
            set
            {
                if ((this.freqRespField != value))
                {
                    this.freqRespField = value;
                    this.RaisePropertyChanged(this, "freqResp");
                }
            }
        }
        
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.furfuralDP")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string furfuralDP
        {
            get
            {
                return this.furfuralDPField;
            }
            set
            {
                if ((this.furfuralDPField != value))
                {
                    this.furfuralDPField = value;
                    this.RaisePropertyChanged(this, "furfuralDP");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.hotSpotTemp")]
        public Temperature hotSpotTemp
        {
            get
            {
                return this.hotSpotTempField;
            }
            set
            {
                if ((this.hotSpotTempField != value))
                {
                    this.hotSpotTempField = value;
                    this.RaisePropertyChanged(this, "hotSpotTemp");
                }
            }
        }
        
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.oilColor")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string oilColor
        {
            get
            {
                return this.oilColorField;
            }
            set
            {
                if ((this.oilColorField != value))
                {
                    this.oilColorField = value;
                    this.RaisePropertyChanged(this, "oilColor");
                }
            }
        }
        
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.oilDielectricStrength")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Voltage oilDielectricStrength
        {
            get
            {
                return this.oilDielectricStrengthField;
            }
            set
            {
                if ((this.oilDielectricStrengthField != value))
                {
                    this.oilDielectricStrengthField = value;
                    this.RaisePropertyChanged(this, "oilDielectricStrength");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.oilIFT")]
        public string oilIFT
        {
            get
            {
                return this.oilIFTField;
            }
            set
            {
                if ((this.oilIFTField != value))
                {
                    this.oilIFTField = value;
                    this.RaisePropertyChanged(this, "oilIFT");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.oilLevel")]
        public string oilLevel
        {
            get
            {
                return this.oilLevelField;
            }
            set
            {
                if ((this.oilLevelField != value))
                {
                    this.oilLevelField = value;
                    this.RaisePropertyChanged(this, "oilLevel");
                }
            }
        }
        
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.oilNeutralizationNumber")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string oilNeutralizationNumber
        {
            get
            {
                return this.oilNeutralizationNumberField;
            }
            set
            {
                if ((this.oilNeutralizationNumberField != value))
                {
                    this.oilNeutralizationNumberField = value;
                    this.RaisePropertyChanged(this, "oilNeutralizationNumber");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.pumpVibration")]
        public string pumpVibration
        {
            get
            {
                return this.pumpVibrationField;
            }
            set
            {
                if ((this.pumpVibrationField != value))
                {
                    this.pumpVibrationField = value;
                    this.RaisePropertyChanged(this, "pumpVibration");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.status")]
        public Status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                if ((this.statusField != value))
                {
                    this.statusField = value;
                    this.RaisePropertyChanged(this, "status");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.topOilTemp")]
        public Temperature topOilTemp
        {
            get
            {
                return this.topOilTempField;
            }
            set
            {
                if ((this.topOilTempField != value))
                {
                    this.topOilTempField = value;
                    this.RaisePropertyChanged(this, "topOilTemp");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.waterContent")]
        public string waterContent
        {
            get
            {
                return this.waterContentField;
            }
            set
            {
                if ((this.waterContentField != value))
                {
                    this.waterContentField = value;
                    this.RaisePropertyChanged(this, "waterContent");
                }
            }
        }
        
        /// <summary>
        /// Serialized side of the Transformer link. It is an auto-property with no notification and
        /// no tie to Transformer, so setting one leaves the other unchanged. Code that builds or
        /// loads documents must fill whichever side it later reads.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.Transformer")]
        public RDFReference TransformerRef {  get; set; }

        /// <summary>
        /// [XmlIgnore] keeps the TransformerTank object out of the XML. After deserialization this
        /// property stays null until something assigns it, even if TransformerRef was read.
        /// </summary>
        [XmlIgnore, RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public TransformerTank Transformer
        {
            get
            {
                return this.TransformerField;
            }
            set
            {
                if ((this.TransformerField != value))
                {
                    this.TransformerField = value;
                    this.RaisePropertyChanged(this, "Transformer");
                }
            }
        }
        
        /// <summary>
        /// Because XmlElement is placed on a list, each reference is written as its own repeated
        /// TransformerObservation.WindingInsulationPFs element, with no wrapping element. A null
        /// list writes none.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.WindingInsulationPFs")]
        public System.Collections.Generic.List<RDFReference> WindingInsulationPFsRef {   get; set; }

        [XmlIgnore, RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<WindingInsulation> WindingInsulationPFs
        {
            get
            {
                return WindingInsulationPFsField;
            }
            set
            {
                // For List properties, != compares references. Adding to or removing from the
                // current list raises no change; only assigning a different list instance does.
                if ((this.WindingInsulationPFsField != value))
                {
                    this.WindingInsulationPFsField = value;
                    this.RaisePropertyChanged(this, "WindingInsulationPFs");
                }
            }
        }
        
        /// <summary>
        /// A single reference, so at most one TransformerObservation.Reconditioning element is
        /// written, and none when it is null.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.Reconditioning")]
        public RDFReference ReconditioningRef { get; set; }

        /// <summary>
        /// This is the only property in the class with LowerBound 1, and its setter still accepts
        /// null just as the others do.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1), XmlIgnore]
        public Reconditioning Reconditioning {
            get
            {
                return this.ReconditioningField;
            }
            set
            {
                if ((this.ReconditioningField != value))
                {
                    this.ReconditioningField = value;
                    this.RaisePropertyChanged(this, "Reconditioning");
                }
            }
        }
        
        /// <summary>
        /// Serialized half of the ProcedureDataSets link, stored independently of the object list
        /// below.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.ProcedureDataSets")]
        public System.Collections.Generic.List<RDFReference> ProcedureDataSetsRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public System.Collections.Generic.List<ProcedureDataSet> ProcedureDataSets
        {
            get
            {
                return this.ProcedureDataSetsField;
            }
            set
            {
                if ((this.ProcedureDataSetsField != value))
                {
                    this.ProcedureDataSetsField = value;
                    this.RaisePropertyChanged(this, "ProcedureDataSets");
                }
            }
        }
        
        /// <summary>
        /// The element name uses the BushingInsultationPFs spelling exactly, so documents must
        /// carry that same name for these references to be read.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerObservation.BushingInsultationPFs")]
        public System.Collections.Generic.List<RDFReference> BushingInsultationPFsRef { get; set; }

        /// <summary>
        /// The object list shares its name with the Ref list above. Resolving references into
        /// objects, or the reverse, is left to callers.
        /// </summary>
        [XmlIgnore, RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<BushingInsulationPF> BushingInsultationPFs
        {
            get
            {
                return BushingInsultationPFsField;
            }
            set
            {
                if ((this.BushingInsultationPFsField != value))
                {
                    this.BushingInsultationPFsField = value;
                    this.RaisePropertyChanged(this, "BushingInsultationPFs");
                }
            }
        }
    }
    
    /// <summary>
    /// Records one reconditioning event: its time, plus links to an asset, to transformer
    /// observations and to cooling power ratings. Each link again pairs a serialized reference with
    /// an ignored object property.
    /// </summary>
    [System.SerializableAttribute()]
    public class Reconditioning : IdentifiedObject
    {
        
        /// <summary>
        /// DateTime is a value type, so an unset dateTime holds DateTime.MinValue rather than null,
        /// and XmlSerializer writes this element in every case.
        /// </summary>
        private System.DateTime dateTimeField;

        private System.Collections.Generic.List<TransformerObservation> TransformerObservationsField;

        private Asset AssetField;

        private System.Collections.Generic.List<CoolingPowerRating> PowerRatingsField;
        
        public Reconditioning()
        {
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Reconditioning.dateTime")]
        public System.DateTime dateTime
        {
            get
            {
                return this.dateTimeField;
            }
            set
            {
                // DateTime != compares ticks only. Two times that differ only in Kind count as
                // equal and raise no change.
                if ((this.dateTimeField != value))
                {
                    this.dateTimeField = value;
                    this.RaisePropertyChanged(this, "dateTime");
                }
            }
        }

        /// <summary>
        /// Back-references to observations. TransformerObservation.ReconditioningRef points the
        /// other way, and nothing here checks that the two sides agree.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Reconditioning.TransformerObservations")]
        public System.Collections.Generic.List<RDFReference> TransformerObservationsRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0), XmlIgnore]
        public System.Collections.Generic.List<TransformerObservation> TransformerObservations
        {
            get
            {
                return this.TransformerObservationsField;
            }
            set
            {
                if ((this.TransformerObservationsField != value))
                {
                    this.TransformerObservationsField = value;
                    this.RaisePropertyChanged(this, "TransformerObservations");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Reconditioning.Asset")]
        public RDFReference AssetRef { get; set; }

        /// <summary>
        /// Object side of AssetRef. Like the other ignored links, it is not written and is not
        /// filled by deserialization.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0), XmlIgnore]
        public Asset Asset
        {
            get
            {
                return this.AssetField;
            }
            set
            {
                if ((this.AssetField != value))
                {
                    this.AssetField = value;
                    this.RaisePropertyChanged(this, "Asset");
                }
            }
        }

        /// <summary>
        /// Each rating reference becomes its own Reconditioning.PowerRatings element;
        /// CoolingPowerRating.ReconditioningsRef holds the matching links from the other side.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Reconditioning.PowerRatings")]
        public System.Collections.Generic.List<RDFReference> PowerRatingsRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0), XmlIgnore]
        public System.Collections.Generic.List<CoolingPowerRating> PowerRatings
        {
            get
            {
                return this.PowerRatingsField;
            }
            set
            {
                if ((this.PowerRatingsField != value))
                {
                    this.PowerRatingsField = value;
                    this.RaisePropertyChanged(this, "PowerRatings");
                }
            }
        }
    }
    
    /// <summary>
    /// Describes one cooling stage: its cooling kind, apparent power rating and stage number, plus
    /// a serialized and an object-side link to Reconditioning objects.
    /// </summary>
    [System.SerializableAttribute()]
    public class CoolingPowerRating : IdentifiedObject
    {
        
        private CoolingKind coolingKindField;
        
        private ApparentPower powerRatingField;
        
        private Integer stageField;
        
        private System.Collections.Generic.List<Reconditioning> ReconditioningsField;
        
        public CoolingPowerRating()
        {
        }
        
        /// <summary>
        /// coolingKind is itself an RDFReference subclass, so the kind is held in the inherited
        /// RdfResource string that CoolingKind.value parses.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CoolingPowerRating.coolingKind")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public CoolingKind coolingKind
        {
            get
            {
                return this.coolingKindField;
            }
            set
            {
                if ((this.coolingKindField != value))
                {
                    this.coolingKindField = value;
                    this.RaisePropertyChanged(this, "coolingKind");
                }
            }
        }
        
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CoolingPowerRating.powerRating")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ApparentPower powerRating
        {
            get
            {
                return this.powerRatingField;
            }
            set
            {
                if ((this.powerRatingField != value))
                {
                    this.powerRatingField = value;
                    this.RaisePropertyChanged(this, "powerRating");
                }
            }
        }
        
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CoolingPowerRating.stage")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer stage
        {
            get
            {
                return this.stageField;
            }
            set
            {
                if ((this.stageField != value))
                {
                    this.stageField = value;
                    this.RaisePropertyChanged(this, "stage");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "CoolingPowerRating.Reconditionings")]
        public System.Collections.Generic.List<RDFReference> ReconditioningsRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0), XmlIgnore]
        public System.Collections.Generic.List<Reconditioning> Reconditionings
        {
            get
            {
                return this.ReconditioningsField;
            }
            set
            {
                // As with the other lists, replacing the list raises a change, but editing it in
                // place does not.
                if ((this.ReconditioningsField != value))
                {
                    this.ReconditioningsField = value;
                    this.RaisePropertyChanged(this, "Reconditionings");
                }
            }
        }
    }
    
    /// <summary>
    /// Represents a cooling kind as an RDF resource reference. The chosen member is stored as the
    /// tail of RdfResource and decoded on each read, so there is no separate enum field to keep in
    /// sync.
    /// </summary>
    [System.SerializableAttribute()]
    public class CoolingKind : RDFReference
    {
        public CoolingKind()
        {
        }

        /// <summary>
        /// The getter parses member names case-insensitively from the resource text, so renaming a
        /// member stops resources that use the old name from reading back.
        /// </summary>
        public enum CoolingKindEnum : int
        {
            selfCooling,
            forcedAir,
            forcedOilAndAir,
            other
        }

        /// <summary>
        /// [XmlIgnore] keeps the decoded value out of the XML, leaving RdfResource as the only
        /// stored state.
        /// </summary>
        [XmlIgnore]
        public CoolingKindEnum? value
        {
            get
            {
                // A null or empty resource returns null before any search is made.
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // Searches for the first occurrence of the runtime type name followed by a
                    // dot, so a subclass would search for its own name. Any text before the match,
                    // such as the namespace, is skipped, and colon holds the index of the match.
                    int colon = this.RdfResource.IndexOf( GetType().Name + "." );
                    if (colon > -1)
                    {
                        colon += GetType().Name .Length + 1;
                        // Guards against an empty tail, which Substring would allow but Enum.Parse
                        // would reject with an exception.
                        if (colon >= this.RdfResource.Length)
                        {
                            return null;
                        }
                        // Continuing the example, Substring(53, 62 - 53) yields forcedAir. With
                        // ignoreCase true, FORCEDAIR parses the same way, and a numeric tail such
                        // as 1 also parses, giving forcedAir. A tail that names no member throws
                        // ArgumentException out of the getter.
                        return (CoolingKindEnum)Enum.Parse(typeof(CoolingKindEnum), this.RdfResource.Substring(colon, this.RdfResource.Length - colon), true);
                    }
                }
                // A resource that does not contain the type name and a dot also reads as null.
                return null;
            }
            // A non-null value is written by its member name, so setting forcedAir stores a
            // resource ending in CoolingKind.forcedAir, which the getter parses back to the same
            // member.
            set
            {
                // Setting null still writes a resource ending in the class name and a dot with
                // nothing after it, and the getter reads that empty suffix back as null. The URI
                // built here is what the getter reads back, so both must keep the same
                // namespace-free "Name.member" suffix.
                this.RdfResource = "http://iec.ch/TC57/2013/CIM-schema-cim16#" + GetType().Name + "." + value;
                // The change is raised on every set even when the value is unchanged, unlike the
                // other setters in this file.
                this.RaisePropertyChanged(this, "value");
            }
        }
    }
    
    /// <summary>
    /// An apparent power quantity built on Float, adding a unit multiplier and a unit symbol.
    /// </summary>
    [System.SerializableAttribute()]
    public class ApparentPower : Float
    {
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        /// <summary>
        /// Both multiplier and unit carry [XmlIgnore], so XmlSerializer neither writes nor reads
        /// them, and a round trip through XML does not restore them.
        /// </summary>
        [XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public UnitMultiplier multiplier
        {
            get
            {
                return this.multiplierField;
            }
            set
            {
                if ((this.multiplierField != value))
                {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }
        
        [XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public UnitSymbol unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                if ((this.unitField != value))
                {
                    this.unitField = value;
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }
    }
    
    /// <summary>
    /// Models a transformer tank as Equipment with links to its observations, its tank ends and its
    /// power transformer. Each link is held as a serialized reference and as an ignored object
    /// property.
    /// </summary>
    [System.SerializableAttribute()]
    public class TransformerTank : Equipment
    {
        
        private System.Collections.Generic.List<TransformerObservation> TransformerObservationsField;
        
        private System.Collections.Generic.List<TransformerTankEnd> TransformerTankEndsField;
        
        private PowerTransformer PowerTransformerField;
        
        public TransformerTank()
        {
        }

        /// <summary>
        /// Pairs from the other side with TransformerObservation.TransformerRef. The two sides are
        /// stored independently and can disagree.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerTank.TransformerObservations")]
        public System.Collections.Generic.List<RDFReference> TransformerObservationsRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0), XmlIgnore]
        public System.Collections.Generic.List<TransformerObservation> TransformerObservations
        {
            get
            {
                return this.TransformerObservationsField;
            }
            set
            {
                if ((this.TransformerObservationsField != value))
                {
                    this.TransformerObservationsField = value;
                    this.RaisePropertyChanged(this, "TransformerObservations");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerTank.TransformerTankEnds")]
        public System.Collections.Generic.List<RDFReference> TransformerTankEndsRef { get; set; }
        
        /// <summary>
        /// LowerBound 1 marks tank ends as the required link here. Even so, the list starts null,
        /// and the setter accepts null or an empty list without complaint.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1), XmlIgnore]
        public System.Collections.Generic.List<TransformerTankEnd> TransformerTankEnds
        {
            get
            {
                return this.TransformerTankEndsField;
            }
            set
            {
                if ((this.TransformerTankEndsField != value))
                {
                    this.TransformerTankEndsField = value;
                    this.RaisePropertyChanged(this, "TransformerTankEnds");
                }
            }
        }

        /// <summary>
        /// A single reference, so at most one TransformerTank.PowerTransformer element is written,
        /// and none when it is null.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerTank.PowerTransformer")]
        public RDFReference PowerTransformerRef { get; set; }

        [XmlIgnore, RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PowerTransformer PowerTransformer
        {
            get
            {
                return this.PowerTransformerField;
            }
            set
            {
                // Assigning the same PowerTransformer instance again raises nothing; a different
                // instance raises PowerTransformer once.
                if ((this.PowerTransformerField != value))
                {
                    this.PowerTransformerField = value;
                    this.RaisePropertyChanged(this, "PowerTransformer");
                }
            }
        }
    }
}
