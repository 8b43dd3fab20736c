/*
 * Defines the serializable model classes for hydro generating units, their loss and efficiency
 * curves, unit-bearing numeric values, enumerated kinds, and control and energy areas. Each is
 * written to XML as elements named by the owning class, a dot and the property. Most associations
 * appear twice: an RDFReference property that takes part in XML, and an XmlIgnore'd object
 * property for in-memory links. Nothing here copies one into the other. Each hand-written setter,
 * apart from the enum wrappers' value setters, stores the value and raises a change notification
 * only when the != check reports a difference. The enum wrappers derive from RDFReference and keep
 * their value as text inside RdfResource, parsing it again on every read.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    /// <summary>
    /// Hydro unit extending GeneratingUnit with four associations (plant, penstock curve,
    /// efficiency curves, tailbay curves), each held as a reference/object pair, plus two value
    /// properties that are serialized directly. A new instance has every field and every Ref
    /// property null, because the constructor sets nothing.
    /// </summary>
    [System.SerializableAttribute()]
    public class HydroGeneratingUnit : GeneratingUnit
    {
        /// <summary>
        /// Holds a wrapper object rather than a bare enum, so reading the conversion kind means
        /// going through its value property, which parses RdfResource. It is null until assigned.
        /// </summary>
        private HydroEnergyConversionKind energyConversionCapabilityField;
        private CostPerVolume hydroUnitWaterCostField;
        private HydroPowerPlant HydroPowerPlantField;
        private PenstockLossCurve PenstockLossCurveField;
        /// <summary>
        /// Both list fields start null. A caller must assign a list before adding curves through
        /// the getter, or it will dereference null.
        /// </summary>
        private System.Collections.Generic.List<HydroGeneratingEfficiencyCurve> HydroGeneratingEfficiencyCurvesField;
        private System.Collections.Generic.List<TailbayLossCurve> TailbayLossCurveField;
        
        public HydroGeneratingUnit()
        {
        }

        /// <summary>
        /// The two literals join into the single element name
        /// HydroGeneratingUnit.energyConversionCapability. Any rename must keep the joined text
        /// exact, or existing XML will no longer bind to this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroGeneratingUnit.energyConvers" +
            "ionCapability")]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public HydroEnergyConversionKind energyConversionCapability
        {
            get
            {
                return this.energyConversionCapabilityField;
            }
            set
            {
                // The != operator of the property type decides whether anything happens. When it
                // reports no change, the field write and the notification are both skipped, so
                // listeners see only real transitions.
                if ((this.energyConversionCapabilityField != value))
                {
                    this.energyConversionCapabilityField = value;
                    // The field is updated before the notification, so a handler that reads the
                    // property back sees the new value.
                    this.RaisePropertyChanged(this, PropertyNames.energyConversionCapability);
                }
            }
        }
        
        /// <summary>
        /// Serialized as an element whose content comes from CostPerVolume. The multiplier and unit
        /// properties of that type are XmlIgnore'd, so they never travel with this element.
        /// </summary>
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroGeneratingUnit.hydroUnitWaterCost")]
        public CostPerVolume hydroUnitWaterCost
        {
            get
            {
                return this.hydroUnitWaterCostField;
            }
            set
            {
                if ((this.hydroUnitWaterCostField != value))
                {
                    this.hydroUnitWaterCostField = value;
                    this.RaisePropertyChanged(this, PropertyNames.hydroUnitWaterCost);
                }
            }
        }

        /// <summary>
        /// Only this reference is read from or written to XML for the plant link. Assigning it
        /// leaves the HydroPowerPlant object property below untouched, and the reverse is also
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroGeneratingUnit.HydroPowerPlant")]
        public RDFReference HydroPowerPlantRef { get; set; }

        /// <summary>
        /// Excluded from XML, so after deserialization this stays null until some code assigns the
        /// plant object. It is the in-memory side of the HydroPowerPlantRef pair.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public HydroPowerPlant HydroPowerPlant
        {
            get
            {
                return this.HydroPowerPlantField;
            }
            set
            {
                // Setting the plant here changes neither HydroPowerPlantRef nor any collection on
                // the plant, so both sides must be kept consistent by the caller.
                if ((this.HydroPowerPlantField != value))
                {
                    this.HydroPowerPlantField = value;
                    this.RaisePropertyChanged(this, PropertyNames.HydroPowerPlant);
                }
            }
        }

        /// <summary>
        /// The literals join into HydroGeneratingUnit.PenstockLossCurve, the XML name for the
        /// single penstock curve reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroGeneratingUnit.PenstockL" +
            "ossCurve")]
        public RDFReference PenstockLossCurveRef { get; set; }

        /// <summary>
        /// In-memory penstock curve. The curve's own HydroGeneratingUnit back-link is not set when
        /// this is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public PenstockLossCurve PenstockLossCurve
        {
            get
            {
                return this.PenstockLossCurveField;
            }
            set
            {
                if ((this.PenstockLossCurveField != value))
                {
                    this.PenstockLossCurveField = value;
                    this.RaisePropertyChanged(this, PropertyNames.PenstockLossCurve);
                }
            }
        }

        /// <summary>
        /// Reference list for efficiency curves. It is independent of the object list below: adding
        /// a reference here adds no curve there, and the reverse is also true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroGeneratingUnit.HydroGeneratingEfficiencyCurves")]
        public System.Collections.Generic.List<RDFReference> HydroGeneratingEfficiencyCurvesRef { get; set; }

        /// <summary>
        /// In-memory efficiency curves, excluded from XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<HydroGeneratingEfficiencyCurve> HydroGeneratingEfficiencyCurves
        {
            get
            {
                return this.HydroGeneratingEfficiencyCurvesField;
            }
            set
            {
                // Compares list instances, not contents. Adding or removing items on the existing
                // list raises no notification, and neither does assigning the same list again.
                // Only a different list instance triggers RaisePropertyChanged.
                if ((this.HydroGeneratingEfficiencyCurvesField != value))
                {
                    this.HydroGeneratingEfficiencyCurvesField = value;
                    this.RaisePropertyChanged(this, PropertyNames.HydroGeneratingEfficiencyCurves);
                }
            }
        }

        /// <summary>
        /// Plural reference list behind a singular element name: each tailbay curve reference
        /// becomes its own HydroGeneratingUnit.TailbayLossCurve element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroGeneratingUnit.TailbayLossCurve")]
        public System.Collections.Generic.List<RDFReference> TailbayLossCurveRef { get; set; }

        /// <summary>
        /// Holds a list even though the property name is singular. As with the efficiency curves,
        /// only a new list instance counts as a change.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<TailbayLossCurve> TailbayLossCurve
        {
            get
            {
                return this.TailbayLossCurveField;
            }
            set
            {
                if ((this.TailbayLossCurveField != value))
                {
                    this.TailbayLossCurveField = value;
                    this.RaisePropertyChanged(this, PropertyNames.TailbayLossCurve);
                }
            }
        }
    }
    
    /// <summary>
    /// Curve tied to one hydro unit through a reference/object pair. It is the other end of
    /// HydroGeneratingUnit.PenstockLossCurve, but neither end updates the other.
    /// </summary>
    [System.SerializableAttribute()]
    public class PenstockLossCurve : Curve
    {
        
        private HydroGeneratingUnit HydroGeneratingUnitField;
        
        public PenstockLossCurve()
        {
        }

        /// <summary>
        /// The literal's ElementName prefix is PenstockLossCurve, so it names this class's end of
        /// the association, distinct from the unit's end.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PenstockLossCurve.HydroGeneratingUnit")]
        public RDFReference HydroGeneratingUnitRef { get; set; }

        /// <summary>
        /// LowerBound is 1 here, against 0 on the unit's side. The setter does not check the
        /// attribute and accepts null like every other setter in this file.
        /// </summary>
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HydroGeneratingUnit HydroGeneratingUnit
        {
            get
            {
                return this.HydroGeneratingUnitField;
            }
            set
            {
                // Assigning a unit here does not set that unit's PenstockLossCurve, so the two-way
                // link must be made from both ends.
                if ((this.HydroGeneratingUnitField != value))
                {
                    this.HydroGeneratingUnitField = value;
                    this.RaisePropertyChanged(this, PropertyNames.HydroGeneratingUnit);
                }
            }
        }
    }
    
    /// <summary>
    /// Efficiency curve pointing back to its unit. The unit side holds these in a list, while each
    /// curve holds one unit reference.
    /// </summary>
    [System.SerializableAttribute()]
    public class HydroGeneratingEfficiencyCurve : Curve
    {
        
        private HydroGeneratingUnit HydroGeneratingUnitField;
        
        public HydroGeneratingEfficiencyCurve()
        {
        }

        /// <summary>
        /// Joins into HydroGeneratingEfficiencyCurve.HydroGeneratingUnit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroGeneratingEfficiencyCurve.H" +
            "ydroGeneratingUnit")]
        public RDFReference HydroGeneratingUnitRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public HydroGeneratingUnit HydroGeneratingUnit
        {
            get
            {
                return this.HydroGeneratingUnitField;
            }
            set
            {
                // Does not add this curve to the unit's HydroGeneratingEfficiencyCurves list, and
                // does not remove it from any previous unit's list.
                if ((this.HydroGeneratingUnitField != value))
                {
                    this.HydroGeneratingUnitField = value;
                    this.RaisePropertyChanged(this, PropertyNames.HydroGeneratingUnit);
                }
            }
        }
    }
    
    /// <summary>
    /// Tailbay loss curve with a single back-link to its unit, mirroring the list kept on
    /// HydroGeneratingUnit.
    /// </summary>
    [System.SerializableAttribute()]
    public class TailbayLossCurve : Curve
    {
        
        private HydroGeneratingUnit HydroGeneratingUnitField;
        
        public TailbayLossCurve()
        {
        }

        /// <summary>
        /// Joins into TailbayLossCurve.HydroGeneratingUnit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TailbayLossCurve.HydroGeneratingUn" +
            "it")]
        public RDFReference HydroGeneratingUnitRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public HydroGeneratingUnit HydroGeneratingUnit
        {
            get
            {
                return this.HydroGeneratingUnitField;
            }
            set
            {
                // Changes only this side. The unit's TailbayLossCurve list is left as it is.
                if ((this.HydroGeneratingUnitField != value))
                {
                    this.HydroGeneratingUnitField = value;
                    this.RaisePropertyChanged(this, PropertyNames.HydroGeneratingUnit);
                }
            }
        }
    }
    
    /// <summary>
    /// Enum wrapper that is itself an RDFReference, so its serialized form is the resource text.
    /// The typed value below is XmlIgnore'd and computed from that text on every read.
    /// </summary>
    [System.SerializableAttribute()]
    public class HydroEnergyConversionKind : RDFReference
    {
        
        public HydroEnergyConversionKind()
        {
        }

        /// <summary>
        /// Nullable so that an absent or unrecognized resource can be reported as null instead of a
        /// default member.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HydroEnergyConversionKindEnum? value
        {
            get
            {
                // A null or empty resource short-circuits to null without any parsing.
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    string enumString = RdfResource.ToString();
                    // Searches for the runtime type name plus a dot. For a resource ending in
                    // HydroEnergyConversionKind.pumpAndGenerator, the marker is found at some
                    // index p.
                    int position = enumString.IndexOf(this.GetType().Name + ".");
                    if (position > -1)
                    {
                        // Skips the name (25 characters) and the dot: p + 26 lands on the first
                        // letter of pumpAndGenerator.
                        position = position + this.GetType().Name.Length + 1;
                        // Everything from that point to the end is parsed with ignoreCase true, so
                        // pumpandgenerator also maps to pumpAndGenerator. Text that names no
                        // member makes Enum.Parse throw instead of returning null.
                        return ((HydroEnergyConversionKindEnum)(System.Enum.Parse(typeof(HydroEnergyConversionKindEnum), RdfResource.Substring(position, RdfResource.Length - position), true)));
                    }
                }
                // Reached when the resource is empty or lacks the type-name marker. A resource
                // pointing at some other kind's member therefore reads as null.
                return null;
            }
            set
            {
                // Builds the resource as RDFReference.RdfNamespace, then the type name, a dot and the
                // member name. The getter relies on exactly this layout. Unlike the other setters,
                // this one never compares the old value, so it rewrites the resource and raises
                // the notification on every assignment.
                this.RdfResource = value.HasValue ? RDFReference.RdfNamespace + this.GetType().Name + "." + value : null;
                this.RaisePropertyChanged(this, PropertyNames.value);
            }
        }
        
        /// <summary>
        /// The member names are the exact text written after the dot by the setter. Renaming a
        /// member changes what is written and stops older text from parsing.
        /// </summary>
        public enum HydroEnergyConversionKindEnum
        {
            
            generator,
            
            pumpAndGenerator,
        }
    }
    
    /// <summary>
    /// Money-per-volume value on the Float base. Its four unit descriptors (numerator multiplier,
    /// currency, denominator multiplier and unit) are all XmlIgnore'd, so only base-type members
    /// reach XML.
    /// </summary>
    [System.SerializableAttribute()]
    public class CostPerVolume : Float
    {
        
        /// <summary>
        /// Both the denominator and the numerator have their own multiplier field, so scaling the
        /// cost and scaling the volume are stored separately.
        /// </summary>
        private UnitMultiplier denominatorMultiplierField;
        
        private UnitSymbol denominatorUnitField;
        
        private UnitMultiplier multiplierField;
        
        /// <summary>
        /// The numerator unit is typed Currency, not UnitSymbol as in the other value types in this
        /// file.
        /// </summary>
        private Currency unitField;
        
        public CostPerVolume()
        {
        }

        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnitMultiplier denominatorMultiplier
        {
            get
            {
                return this.denominatorMultiplierField;
            }
            set
            {
                // Same change-only notification rule as the association setters.
                if ((this.denominatorMultiplierField != value))
                {
                    this.denominatorMultiplierField = value;
                    this.RaisePropertyChanged(this, PropertyNames.denominatorMultiplier);
                }
            }
        }

        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnitSymbol denominatorUnit
        {
            get
            {
                return this.denominatorUnitField;
            }
            set
            {
                if ((this.denominatorUnitField != value))
                {
                    this.denominatorUnitField = value;
                    this.RaisePropertyChanged(this, PropertyNames.denominatorUnit);
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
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
                    this.RaisePropertyChanged(this, PropertyNames.multiplier);
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public Currency unit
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
                    this.RaisePropertyChanged(this, PropertyNames.unit);
                }
            }
        }
    }
    
    /// <summary>
    /// Storage kind of a hydro plant, stored the same way as HydroEnergyConversionKind: the
    /// resource ends with the type name, a dot and the member.
    /// </summary>
    [System.SerializableAttribute()]
    public class HydroPlantStorageKind : RDFReference
    {
        
        public HydroPlantStorageKind()
        {
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public HydroPlantStorageKindEnum? value
        {
            get
            {
                // Empty or null resource means no value.
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    string enumString = RdfResource.ToString();
                    // HydroPlantStorageKind is 21 characters. For a resource ending in
                    // HydroPlantStorageKind.pumpedStorage, the marker index plus 22 starts at
                    // pumpedStorage.
                    int position = enumString.IndexOf(this.GetType().Name + ".");
                    if (position > -1)
                    {
                        position = position + this.GetType().Name.Length + 1;
                        // Case-insensitive parse of the remainder. An unknown member name throws.
                        return ((HydroPlantStorageKindEnum)(System.Enum.Parse(typeof(HydroPlantStorageKindEnum), RdfResource.Substring(position, RdfResource.Length - position), true)));
                    }
                }
                return null;
            }
            set
            {
                // Assigning null clears RdfResource, so the getter then returns null. A non-null
                // value is appended by its enum member name.
                this.RdfResource = value.HasValue ? RDFReference.RdfNamespace + this.GetType().Name + "." + value : null;
                // Raised on every assignment, including one that repeats the current value.
                this.RaisePropertyChanged(this, PropertyNames.value);
            }
        }
        
        /// <summary>
        /// Three storage kinds. The names are persisted verbatim inside the resource text.
        /// </summary>
        public enum HydroPlantStorageKindEnum
        {
            
            runOfRiver,
            
            pumpedStorage,
            
            storage,
        }
    }
    
    /// <summary>
    /// Flow value on the Float base with a separate denominator multiplier and unit, all four
    /// descriptors excluded from XML.
    /// </summary>
    [System.SerializableAttribute()]
    public class VolumeFlowRate : Float
    {
        
        private UnitMultiplier denominatorMultiplierField;
        
        private UnitSymbol denominatorUnitField;
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        public VolumeFlowRate()
        {
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public UnitMultiplier denominatorMultiplier
        {
            get
            {
                return this.denominatorMultiplierField;
            }
            set
            {
                // Notifies only when the multiplier differs according to UnitMultiplier's !=
                // operator.
                if ((this.denominatorMultiplierField != value))
                {
                    this.denominatorMultiplierField = value;
                    this.RaisePropertyChanged(this, PropertyNames.denominatorMultiplier);
                }
            }
        }

        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnitSymbol denominatorUnit
        {
            get
            {
                return this.denominatorUnitField;
            }
            set
            {
                if ((this.denominatorUnitField != value))
                {
                    this.denominatorUnitField = value;
                    this.RaisePropertyChanged(this, PropertyNames.denominatorUnit);
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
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
                    this.RaisePropertyChanged(this, PropertyNames.multiplier);
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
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
                    this.RaisePropertyChanged(this, PropertyNames.unit);
                }
            }
        }
    }
    
    /// <summary>
    /// Schedule on the RegularIntervalSchedule base, linked to one pump through a reference/object
    /// pair.
    /// </summary>
    [System.SerializableAttribute()]
    public class HydroPumpOpSchedule : RegularIntervalSchedule
    {
        
        private HydroPump HydroPumpField;
        
        public HydroPumpOpSchedule()
        {
        }

        /// <summary>
        /// Joins into HydroPumpOpSchedule.HydroPump.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPumpOpSchedule.Hydro" +
            "Pump")]
        public RDFReference HydroPumpRef { get; set; }

        /// <summary>
        /// LowerBound 1 on the attribute, though the setter accepts null without checking.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public HydroPump HydroPump
        {
            get
            {
                return this.HydroPumpField;
            }
            set
            {
                // Does not touch HydroPumpRef, so XML output keeps whatever reference was set
                // there.
                if ((this.HydroPumpField != value))
                {
                    this.HydroPumpField = value;
                    this.RaisePropertyChanged(this, PropertyNames.HydroPump);
                }
            }
        }
    }
    
    /// <summary>
    /// Rate-of-change value on the Float base. Like VolumeFlowRate, it keeps a numerator multiplier
    /// and unit plus a denominator multiplier and unit, none serialized.
    /// </summary>
    [System.SerializableAttribute()]
    public class ActivePowerChangeRate : Float
    {
        
        private UnitMultiplier denominatorMultiplierField;
        
        private UnitSymbol denominatorUnitField;
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        public ActivePowerChangeRate()
        {
        }

        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnitMultiplier denominatorMultiplier
        {
            get
            {
                return this.denominatorMultiplierField;
            }
            set
            {
                if ((this.denominatorMultiplierField != value))
                {
                    this.denominatorMultiplierField = value;
                    this.RaisePropertyChanged(this, PropertyNames.denominatorMultiplier);
                }
            }
        }

        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnitSymbol denominatorUnit
        {
            get
            {
                return this.denominatorUnitField;
            }
            set
            {
                if ((this.denominatorUnitField != value))
                {
                    this.denominatorUnitField = value;
                    this.RaisePropertyChanged(this, PropertyNames.denominatorUnit);
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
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
                    this.RaisePropertyChanged(this, PropertyNames.multiplier);
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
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
                    this.RaisePropertyChanged(this, PropertyNames.unit);
                }
            }
        }
    }
    
    /// <summary>
    /// Control-mode wrapper using the same type-name-dot-member resource layout as the other kinds.
    /// </summary>
    [System.SerializableAttribute()]
    public class GeneratorControlMode : RDFReference
    {
        
        public GeneratorControlMode()
        {
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GeneratorControlModeEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    string enumString = RdfResource.ToString();
                    // GeneratorControlMode is 20 characters, so for a resource ending in
                    // GeneratorControlMode.pulse the parse starts at marker index + 21 and reads
                    // pulse.
                    int position = enumString.IndexOf(this.GetType().Name + ".");
                    if (position > -1)
                    {
                        position = position + this.GetType().Name.Length + 1;
                        // Parsing ignores case, and unknown text throws.
                        return ((GeneratorControlModeEnum)(System.Enum.Parse(typeof(GeneratorControlModeEnum), RdfResource.Substring(position, RdfResource.Length - position), true)));
                    }
                }
                return null;
            }
            set
            {
                // A null value clears the resource. Otherwise the member name is appended after
                // the type name and dot.
                this.RdfResource = value.HasValue ? RDFReference.RdfNamespace + this.GetType().Name + "." + value : null;
                this.RaisePropertyChanged(this, PropertyNames.value);
            }
        }
        
        public enum GeneratorControlModeEnum
        {
            
            setpoint,
            
            pulse,
        }
    }
    
    /// <summary>
    /// Control-source wrapper with four members, stored in RdfResource like the other kinds.
    /// </summary>
    [System.SerializableAttribute()]
    public class GeneratorControlSource : RDFReference
    {
        
        public GeneratorControlSource()
        {
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GeneratorControlSourceEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    string enumString = RdfResource.ToString();
                    // GeneratorControlSource is 22 characters. A resource ending in
                    // GeneratorControlSource.OnAgc parses from marker index + 23 and, because case
                    // is ignored, yields onAGC.
                    int position = enumString.IndexOf(this.GetType().Name + ".");
                    if (position > -1)
                    {
                        position = position + this.GetType().Name.Length + 1;
                        return ((GeneratorControlSourceEnum)(System.Enum.Parse(typeof(GeneratorControlSourceEnum), RdfResource.Substring(position, RdfResource.Length - position), true)));
                    }
                }
                return null;
            }
            set
            {
                // Always writes the canonical member spelling, such as onAGC, whatever casing was
                // last parsed.
                this.RdfResource = value.HasValue ? RDFReference.RdfNamespace + this.GetType().Name + "." + value : null;
                this.RaisePropertyChanged(this, PropertyNames.value);
            }
        }
        
        /// <summary>
        /// The casing written by the setter comes from these names, for example offAGC.
        /// </summary>
        public enum GeneratorControlSourceEnum
        {
            
            unavailable,
            
            offAGC,
            
            onAGC,
            
            plantControl,
        }
    }
    
    /// <summary>
    /// Per-unit value on the Float base with only a multiplier and unit. Neither appears in XML.
    /// </summary>
    [System.SerializableAttribute()]
    public class PU : Float
    {
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        public PU()
        {
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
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
                    this.RaisePropertyChanged(this, PropertyNames.multiplier);
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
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
                    this.RaisePropertyChanged(this, PropertyNames.unit);
                }
            }
        }
    }
    
    /// <summary>
    /// Integer-based value with the same multiplier/unit pair, both excluded from XML.
    /// </summary>
    [System.SerializableAttribute()]
    public class Classification : Integer
    {
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        public Classification()
        {
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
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
                    this.RaisePropertyChanged(this, PropertyNames.multiplier);
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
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
                    this.RaisePropertyChanged(this, PropertyNames.unit);
                }
            }
        }
    }
    
    /// <summary>
    /// Power system resource grouping tie flows and generating units, with an optional energy area.
    /// Tie flows are serialized as full elements, while generating units and the energy area go
    /// through reference/object pairs.
    /// </summary>
    [System.SerializableAttribute()]
    public class ControlArea : PowerSystemResource
    {
        
        private ActivePower netInterchangeField;
        
        private ActivePower pToleranceField;
        
        private ControlAreaTypeKind typeField;
        
        /// <summary>
        /// List fields start null, and the constructor does not create them.
        /// </summary>
        private System.Collections.Generic.List<TieFlow> TieFlowField;
        
        private System.Collections.Generic.List<ControlAreaGeneratingUnit> ControlAreaGeneratingUnitField;
        
        private EnergyArea EnergyAreaField;
        
        public ControlArea()
        {
        }

        /// <summary>
        /// The literals join into ControlArea.netInterchange, serialized as an ActivePower element.
        /// </summary>
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ControlArea.netInterch" +
            "ange")]
        public ActivePower netInterchange
        {
            get
            {
                return this.netInterchangeField;
            }
            set
            {
                if ((this.netInterchangeField != value))
                {
                    this.netInterchangeField = value;
                    this.RaisePropertyChanged(this, PropertyNames.netInterchange);
                }
            }
        }
        
        /// <summary>
        /// Joins into ControlArea.pTolerance.
        /// </summary>
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ControlArea.pToleran" +
            "ce")]
        public ActivePower pTolerance
        {
            get
            {
                return this.pToleranceField;
            }
            set
            {
                if ((this.pToleranceField != value))
                {
                    this.pToleranceField = value;
                    this.RaisePropertyChanged(this, PropertyNames.pTolerance);
                }
            }
        }
        
        /// <summary>
        /// Written as a ControlAreaTypeKind element, so its XML form is whatever that type
        /// serializes.
        /// </summary>
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ControlArea.type")]
        public ControlAreaTypeKind type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                if ((this.typeField != value))
                {
                    this.typeField = value;
                    this.RaisePropertyChanged(this, PropertyNames.type);
                }
            }
        }

        /// <summary>
        /// Unlike the other associations here, the tie flows are XML elements themselves with no
        /// separate reference list, so each TieFlow object is written inline under
        /// ControlArea.TieFlow.
        /// </summary>
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ControlArea.TieFlow")]
        public System.Collections.Generic.List<TieFlow> TieFlow
        {
            get
            {
                return this.TieFlowField;
            }
            set
            {
                // Only replacing the list with another instance notifies. Changes to the list's
                // contents do not.
                if ((this.TieFlowField != value))
                {
                    this.TieFlowField = value;
                    this.RaisePropertyChanged(this, PropertyNames.TieFlow);
                }
            }
        }

        /// <summary>
        /// References to generating units. They are not derived from, and do not update, the
        /// ControlAreaGeneratingUnit object list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ControlArea.ControlAreaGeneratingUnit")]
        public System.Collections.Generic.List<RDFReference> ControlAreaGeneratingUnitRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<ControlAreaGeneratingUnit> ControlAreaGeneratingUnit
        {
            get
            {
                return this.ControlAreaGeneratingUnitField;
            }
            set
            {
                // Reference inequality of lists decides the notification, just as for the hydro
                // unit's curve lists.
                if ((this.ControlAreaGeneratingUnitField != value))
                {
                    this.ControlAreaGeneratingUnitField = value;
                    this.RaisePropertyChanged(this, PropertyNames.ControlAreaGeneratingUnit);
                }
            }
        }

        /// <summary>
        /// Reference side of the energy area link, the only form of it written to XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ControlArea.EnergyArea")]
        public RDFReference EnergyAreaRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public EnergyArea EnergyArea
        {
            get
            {
                return this.EnergyAreaField;
            }
            set
            {
                // Does not set the energy area's ControlArea back-link or EnergyAreaRef.
                if ((this.EnergyAreaField != value))
                {
                    this.EnergyAreaField = value;
                    this.RaisePropertyChanged(this, PropertyNames.EnergyArea);
                }
            }
        }
    }
    
    /// <summary>
    /// Identified object linked to one control area. It is the opposite end of
    /// ControlArea.EnergyArea, kept separately on each side.
    /// </summary>
    [System.SerializableAttribute()]
    public class EnergyArea : IdentifiedObject
    {
        
        private ControlArea ControlAreaField;
        
        public EnergyArea()
        {
        }

        /// <summary>
        /// Serialized reference to the control area. The ControlArea object below is not filled
        /// from it by anything in these classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="EnergyArea.ControlArea")]
        public RDFReference ControlAreaRef { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public ControlArea ControlArea
        {
            get
            {
                return this.ControlAreaField;
            }
            set
            {
                // Assigning here leaves ControlArea.EnergyArea on the other object unchanged, so a
                // consistent pair needs both assignments.
                if ((this.ControlAreaField != value))
                {
                    this.ControlAreaField = value;
                    this.RaisePropertyChanged(this, PropertyNames.ControlArea);
                }
            }
        }
    }
}
