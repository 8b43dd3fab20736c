/*
 * Models the fuel data of a thermal generating unit for XmlSerializer: fossil fuels, fuel
 * allocation schedules, incremental heat rate, shutdown cost and emission curves, the
 * unit-carrying value types CostPerHeatUnit and Emission, and the FuelType enumeration reference.
 * Scalar attributes are written as elements in the CIM16 namespace, named "Class.attribute". Each
 * association appears twice: an RDFReference property that is serialized, and an object property
 * marked XmlIgnore that nothing in these classes fills from the reference. Each hand-written
 * setter except FuelType.value compares old and new by reference and calls the inherited
 * RaisePropertyChanged with the property's name only when they differ. FuelType converts its
 * RdfResource text to and from an enum value.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;

    ///<summary>
    ///An FossilFuel is the fuel of a generating unit.
    ///</summary>
    [System.SerializableAttribute()]
    public class FossilFuel : IdentifiedObject
    {
        /// <summary>
        /// The backing fields hold their type's default until a setter assigns them, because the
        /// constructor sets nothing. Reading a property that was never set or deserialized
        /// therefore gives that default.
        /// </summary>
        private FuelType fossilFuelTypeField;

        private CostPerHeatUnit fuelCostField;

        private CostPerHeatUnit fuelDispatchCostField;

        private PU fuelEffFactorField;

        private CostPerHeatUnit fuelHandlingCostField;

        private Float fuelHeatContentField;

        private PerCent fuelMixtureField;

        private PU fuelSulfurField;

        private ActivePower highBreakpointPField;

        private ActivePower lowBreakpointPField;

        private ThermalGeneratingUnit ThermalGeneratingUnitField;

        /// <summary>
        /// This backing list is never created in this class, so FuelAllocationSchedules stays null
        /// until a caller or a resolver assigns a list.
        /// </summary>
        private System.Collections.Generic.List<FuelAllocationSchedule> FuelAllocationSchedulesField;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading. Keep this constructor even though it is empty.
        /// </summary>
        public FossilFuel()
        {
        }

        /// <summary>
        /// The type of fuel, which also indicates the ordinary emission rates.
        ///
        ///For example, these rates can be used in a simulator for environmental tracking of SO2, NOx, and CO2.  If the fuel is a mixture, use the predominant type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FossilFuel.fossilFuelType")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public FuelType fossilFuelType
        {
            get
            {
                return this.fossilFuelTypeField;
            }
            set
            {
                // The check is reference identity, not value equality. Assigning a separate
                // instance with equal contents still counts as a change and raises the
                // notification. Assigning the same instance again stays silent.
                if ((object.ReferenceEquals(this.fossilFuelTypeField, value) != true))
                {
                    this.fossilFuelTypeField = value;
                    // The property name is passed as a literal string, so renaming the property
                    // means updating this string too, or listeners keyed on the name stop
                    // matching.
                    this.RaisePropertyChanged(this, "fossilFuelType");
                }
            }
        }

        /// <summary>
        /// The serialized element name is fixed here independently of the C# property name, so
        /// renaming the property leaves the XML form unchanged. Changing ElementName or Namespace
        /// breaks reading of existing documents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FossilFuel.fuelCost")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public CostPerHeatUnit fuelCost
        {
            get
            {
                return this.fuelCostField;
            }
            set
            {
                // This uses the same reference-identity test as fossilFuelType, so the event fires
                // only when a different CostPerHeatUnit instance is stored.
                if ((object.ReferenceEquals(this.fuelCostField, value) != true))
                {
                    this.fuelCostField = value;
                    this.RaisePropertyChanged(this, "fuelCost");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FossilFuel.fuelDispatchCost")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public CostPerHeatUnit fuelDispatchCost
        {
            get
            {
                return this.fuelDispatchCostField;
            }
            set
            {
                // The dispatch cost is stored separately from fuelCost. Nothing here derives one
                // from the other or checks that they agree.
                if ((object.ReferenceEquals(this.fuelDispatchCostField, value) != true))
                {
                    this.fuelDispatchCostField = value;
                    this.RaisePropertyChanged(this, "fuelDispatchCost");
                }
            }
        }

        /// <summary>
        /// The efficiency factor for the fuel (per unit) in terms of the effective energy absorbed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FossilFuel.fuelEffFactor")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU fuelEffFactor
        {
            get
            {
                return this.fuelEffFactorField;
            }
            set
            {
                // The efficiency factor is stored as given, with no range check. Any PU instance
                // or null is accepted.
                if ((object.ReferenceEquals(this.fuelEffFactorField, value) != true))
                {
                    this.fuelEffFactorField = value;
                    this.RaisePropertyChanged(this, "fuelEffFactor");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FossilFuel.fuelHandlingCost")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public CostPerHeatUnit fuelHandlingCost
        {
            get
            {
                return this.fuelHandlingCostField;
            }
            set
            {
                if ((object.ReferenceEquals(this.fuelHandlingCostField, value) != true))
                {
                    this.fuelHandlingCostField = value;
                    this.RaisePropertyChanged(this, "fuelHandlingCost");
                }
            }
        }

        /// <summary>
        /// The amount of heat per weight (or volume) of the fuel.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FossilFuel.fuelHeatContent")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Float fuelHeatContent
        {
            get
            {
                return this.fuelHeatContentField;
            }
            set
            {
                // The heat content is held as a plain Float without a unit of its own, unlike the
                // cost fields, which use CostPerHeatUnit.
                if ((object.ReferenceEquals(this.fuelHeatContentField, value) != true))
                {
                    this.fuelHeatContentField = value;
                    this.RaisePropertyChanged(this, "fuelHeatContent");
                }
            }
        }

        /// <summary>
        /// The fuel's fraction of pollution credit per unit of heat content.
        ///
        ///For example, the Clean Air Act in USA
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FossilFuel.fuelMixture")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PerCent fuelMixture
        {
            get
            {
                return this.fuelMixtureField;
            }
            set
            {
                if ((object.ReferenceEquals(this.fuelMixtureField, value) != true))
                {
                    this.fuelMixtureField = value;
                    this.RaisePropertyChanged(this, "fuelMixture");
                }
            }
        }

        /// <summary>
        /// The fraction of pollution credit per unit of heat content.
        ///
        ///For example, the Clean Air Act in USA
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FossilFuel.fuelSulfur")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PU fuelSulfur
        {
            get
            {
                return this.fuelSulfurField;
            }
            set
            {
                if ((object.ReferenceEquals(this.fuelSulfurField, value) != true))
                {
                    this.fuelSulfurField = value;
                    this.RaisePropertyChanged(this, "fuelSulfur");
                }
            }
        }

        /// <summary>
        /// High breakpoint MW for fuel mix characteristic.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FossilFuel.highBreakpointP")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ActivePower highBreakpointP
        {
            get
            {
                return this.highBreakpointPField;
            }
            set
            {
                // No check relates highBreakpointP to lowBreakpointP. A high breakpoint below the
                // low one is stored as given.
                if ((object.ReferenceEquals(this.highBreakpointPField, value) != true))
                {
                    this.highBreakpointPField = value;
                    this.RaisePropertyChanged(this, "highBreakpointP");
                }
            }
        }

        /// <summary>
        /// Low breakpoint MW for fuel mix characteristic.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FossilFuel.lowBreakpointP")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ActivePower lowBreakpointP
        {
            get
            {
                return this.lowBreakpointPField;
            }
            set
            {
                // The low breakpoint is set independently of highBreakpointP. Callers that need an
                // ordered pair must enforce the order themselves.
                if ((object.ReferenceEquals(this.lowBreakpointPField, value) != true))
                {
                    this.lowBreakpointPField = value;
                    this.RaisePropertyChanged(this, "lowBreakpointP");
                }
            }
        }

        /// <summary>
        /// Thermal generating unit for this fuel.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FossilFuel.ThermalGeneratingUnit")]
        public RDFReference ThermalGeneratingUnitRef
        {
            // Only this reference is written to or read from XML for the thermal unit link. After
            // deserialization it holds the target's RDF reference, while the ThermalGeneratingUnit
            // object property below stays at its default.
            get; set;
        }

        /// <summary>
        /// This object link is skipped by XmlSerializer. Setting it does not update
        /// ThermalGeneratingUnitRef, so code that writes XML must keep the reference in step
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ThermalGeneratingUnit ThermalGeneratingUnit
        {
            // The getter returns whatever was last assigned, or the field default if nothing
            // filled it from ThermalGeneratingUnitRef.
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

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FossilFuel.FuelAllocationSchedules")]
        public System.Collections.Generic.List<RDFReference> FuelAllocationSchedulesRef
        {
            // This is an auto-property with no initializer, so the list of schedule references is
            // null until deserialization or a caller assigns it. Adding to it directly first needs
            // a new list.
            get; set;
        }

        /// <summary>
        /// This is the object side of the schedule association. It is not serialized and is not
        /// derived from FuelAllocationSchedulesRef.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<FuelAllocationSchedule> FuelAllocationSchedules
        {
            get
            {
                // The list is returned as stored, so callers can add or remove entries. Such
                // changes do not pass through the setter and raise no property-changed
                // notification.
                return this.FuelAllocationSchedulesField;
            }
            set
            {
                // Only replacing the whole list notifies listeners. Setting the same list instance
                // again is ignored.
                if ((object.ReferenceEquals(this.FuelAllocationSchedulesField, value) != true))
                {
                    this.FuelAllocationSchedulesField = value;
                    this.RaisePropertyChanged(this, "FuelAllocationSchedules");
                }
            }
        }
    }

    /// <summary>
    ///Schedule of fuel allocations by month.
    ///</summary>
    [System.SerializableAttribute()]
    public class FuelAllocationSchedule : Curve
    {
        /// <summary>
        /// These fields back the schedule's attributes and its two associations. The constructor
        /// assigns none of them.
        /// </summary>
        private DateTime fuelAllocationEndDateField;

        private DateTime fuelAllocationStartDateField;

        private FuelType fuelTypeField;

        private Float maxFuelAllocationField;

        private Float minFuelAllocationField;

        private FossilFuel FossilFuelField;

        private ThermalGeneratingUnit ThermalGeneratingUnitField;

        public FuelAllocationSchedule()
        {
        }

        /// <summary>
        /// The end date is stored independently of fuelAllocationStartDate. Nothing here checks
        /// that the end falls on or after the start.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FuelAllocationSchedule.fuelAllocationEndDate")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public DateTime fuelAllocationEndDate
        {
            get
            {
                return this.fuelAllocationEndDateField;
            }
            set
            {
                // Change detection is by reference, as in the other setters, so assigning an equal
                // but distinct value still raises the notification.
                if ((object.ReferenceEquals(this.fuelAllocationEndDateField, value) != true))
                {
                    this.fuelAllocationEndDateField = value;
                    this.RaisePropertyChanged(this, "fuelAllocationEndDate");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FuelAllocationSchedule.fuelAllocationStartDate")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public DateTime fuelAllocationStartDate
        {
            get
            {
                return this.fuelAllocationStartDateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.fuelAllocationStartDateField, value) != true))
                {
                    this.fuelAllocationStartDateField = value;
                    this.RaisePropertyChanged(this, "fuelAllocationStartDate");
                }
            }
        }

        /// <summary>
        /// The schedule's fuel type is a FuelType reference object. Its enum value is read through
        /// FuelType.value, which parses the reference text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FuelAllocationSchedule.fuelType")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public FuelType fuelType
        {
            get
            {
                return this.fuelTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.fuelTypeField, value) != true))
                {
                    this.fuelTypeField = value;
                    this.RaisePropertyChanged(this, "fuelType");
                }
            }
        }

        /// <summary>
        /// maxFuelAllocation and minFuelAllocation are stored as two unrelated Float values. A
        /// minimum above the maximum is not rejected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FuelAllocationSchedule.maxFuelAllocation")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Float maxFuelAllocation
        {
            get
            {
                return this.maxFuelAllocationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.maxFuelAllocationField, value) != true))
                {
                    this.maxFuelAllocationField = value;
                    this.RaisePropertyChanged(this, "maxFuelAllocation");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FuelAllocationSchedule.minFuelAllocation")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Float minFuelAllocation
        {
            get
            {
                return this.minFuelAllocationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.minFuelAllocationField, value) != true))
                {
                    this.minFuelAllocationField = value;
                    this.RaisePropertyChanged(this, "minFuelAllocation");
                }
            }
        }

        /// <summary>
        /// This serialized reference names the fossil fuel that owns the schedule. The FossilFuel
        /// object property is not filled from it here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FuelAllocationSchedule.FossilFuel")]
        public RDFReference FossilFuelRef
        {
            get; set;
        }
        /// <summary>
        /// This object link is excluded from XML. FossilFuel.FuelAllocationSchedules is the other
        /// side of this link, and nothing here keeps the two sides consistent when one of them
        /// changes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public FossilFuel FossilFuel
        {
            get
            {
                return this.FossilFuelField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FossilFuelField, value) != true))
                {
                    this.FossilFuelField = value;
                    this.RaisePropertyChanged(this, "FossilFuel");
                }
            }
        }

        /// <summary>
        /// The schedule carries its own thermal unit reference, separate from the one reachable
        /// through FossilFuel. Nothing here checks that the two point at the same unit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "FuelAllocationSchedule.ThermalGeneratingUnit")]
        public RDFReference ThermalGeneratingUnitRef
        {
            get; set;
        }
        /// <summary>
        /// The attribute order differs from the other classes, but it has no effect: the property
        /// is still skipped by XmlSerializer and still carries LowerBound 1.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnore]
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
    ///Type of fuel.
    ///</summary>
    [System.SerializableAttribute()]
    public class FuelType : RDFReference
    {
        /// <summary>
        /// The member names are the text stored in RdfResource, because the value setter writes
        /// them by name. Renaming a member changes the output and stops older text from parsing.
        /// The int values follow declaration order, starting at coal = 0.
        /// </summary>
        public enum FuelTypeEnum : int
        {
            coal, oil, gas, lignite, hardCoal, oilShale
        }

        public FuelType()
        {
        }

        /// <summary>
        /// This property is computed from RdfResource on every read and is not serialized itself.
        /// Only the inherited RdfResource text carries the fuel type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public FuelTypeEnum? value
        {
            get
            {
                // A null or empty RdfResource yields null, not an exception.
                if (string.IsNullOrEmpty(this.RdfResource) != true)
                {
                    // The marker is built from the runtime type name plus a dot, so for FuelType
                    // it is "FuelType.". Only its first occurrence in the text is used.
                    int Index = this.RdfResource.IndexOf(this.GetType().Name + ".");
                    if ((Index > -1))
                    {
                        // Example: for RdfResource "#FuelType.coal", IndexOf finds "FuelType." at
                        // 1. Adding the name length 8 plus 1 gives 10, the first character after
                        // the dot.
                        Index = (Index + (this.GetType().Name.Length + 1));
                        // Everything after the marker is parsed, ignoring case, so
                        // "#FuelType.coal" and "#FuelType.Coal" both give coal. Enum.Parse throws
                        // ArgumentException if the suffix names no member. A numeric suffix such
                        // as "2" parses to gas.
                        return (FuelTypeEnum)System.Enum.Parse(typeof(FuelTypeEnum), this.RdfResource.Substring(Index, (this.RdfResource.Length - Index)), true);
                    }
                }
                // This null also covers text that lacks the "FuelType." marker.
                return null;
            }
            set
            {
                // Concatenating a nullable enum uses its member name, so gas becomes
                // "#FuelType.gas", which the getter parses back to gas. Assigning null clears
                // RdfResource to null.
                this.RdfResource = (value.HasValue ? ("#" + (this.GetType().Name + ("." + value))) : null);
                // Unlike the other setters, this one raises the notification on every assignment,
                // even when the new value equals the current one.
                this.RaisePropertyChanged(this, "value");
            }
        }
    }

    /// <summary>
    ///Prime cost for fuel used for economic dispatching.
    ///<para>The cost of fuel used for economic dispatching which includes: fuel cost, transportation cost,and any other miscellaneous costs decided to be included.</para>
    ///</summary>
    [System.SerializableAttribute()]
    public class CostPerHeatUnit : Float
    {
        /// <summary>
        /// These unit fields describe the Float amount inherited from the base class. Every
        /// property that exposes them is marked XmlIgnore, so XmlSerializer does not write them.
        /// </summary>
        private UnitMultiplier denominatorMultiplierField;

        private UnitSymbol denominatorUnitField;

        private UnitMultiplier multiplierField;

        private Currency unitField;

        public CostPerHeatUnit()
        {
        }

        /// <summary>
        /// The denominator multiplier and unit describe the heat unit under the cost, while
        /// multiplier and unit describe the currency amount above it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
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

        /// <summary>
        /// denominatorUnit is a UnitSymbol, whereas unit below is a Currency. The numerator and
        /// denominator use different unit types.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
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

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public UnitMultiplier multiplier
        {
            get
            {
                return this.multiplierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.multiplierField, value) != true))
                {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }

        /// <summary>
        /// In CostPerHeatUnit the numerator unit is a Currency. In Emission the same-named property
        /// is a UnitSymbol, so code that handles both classes cannot treat unit uniformly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Currency unit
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

    ///<summary>
    ///The incremental heat rate data for a thermal generating unit.
    ///</summary>
    [System.SerializableAttribute()]
    public class IncrementalHeatRateCurve : Curve
    {
        /// <summary>
        /// The flag and the unit link back the curve-specific data. The points and axes come from
        /// the inherited Curve.
        /// </summary>
        private Boolean isNetGrossPField;

        private ThermalGeneratingUnit ThermalGeneratingUnitField;

        public IncrementalHeatRateCurve()
        {
        }

        /// <summary>
        /// The flag is serialized as a Boolean element and is set independently of any curve data.
        /// No check ties it to the inherited Curve contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "IncrementalHeatRateCurve.isNetGrossP")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean isNetGrossP
        {
            get
            {
                return this.isNetGrossPField;
            }
            set
            {
                if ((object.ReferenceEquals(this.isNetGrossPField, value) != true))
                {
                    this.isNetGrossPField = value;
                    this.RaisePropertyChanged(this, "isNetGrossP");
                }
            }
        }
        
        /// <summary>
        /// Thermal generating unit for which this incremental heat rate curve applies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "IncrementalHeatRateCurve.ThermalGeneratingUnit")]
        public RDFReference ThermalGeneratingUnitRef
        {
            get; set;
        }
        /// <summary>
        /// This link is not serialized and is not filled from ThermalGeneratingUnitRef in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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

    ///<summary>
    ///The Shutdown Cost curve data for a thermal generating unit.
    ///</summary>
    [System.SerializableAttribute()]
    public class ShutdownCurve : Curve
    {
        /// <summary>
        /// The shutdown cost and date describe the curve as a whole. Per-point values belong to the
        /// inherited Curve.
        /// </summary>
        private Money shutdownCostField;

        private DateTime shutdownDateField;

        private ThermalGeneratingUnit ThermalGeneratingUnitField;

        public ShutdownCurve()
        {
        }

        /// <summary>
        /// The cost is a Money instance stored by reference. Replacing it with an equal but
        /// separate Money still notifies listeners.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShutdownCurve.shutdownCost")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Money shutdownCost
        {
            get
            {
                return this.shutdownCostField;
            }
            set
            {
                if ((object.ReferenceEquals(this.shutdownCostField, value) != true))
                {
                    this.shutdownCostField = value;
                    this.RaisePropertyChanged(this, "shutdownCost");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShutdownCurve.shutdownDate")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public DateTime shutdownDate
        {
            get
            {
                return this.shutdownDateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.shutdownDateField, value) != true))
                {
                    this.shutdownDateField = value;
                    this.RaisePropertyChanged(this, "shutdownDate");
                }
            }
        }
        /// <summary>
        /// Thermal generating unit for which this Shutdown Cost curve applies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ShutdownCurve.ThermalGeneratingUnit")]
        public RDFReference ThermalGeneratingUnitRef
        {
            get; set;
        }
        /// <summary>
        /// This object property is skipped by XmlSerializer. ThermalGeneratingUnitRef is the only
        /// serialized side of the link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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

    ///<summary>
    ///Relationship between the unit's emission rate in units of mass per hour and either output active power (MW) or heat input (MBtu).
    ///</summary>
    [System.SerializableAttribute()]
    public class EmissionCurve : Curve
    {
        /// <summary>
        /// Besides the thermal unit link, the curve holds its emission amount, emission type and
        /// net or gross flag as separate fields.
        /// </summary>
        private Emission emissionContentField;

        private EmissionType emissionTypeField;

        private Boolean isNetGrossPField;

        private ThermalGeneratingUnit ThermalGeneratingUnitField;

        public EmissionCurve()
        {
        }

        /// <summary>
        /// emissionContent is an Emission, a Float subclass whose unit and multiplier properties
        /// are not serialized. Only what the Float base writes reaches the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EmissionCurve.emissionContent")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Emission emissionContent
        {
            get
            {
                return this.emissionContentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.emissionContentField, value) != true))
                {
                    this.emissionContentField = value;
                    this.RaisePropertyChanged(this, "emissionContent");
                }
            }
        }

        /// <summary>
        /// The emission type is stored as given. It is not checked against emissionContent or the
        /// curve points.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EmissionCurve.emissionType")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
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
                    this.RaisePropertyChanged(this, "emissionType");
                }
            }
        }

        /// <summary>
        /// This flag is separate from the identically named one in IncrementalHeatRateCurve. The
        /// two classes share no base member for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EmissionCurve.isNetGrossP")]
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean isNetGrossP
        {
            get
            {
                return this.isNetGrossPField;
            }
            set
            {
                if ((object.ReferenceEquals(this.isNetGrossPField, value) != true))
                {
                    this.isNetGrossPField = value;
                    this.RaisePropertyChanged(this, "isNetGrossP");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "EmissionCurve.ThermalGeneratingUnit")]
        public RDFReference ThermalGeneratingUnitRef
        {
            get; set;
        }
        /// <summary>
        /// This link is not serialized. Code that builds XML must set ThermalGeneratingUnitRef as
        /// well, or the link is lost on writing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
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

    ///<summary>
    ///Value of emission per unit of heat content.
    ///</summary>
    [System.SerializableAttribute()]
    public class Emission : Float
    {
        /// <summary>
        /// The field layout matches CostPerHeatUnit, except that unitField here is a UnitSymbol
        /// rather than a Currency.
        /// </summary>
        private UnitMultiplier denominatorMultiplierField;

        private UnitSymbol denominatorUnitField;

        private UnitMultiplier multiplierField;

        private UnitSymbol unitField;

        public Emission()
        {
        }

        /// <summary>
        /// This property is skipped by XmlSerializer, like every unit and multiplier property of
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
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

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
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

        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public UnitMultiplier multiplier
        {
            get
            {
                return this.multiplierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.multiplierField, value) != true))
                {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }

        /// <summary>
        /// Setting unit does not rescale the inherited Float amount. The unit and the number are
        /// stored independently, and keeping them consistent is the caller's job.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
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
}
