/*
 * Models generation equipment, plants and curves as serializable classes whose members map to XML
 * elements named "Class.member" in one schema namespace. Each link is held twice: a Ref property
 * of type RDFReference that XmlSerializer reads and writes, and an XmlIgnore property holding the
 * object; nothing here copies one into the other. Setters backed by a private field raise
 * RaisePropertyChanged with the property name only when the stored reference or bool changes.
 * EmissionType and EmissionValueSource instead encode an enumeration in their RdfResource text,
 * parse it on each read and raise the event on every set.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Adds an emission type descriptor, an emission value source descriptor and one thermal unit
    /// link to the inherited Curve members. All three start null because the constructor sets
    /// nothing.
    /// </summary>
    [System.SerializableAttribute()]
    public class EmissionAccount : Curve
    {
        /// <summary>
        /// Holds a wrapper object, not the enumeration itself. Changing the wrapper's RdfResource
        /// later alters emissionType.value without raising any event on this account.
        /// </summary>
        private EmissionType emissionTypeField;
        
        /// <summary>
        /// Same kind of wrapper as emissionTypeField, holding an EmissionValueSource whose value
        /// also lives in its resource text.
        /// </summary>
        private EmissionValueSource emissionValueSourceField;
        
        /// <summary>
        /// Object end of the unit link. Its property is XmlIgnore, so XmlSerializer never fills or
        /// writes this field.
        /// </summary>
        private ThermalGeneratingUnit ThermalGeneratingUnitField;
        
        public EmissionAccount()
        {
        }
        
        /// <summary>
        /// The setter tests reference identity. Assigning a different EmissionType that carries the
        /// same resource text still counts as a change and raises the event. Reassigning the same
        /// instance, or null over null, does nothing.
        /// </summary>
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EmissionAccount.emissionType")]
        public EmissionType emissionType
        {
            get
            {
                return this.emissionTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.emissionTypeField, value) != true))
                {
                    this.emissionTypeField = value;
                    // The event fires after the field is written, so a handler that reads the
                    // property back sees the new value.
                    this.RaisePropertyChanged(this, "emissionType");
                }
            }
        }
        
        /// <summary>
        /// Replacing the wrapper raises this property's event here. Changing the wrapper's value
        /// only raises the wrapper's own "value" event, on the wrapper.
        /// </summary>
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EmissionAccount.emissionValueSource")]
        public EmissionValueSource emissionValueSource
        {
            get
            {
                return this.emissionValueSourceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.emissionValueSourceField, value) != true))
                {
                    this.emissionValueSourceField = value;
                    this.RaisePropertyChanged(this, "emissionValueSource");
                }
            }
        }
        
        /// <summary>
        /// Serialized end of the unit link, written under the EmissionAccount.ThermalGeneratingUnit
        /// element. As an auto-property it raises no change event, and it is never derived from the
        /// ThermalGeneratingUnit object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EmissionAccount.ThermalGeneratingUnit")]
        public RDFReference ThermalGeneratingUnitRef {
            get;
            set;
        }
        
        /// <summary>
        /// XmlSerializer skips this property, so after deserialization it stays null until
        /// something assigns it. The setter stores null like any other value, whatever the
        /// constraint's LowerBound says.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public ThermalGeneratingUnit ThermalGeneratingUnit
        {
            get
            {
                return this.ThermalGeneratingUnitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ThermalGeneratingUnitField, value) != true))
                {
                    this.ThermalGeneratingUnitField = value;
                    this.RaisePropertyChanged(this, "ThermalGeneratingUnit");
                }
            }
        }
    }
    
    /// <summary>
    /// The inherited RdfResource text is the only state. value is recomputed from it on every read
    /// rather than cached.
    /// </summary>
    [System.SerializableAttribute()]
    public class EmissionType : RDFReference
    {
        
        public EmissionType()
        {
        }
        
        /// <summary>
        /// XmlIgnore keeps value out of the XML, so the enumeration never appears as an element of
        /// its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<EmissionTypeEnum> value
        {
            get
            {
                // Null or empty resource text returns null without any parsing.
                if ((string.IsNullOrEmpty(this.RdfResource) != true))
                {
                    // The marker is the runtime type name plus a dot, so a subclass would search
                    // for its own name instead. For ".#EmissionType.carbonDioxide" the match is at
                    // index 2.
                    int startIndex = this.RdfResource.IndexOf((this.GetType().Name + "."));
                    // Text without the marker, such as a reference holding only an identifier,
                    // yields null rather than an exception.
                    if ((-1 < startIndex))
                    {
                        // Moves past the name and its dot. In the example that is 2 + 12 + 1 = 15,
                        // where "carbonDioxide" begins.
                        startIndex = (startIndex + (this.GetType().Name.Length + 1));
                        // Everything after the marker is parsed with case ignored, so
                        // "CarbonDioxide" also works. An empty remainder, as in ".#EmissionType.",
                        // or one that names no member makes Enum.Parse throw instead of returning
                        // null.
                        return ((EmissionTypeEnum)(System.Enum.Parse(typeof(EmissionTypeEnum), this.RdfResource.Substring(startIndex, (this.RdfResource.Length - startIndex)), true)));
                    }
                }
                return null;
            }
            // Setting carbonDisulfide stores ".#EmissionType.carbonDisulfide". The getter then
            // finds "EmissionType." at index 2, starts at 15 and parses "carbonDisulfide" back.
            set
            {
                // Builds ".#<TypeName>.<member>", the same shape the getter parses. A null value
                // clears the resource, and reading that back gives null.
                this.RdfResource = (value.HasValue ? (".#" 
                            + (this.GetType().Name + ("." + value))) : null);
                // The event fires on every set, even when the text is unchanged.
                this.RaisePropertyChanged(this, "value");
            }
        }

        /// <summary>
        /// The setter writes member names, not numbers, and the getter parses names. Renaming a
        /// member therefore changes the stored text and stops text with the old name from parsing.
        /// Reordering members does not affect it.
        /// </summary>
        public enum EmissionTypeEnum {
            
            sulfurDioxide,
            
            carbonDioxide,
            
            nitrogenOxide,
            
            hydrogenSulfide,
            
            chlorine,
            
            carbonDisulfide,
        }
    }
    
    /// <summary>
    /// Uses the same encoding as EmissionType with its own enumeration. Because the runtime type
    /// name is used, the marker searched for is "EmissionValueSource.".
    /// </summary>
    [System.SerializableAttribute()]
    public class EmissionValueSource : RDFReference
    {
        
        public EmissionValueSource()
        {
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<EmissionValueSourceEnum> value
        {
            get
            {
                if ((string.IsNullOrEmpty(this.RdfResource) != true))
                {
                    // For ".#EmissionValueSource.measured" the match is at index 2. Adding 19 + 1
                    // gives 22, where "measured" starts.
                    int startIndex = this.RdfResource.IndexOf((this.GetType().Name + "."));
                    if ((-1 < startIndex))
                    {
                        startIndex = (startIndex + (this.GetType().Name.Length + 1));
                        // Case is ignored here too. An empty or unknown remainder makes Enum.Parse
                        // throw.
                        return ((EmissionValueSourceEnum)(System.Enum.Parse(typeof(EmissionValueSourceEnum), this.RdfResource.Substring(startIndex, (this.RdfResource.Length - startIndex)), true)));
                    }
                }
                return null;
            }
            // Setting calculated stores ".#EmissionValueSource.calculated". The event fires on
            // every set, even when the same value is assigned again.
            set
            {
                // A null value clears the resource, which the getter reads back as null.
                this.RdfResource = (value.HasValue ? (".#" 
                            + (this.GetType().Name + ("." + value))) : null);
                this.RaisePropertyChanged(this, "value");
            }
        }

        /// <summary>
        /// These two names are the only remainders the getter accepts. As with EmissionTypeEnum,
        /// renaming one changes the stored text.
        /// </summary>
        public enum EmissionValueSourceEnum {
            
            measured,
            
            calculated,
        }
    }
    
    /// <summary>
    /// Adds five values written as elements, four objects and one bool, plus one thermal unit link
    /// that is written only through its Ref. Every field starts at its default, null or false.
    /// </summary>
    [System.SerializableAttribute()]
    public class HeatInputCurve : Curve
    {
        private PU auxPowerMultField;
        
        private ActivePower auxPowerOffsetField;
        
        private PU heatInputEffField;
        
        private HeatRate heatInputOffsetField;
        
        /// <summary>
        /// A bool cannot be absent: it starts false. The object fields, by contrast, start null.
        /// </summary>
        private bool isNetGrossPField;
        
        private ThermalGeneratingUnit ThermalGeneratingUnitField;
        
        public HeatInputCurve()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HeatInputCurve.auxPowerMult")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public PU auxPowerMult
        {
            get
            {
                return this.auxPowerMultField;
            }
            set
            {
                if ((object.ReferenceEquals(this.auxPowerMultField, value) != true))
                {
                    this.auxPowerMultField = value;
                    this.RaisePropertyChanged(this, "auxPowerMult");
                }
            }
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HeatInputCurve.auxPowerOffset")]
        public ActivePower auxPowerOffset
        {
            get
            {
                return this.auxPowerOffsetField;
            }
            set
            {
                if ((object.ReferenceEquals(this.auxPowerOffsetField, value) != true))
                {
                    this.auxPowerOffsetField = value;
                    this.RaisePropertyChanged(this, "auxPowerOffset");
                }
            }
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HeatInputCurve.heatInputEff")]
        public PU heatInputEff
        {
            get
            {
                return this.heatInputEffField;
            }
            set
            {
                if ((object.ReferenceEquals(this.heatInputEffField, value) != true))
                {
                    this.heatInputEffField = value;
                    this.RaisePropertyChanged(this, "heatInputEff");
                }
            }
        }
        
        /// <summary>
        /// This value's type is HeatRate, whose four unit properties are all XmlIgnore. Only what
        /// HeatRate inherits from Float can reach the XML under this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HeatInputCurve.heatInputOffset")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public HeatRate heatInputOffset
        {
            get
            {
                return this.heatInputOffsetField;
            }
            set
            {
                if ((object.ReferenceEquals(this.heatInputOffsetField, value) != true))
                {
                    this.heatInputOffsetField = value;
                    this.RaisePropertyChanged(this, "heatInputOffset");
                }
            }
        }
        
        /// <summary>
        /// Compared by value, so only an actual flip between false and true raises the event.
        /// Setting the same bool again is silent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HeatInputCurve.isNetGrossP")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public bool isNetGrossP
        {
            get
            {
                return this.isNetGrossPField;
            }
            set
            {
                if ((this.isNetGrossPField != value))
                {
                    this.isNetGrossPField = value;
                    this.RaisePropertyChanged(this, "isNetGrossP");
                }
            }
        }
        
        /// <summary>
        /// Serialized end of the unit link, under HeatInputCurve.ThermalGeneratingUnit. It is set
        /// independently of the object property below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HeatInputCurve.ThermalGeneratingUnit")]
        public RDFReference ThermalGeneratingUnitRef {
            get;
            set;
        }
        
        /// <summary>
        /// Not serialized and not derived from the Ref. The setter accepts null regardless of
        /// LowerBound=1.
        /// </summary>
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnore()]
        public ThermalGeneratingUnit ThermalGeneratingUnit
        {
            get
            {
                return this.ThermalGeneratingUnitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ThermalGeneratingUnitField, value) != true))
                {
                    this.ThermalGeneratingUnitField = value;
                    this.RaisePropertyChanged(this, "ThermalGeneratingUnit");
                }
            }
        }
    }
    
    /// <summary>
    /// A Float subclass adding a unit and multiplier pair and a denominator unit and multiplier
    /// pair. All four are XmlIgnore, so XmlSerializer neither writes nor reads them. After
    /// deserialization they are null and carry meaning only in memory.
    /// </summary>
    [System.SerializableAttribute()]
    public class HeatRate : Float
    {
        private UnitMultiplier denominatorMultiplierField;
        
        private UnitSymbol denominatorUnitField;
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        public HeatRate()
        {
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public UnitMultiplier denominatorMultiplier
        {
            get
            {
                return this.denominatorMultiplierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.denominatorMultiplierField, value) != true))
                {
                    this.denominatorMultiplierField = value;
                    this.RaisePropertyChanged(this, "denominatorMultiplier");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public UnitSymbol denominatorUnit
        {
            get
            {
                return this.denominatorUnitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.denominatorUnitField, value) != true))
                {
                    this.denominatorUnitField = value;
                    this.RaisePropertyChanged(this, "denominatorUnit");
                }
            }
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore()]
        public UnitMultiplier multiplier
        {
            get
            {
                return this.multiplierField;
            }
            // Same reference test as elsewhere: a new UnitMultiplier instance always raises the
            // event, even if it denotes the same multiplier as the old one.
            set
            {
                if ((object.ReferenceEquals(this.multiplierField, value) != true))
                {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public UnitSymbol unit
        {
            get
            {
                return this.unitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.unitField, value) != true))
                {
                    this.unitField = value;
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }
    }
    
    /// <summary>
    /// Holds a rating and a list of thermal units. The constructor creates neither list, so both
    /// the reference list and the object list are null on a fresh instance.
    /// </summary>
    [System.SerializableAttribute()]
    public class CombinedCyclePlant : PowerSystemResource
    {
        private ActivePower combCyclePlantRatingField;
        
        /// <summary>
        /// The list stays null until a whole list is assigned, so code adding units must create it
        /// first.
        /// </summary>
        private List<ThermalGeneratingUnit> ThermalGeneratingUnitsField;
        
        public CombinedCyclePlant()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CombinedCyclePlant.combCyclePlantRating")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public ActivePower combCyclePlantRating
        {
            get
            {
                return this.combCyclePlantRatingField;
            }
            set
            {
                if ((object.ReferenceEquals(this.combCyclePlantRatingField, value) != true))
                {
                    this.combCyclePlantRatingField = value;
                    this.RaisePropertyChanged(this, "combCyclePlantRating");
                }
            }
        }
        
        /// <summary>
        /// Each entry is written as its own element with this name, one per reference, with no
        /// wrapping container element. List order is the element order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CombinedCyclePlant.ThermalGeneratingUnits")]
        public List<RDFReference> ThermalGeneratingUnitsRef {
            get;
            set;
        }
        
        /// <summary>
        /// Assigning a different list raises the event. Add, Remove or Clear on the held list raise
        /// nothing, since List&lt;T&gt; has no change notification. The object list and the
        /// reference list may differ in length.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public List<ThermalGeneratingUnit> ThermalGeneratingUnits
        {
            get
            {
                return this.ThermalGeneratingUnitsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ThermalGeneratingUnitsField, value) != true))
                {
                    this.ThermalGeneratingUnitsField = value;
                    this.RaisePropertyChanged(this, "ThermalGeneratingUnits");
                }
            }
        }
    }
    
    /// <summary>
    /// Storage plant with energy capacity and rated power, linking to at most one thermal unit and
    /// one air compressor. Each link is a serialized Ref plus an ignored object, and the compressor
    /// end is marked LowerBound=1.
    /// </summary>
    [System.SerializableAttribute()]
    public class CAESPlant : PowerSystemResource
    {
        private RealEnergy energyStorageCapacityField;
        
        private ActivePower ratedCapacityPField;
        
        private ThermalGeneratingUnit ThermalGeneratingUnitField;
        
        private AirCompressor AirCompressorField;
        
        public CAESPlant()
        {
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CAESPlant.energyStorageCapacity")]
        public RealEnergy energyStorageCapacity
        {
            get
            {
                return this.energyStorageCapacityField;
            }
            set
            {
                if ((object.ReferenceEquals(this.energyStorageCapacityField, value) != true))
                {
                    this.energyStorageCapacityField = value;
                    this.RaisePropertyChanged(this, "energyStorageCapacity");
                }
            }
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CAESPlant.ratedCapacityP")]
        public ActivePower ratedCapacityP
        {
            get
            {
                return this.ratedCapacityPField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ratedCapacityPField, value) != true))
                {
                    this.ratedCapacityPField = value;
                    this.RaisePropertyChanged(this, "ratedCapacityP");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CAESPlant.ThermalGeneratingUnit")]
        public RDFReference ThermalGeneratingUnitRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public ThermalGeneratingUnit ThermalGeneratingUnit
        {
            get
            {
                return this.ThermalGeneratingUnitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ThermalGeneratingUnitField, value) != true))
                {
                    this.ThermalGeneratingUnitField = value;
                    this.RaisePropertyChanged(this, "ThermalGeneratingUnit");
                }
            }
        }
        
        /// <summary>
        /// Serialized end of the compressor link, under CAESPlant.AirCompressor.
        /// AirCompressor.CAESPlantRef on the compressor is a separate reference pointing the other
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CAESPlant.AirCompressor")]
        public RDFReference AirCompressorRef {
            get;
            set;
        }
        
        /// <summary>
        /// This field and AirCompressor.CAESPlant on the compressor are separate. Assigning one
        /// side leaves the other untouched, so both must be set to link the pair in both
        /// directions.
        /// </summary>
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnore()]
        public AirCompressor AirCompressor
        {
            get
            {
                return this.AirCompressorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AirCompressorField, value) != true))
                {
                    this.AirCompressorField = value;
                    this.RaisePropertyChanged(this, "AirCompressor");
                }
            }
        }
    }
    
    /// <summary>
    /// Compressor with a rating, linking back to one CAES plant and one combustion turbine. Both
    /// links are marked LowerBound=1, though neither setter rejects null.
    /// </summary>
    [System.SerializableAttribute()]
    public class AirCompressor : PowerSystemResource
    {
        private Float airCompressorRatingField;
        
        private CAESPlant CAESPlantField;
        
        private CombustionTurbine CombustionTurbineField;
        
        public AirCompressor()
        {
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AirCompressor.airCompressorRating")]
        public Float airCompressorRating
        {
            get
            {
                return this.airCompressorRatingField;
            }
            set
            {
                if ((object.ReferenceEquals(this.airCompressorRatingField, value) != true))
                {
                    this.airCompressorRatingField = value;
                    this.RaisePropertyChanged(this, "airCompressorRating");
                }
            }
        }
        
        /// <summary>
        /// Written under AirCompressor.CAESPlant. Neither this reference nor the plant's
        /// AirCompressorRef is derived from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AirCompressor.CAESPlant")]
        public RDFReference CAESPlantRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public CAESPlant CAESPlant
        {
            get
            {
                return this.CAESPlantField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CAESPlantField, value) != true))
                {
                    this.CAESPlantField = value;
                    this.RaisePropertyChanged(this, "CAESPlant");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AirCompressor.CombustionTurbine")]
        public RDFReference CombustionTurbineRef {
            get;
            set;
        }
        
        /// <summary>
        /// Not serialized. CombustionTurbine.AirCompressor holds the opposite end and is marked
        /// LowerBound=0, so the two ends carry different bounds and are set separately.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public CombustionTurbine CombustionTurbine
        {
            get
            {
                return this.CombustionTurbineField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CombustionTurbineField, value) != true))
                {
                    this.CombustionTurbineField = value;
                    this.RaisePropertyChanged(this, "CombustionTurbine");
                }
            }
        }
    }
    
    /// <summary>
    /// PrimeMover subclass with eight descriptive values and three links: a temperature curve, a
    /// heat recovery boiler and an air compressor. Each link is stored as a Ref plus an ignored
    /// object.
    /// </summary>
    [System.SerializableAttribute()]
    public class CombustionTurbine : PrimeMover
    {
        private Temperature ambientTempField;
        
        private PU auxPowerVersusFrequencyField;
        
        private PU auxPowerVersusVoltageField;
        
        private PU capabilityVersusFrequencyField;
        
        /// <summary>
        /// Like isNetGrossP, a bool compared by value that starts false and cannot be absent.
        /// </summary>
        private bool heatRecoveryFlagField;
        
        private PU powerVariationByTempField;
        
        private Temperature referenceTempField;
        
        private Seconds timeConstantField;
        
        private CTTempActivePowerCurve CTTempActivePowerCurveField;
        
        private HeatRecoveryBoiler HeatRecoveryBoilerField;
        
        private AirCompressor AirCompressorField;
        
        /// <summary>
        /// Sets nothing, so the seven object descriptors, the three link objects and their three
        /// Refs start null, and the flag starts false.
        /// </summary>
        public CombustionTurbine()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CombustionTurbine.ambientTemp")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public Temperature ambientTemp
        {
            get
            {
                return this.ambientTempField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ambientTempField, value) != true))
                {
                    this.ambientTempField = value;
                    this.RaisePropertyChanged(this, "ambientTemp");
                }
            }
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CombustionTurbine.auxPowerVersusFrequency")]
        public PU auxPowerVersusFrequency
        {
            get
            {
                return this.auxPowerVersusFrequencyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.auxPowerVersusFrequencyField, value) != true))
                {
                    this.auxPowerVersusFrequencyField = value;
                    this.RaisePropertyChanged(this, "auxPowerVersusFrequency");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CombustionTurbine.auxPowerVersusVoltage")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public PU auxPowerVersusVoltage
        {
            get
            {
                return this.auxPowerVersusVoltageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.auxPowerVersusVoltageField, value) != true))
                {
                    this.auxPowerVersusVoltageField = value;
                    this.RaisePropertyChanged(this, "auxPowerVersusVoltage");
                }
            }
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CombustionTurbine.capabilityVersusFrequency")]
        public PU capabilityVersusFrequency
        {
            get
            {
                return this.capabilityVersusFrequencyField;
            }
            set
            {
                if ((object.ReferenceEquals(this.capabilityVersusFrequencyField, value) != true))
                {
                    this.capabilityVersusFrequencyField = value;
                    this.RaisePropertyChanged(this, "capabilityVersusFrequency");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CombustionTurbine.heatRecoveryFlag")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public bool heatRecoveryFlag
        {
            get
            {
                return this.heatRecoveryFlagField;
            }
            set
            {
                if ((this.heatRecoveryFlagField != value))
                {
                    this.heatRecoveryFlagField = value;
                    this.RaisePropertyChanged(this, "heatRecoveryFlag");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CombustionTurbine.powerVariationByTemp")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public PU powerVariationByTemp
        {
            get
            {
                return this.powerVariationByTempField;
            }
            set
            {
                if ((object.ReferenceEquals(this.powerVariationByTempField, value) != true))
                {
                    this.powerVariationByTempField = value;
                    this.RaisePropertyChanged(this, "powerVariationByTemp");
                }
            }
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CombustionTurbine.referenceTemp")]
        public Temperature referenceTemp
        {
            get
            {
                return this.referenceTempField;
            }
            set
            {
                if ((object.ReferenceEquals(this.referenceTempField, value) != true))
                {
                    this.referenceTempField = value;
                    this.RaisePropertyChanged(this, "referenceTemp");
                }
            }
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CombustionTurbine.timeConstant")]
        public Seconds timeConstant
        {
            get
            {
                return this.timeConstantField;
            }
            set
            {
                if ((object.ReferenceEquals(this.timeConstantField, value) != true))
                {
                    this.timeConstantField = value;
                    this.RaisePropertyChanged(this, "timeConstant");
                }
            }
        }
        
        /// <summary>
        /// Serialized end of the curve link. CTTempActivePowerCurve.CombustionTurbineRef on the
        /// curve points back and is stored separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CombustionTurbine.CTTempActivePowerCurve")]
        public RDFReference CTTempActivePowerCurveRef {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public CTTempActivePowerCurve CTTempActivePowerCurve
        {
            get
            {
                return this.CTTempActivePowerCurveField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CTTempActivePowerCurveField, value) != true))
                {
                    this.CTTempActivePowerCurveField = value;
                    this.RaisePropertyChanged(this, "CTTempActivePowerCurve");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CombustionTurbine.HeatRecoveryBoiler")]
        public RDFReference HeatRecoveryBoilerRef {
            get;
            set;
        }
        
        /// <summary>
        /// Not serialized. HeatRecoveryBoilerRef above is the only form written, under
        /// CombustionTurbine.HeatRecoveryBoiler.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public HeatRecoveryBoiler HeatRecoveryBoiler
        {
            get
            {
                return this.HeatRecoveryBoilerField;
            }
            set
            {
                if ((object.ReferenceEquals(this.HeatRecoveryBoilerField, value) != true))
                {
                    this.HeatRecoveryBoilerField = value;
                    this.RaisePropertyChanged(this, "HeatRecoveryBoiler");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CombustionTurbine.AirCompressor")]
        public RDFReference AirCompressorRef {
            get;
            set;
        }
        
        /// <summary>
        /// Not serialized and marked LowerBound=0 here, while the compressor's side is
        /// LowerBound=1. Neither setter checks its bound or updates the other object.
        /// </summary>
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore()]
        public AirCompressor AirCompressor
        {
            get
            {
                return this.AirCompressorField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AirCompressorField, value) != true))
                {
                    this.AirCompressorField = value;
                    this.RaisePropertyChanged(this, "AirCompressor");
                }
            }
        }
    }
    
    /// <summary>
    /// A Curve subclass whose only own data is the link to its combustion turbine.
    /// </summary>
    [System.SerializableAttribute()]
    public class CTTempActivePowerCurve : Curve
    {
        private CombustionTurbine CombustionTurbineField;
        
        public CTTempActivePowerCurve()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CTTempActivePowerCurve.CombustionTurbine")]
        public RDFReference CombustionTurbineRef {
            get;
            set;
        }
        
        /// <summary>
        /// Marked LowerBound=1 while the turbine's CTTempActivePowerCurve is LowerBound=0. The
        /// setter accepts null and does not set the turbine's end.
        /// </summary>
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnore()]
        public CombustionTurbine CombustionTurbine
        {
            get
            {
                return this.CombustionTurbineField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CombustionTurbineField, value) != true))
                {
                    this.CombustionTurbineField = value;
                    this.RaisePropertyChanged(this, "CombustionTurbine");
                }
            }
        }
    }
    
    /// <summary>
    /// A rating plus a list of steam turbines, handled like CombinedCyclePlant's unit list. Both
    /// lists start null, and only replacing the list object raises an event.
    /// </summary>
    [System.SerializableAttribute()]
    public class SteamSupply : PowerSystemResource
    {
        private Float steamSupplyRatingField;
        
        private List<SteamTurbine> SteamTurbinesField;
        
        public SteamSupply()
        {
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SteamSupply.steamSupplyRating")]
        public Float steamSupplyRating
        {
            get
            {
                return this.steamSupplyRatingField;
            }
            set
            {
                if ((object.ReferenceEquals(this.steamSupplyRatingField, value) != true))
                {
                    this.steamSupplyRatingField = value;
                    this.RaisePropertyChanged(this, "steamSupplyRating");
                }
            }
        }
        
        /// <summary>
        /// One element per reference under SteamSupply.SteamTurbines. Filling this list leaves
        /// SteamTurbines unchanged, and filling SteamTurbines leaves this list unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SteamSupply.SteamTurbines")]
        public List<RDFReference> SteamTurbinesRef {
            get;
            set;
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore()]
        public List<SteamTurbine> SteamTurbines
        {
            get
            {
                return this.SteamTurbinesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SteamTurbinesField, value) != true))
                {
                    this.SteamTurbinesField = value;
                    this.RaisePropertyChanged(this, "SteamTurbines");
                }
            }
        }
    }
}
