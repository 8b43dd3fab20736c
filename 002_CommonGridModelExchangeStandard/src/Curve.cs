/*
 * Defines serializable CIM model classes for curves and their data points, generating-unit cost
 * and net-output curves, a unit operating schedule, rotating machines and hydro pumps, each
 * property mapped to an XML element in the CIM namespace. Every setter shown stores the new value
 * only when it differs from the current one and then calls RaisePropertyChanged with the
 * property's name. Each association appears twice: a serialized RDFReference property that the XML
 * serializer reads and writes, and an XmlIgnore'd object property with its own private field; no
 * getter or setter here copies between the two. CurveStyle keeps its enum value as an RDF resource
 * string and parses it back on each read.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    #pragma warning disable 1591

    /// <summary>
    /// A multi-purpose curve between an independent variable (X-axis) and dependent variables (Y-axis).
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    public class Curve : IdentifiedObject {
        
        /// <summary>
        /// Holds a CurveStyle, which is a class, so it stays null until a value is assigned or read
        /// from XML.
        /// </summary>
        private CurveStyle curveStyleField;

        private UnitMultiplier xMultiplierField;

        private UnitSymbol xUnitField;

        private UnitMultiplier y1MultiplierField;

        private UnitSymbol y1UnitField;

        private UnitMultiplier y2MultiplierField;

        private UnitSymbol y2UnitField;

        private UnitMultiplier y3MultiplierField;

        private UnitSymbol y3UnitField;

		/// <summary>
		/// Stays null until assigned, so a curve with no data points has a null list rather than an
		/// empty one.
		/// </summary>
		private List<CurveData> CurveDatasField;

		public Curve()
        {
        }
        /// <summary>
        /// The element name carries the owning class as a prefix, "Curve.curveStyle", so XML output
        /// matches the CIM attribute names; the EAConstraint attribute is metadata only, and this
        /// getter and setter check no bounds.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Curve.curveStyle")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public CurveStyle curveStyle
        {
            get
            {
                return this.curveStyleField;
            }
            set
            {
                // Assigning the value already held does nothing and raises no notification, so
                // listeners only hear of real changes.
                if ((this.curveStyleField != value))
                {
                    this.curveStyleField = value;
                    // The name passed must match the property name exactly, because it is the only
                    // thing that tells listeners which member changed.
                    this.RaisePropertyChanged(this, "curveStyle");
                }
            }
        }
        /// <summary>
        /// Follows the same store-then-notify pattern as curveStyle, with its own element name and
        /// notification string.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Curve.xMultiplier")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public UnitMultiplier xMultiplier
        {
            get
            {
                return this.xMultiplierField;
            }
            set
            {
                if ((this.xMultiplierField != value))
                {
                    this.xMultiplierField = value;
                    this.RaisePropertyChanged(this, "xMultiplier");
                }
            }
        }
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Curve.xUnit")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public UnitSymbol xUnit
        {
            get
            {
                return this.xUnitField;
            }
            set
            {
                if ((this.xUnitField != value))
                {
                    this.xUnitField = value;
                    this.RaisePropertyChanged(this, "xUnit");
                }
            }
        }
        /// <summary>
        /// The three Y axes each have their own multiplier and unit pair, which are set and
        /// notified independently of each other and of the X axis.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Curve.y1Multiplier")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public UnitMultiplier y1Multiplier
        {
            get
            {
                return this.y1MultiplierField;
            }
            set
            {
                if ((this.y1MultiplierField != value))
                {
                    this.y1MultiplierField = value;
                    this.RaisePropertyChanged(this, "y1Multiplier");
                }
            }
        }
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Curve.y1Unit")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public UnitSymbol y1Unit
        {
            get
            {
                return this.y1UnitField;
            }
            set
            {
                if ((this.y1UnitField != value))
                {
                    this.y1UnitField = value;
                    this.RaisePropertyChanged(this, "y1Unit");
                }
            }
        }
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Curve.y2Multiplier")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public UnitMultiplier y2Multiplier
        {
            get
            {
                return this.y2MultiplierField;
            }
            set
            {
                if ((this.y2MultiplierField != value))
                {
                    this.y2MultiplierField = value;
                    this.RaisePropertyChanged(this, "y2Multiplier");
                }
            }
        }
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Curve.y2Unit")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public UnitSymbol y2Unit
        {
            get
            {
                return this.y2UnitField;
            }
            set
            {
                if ((this.y2UnitField != value))
                {
                    this.y2UnitField = value;
                    this.RaisePropertyChanged(this, "y2Unit");
                }
            }
        }
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Curve.y3Multiplier")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public UnitMultiplier y3Multiplier
        {
            get
            {
                return this.y3MultiplierField;
            }
            set
            {
                if ((this.y3MultiplierField != value))
                {
                    this.y3MultiplierField = value;
                    this.RaisePropertyChanged(this, "y3Multiplier");
                }
            }
        }
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Curve.y3Unit")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public UnitSymbol y3Unit
        {
            get
            {
                return this.y3UnitField;
            }
            set
            {
                if ((this.y3UnitField != value))
                {
                    this.y3UnitField = value;
                    this.RaisePropertyChanged(this, "y3Unit");
                }
            }
        }
        /// <summary>
        /// Holds the serialized form of the data-point links; as an auto-property it raises no
        /// change notification, unlike CurveDatas.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Curve.CurveDatas")]
		public List<RDFReference> CurveDatasRef { get; set; }
		/// <summary>
		/// XmlIgnore keeps the object graph out of the XML, so the serializer does not follow the
		/// CurveData.Curve back-reference to this curve.
		/// </summary>
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<CurveData> CurveDatas { 
            get { return this.CurveDatasField; }
			set {
                // List has no equality operator, so this compares references: assigning a new list
                // with the same items still notifies, while adding to or removing from the current
                // list raises nothing.
                if ((this.CurveDatasField != value))
                {
                    this.CurveDatasField = value;
                    this.RaisePropertyChanged(this, "CurveDatas");
                }
            }
        }
    }
	
	/// <summary>
    /// Relationship between the gross active power output (X-axis) and the net active power output (Y-axis)
    ///  of a generating unit.
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    public class GrossToNetActivePowerCurve : Curve
    {
		/// <summary>
		/// Adds only the link to a generating unit; the axes, units and points come from Curve.
		/// </summary>
		public GrossToNetActivePowerCurve() {
        }
		/// <summary>
		/// The subclass serializes its link under its own class prefix,
		/// "GrossToNetActivePowerCurve.GeneratingUnit", next to the inherited "Curve." elements.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GrossToNetActivePowerCurve.GeneratingUnit")]
		public RDFReference GeneratingUnitRef { get; set; }
		/// <summary>
		/// The constraint declares a lower bound of 1, but the setter accepts null and the field
		/// starts null, so a missing unit shows up only when callers read it.
		/// </summary>
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		public GeneratingUnit GeneratingUnit { 
            get { return this.GeneratingUnitField; }
			set {
                if ((this.GeneratingUnitField != value))
                {
                    this.GeneratingUnitField = value;
                    this.RaisePropertyChanged(this, "GeneratingUnit");
                }
            }
        }
		/// <summary>
		/// Has default private access and backs the GeneratingUnit property declared above it.
		/// </summary>
		GeneratingUnit GeneratingUnitField;
    }
    /// <summary>
    /// Multipoint data definition associated with a curve.
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    public class CurveData : IdentifiedObject {
        
        /// <summary>
        /// Each axis value has its own field, and every field is set and notified separately, so a
        /// point can carry an X value with any subset of the three Y values.
        /// </summary>
        private Float xvalueField;

        private Float y1valueField;

        private Float y2valueField;

        private Float y3valueField;

		public CurveData()
        {
        }
        /// <summary>
        /// Keeps the store-only-on-change rule; setting the same xvalue twice raises one
        /// notification at most.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CurveData.xvalue")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float xvalue
        {
            get
            {
                return this.xvalueField;
            }
            set
            {
                if ((this.xvalueField != value))
                {
                    this.xvalueField = value;
                    this.RaisePropertyChanged(this, "xvalue");
                }
            }
        }
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CurveData.y1value")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float y1value
        {
            get
            {
                return this.y1valueField;
            }
            set
            {
                if ((this.y1valueField != value))
                {
                    this.y1valueField = value;
                    this.RaisePropertyChanged(this, "y1value");
                }
            }
        }
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CurveData.y2value")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float y2value
        {
            get
            {
                return this.y2valueField;
            }
            set
            {
                if ((this.y2valueField != value))
                {
                    this.y2valueField = value;
                    this.RaisePropertyChanged(this, "y2value");
                }
            }
        }
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CurveData.y3value")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float y3value
        {
            get
            {
                return this.y3valueField;
            }
            set
            {
                if ((this.y3valueField != value))
                {
                    this.y3valueField = value;
                    this.RaisePropertyChanged(this, "y3value");
                }
            }
        }
		/// <summary>
		/// Serialized reference to the owning curve; it is a separate property from Curve and is
		/// not updated when Curve is assigned.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="CurveData.Curve")]
		public RDFReference CurveRef { get; set; }
		/// <summary>
		/// Setting Curve here does not add this point to that curve's CurveDatas list, nor does
		/// filling CurveDatas set this property, so each side must be assigned on its own.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		[XmlIgnore()]
		public Curve Curve { 
            get { return this.CurveField; }
			set {
                if ((this.CurveField != value))
                {
                    this.CurveField = value;
                    this.RaisePropertyChanged(this, "Curve");
                }
            }
        }
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private Curve CurveField;
	}
	/// <summary>
    /// The style or shape of the curve.
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    public class CurveStyle : RDFReference {
	/// <summary>
	/// Value names are read case-insensitively from the text after "CurveStyle." in the resource,
	/// so the member names must stay in step with the resource strings the setter writes.
	/// </summary>
	public enum CurveStyleEnum : int {
            constantYValue, 
            straightLineYValues,
        }
		public CurveStyle() {
		}
		/// <summary>
		/// Computed on every read from base.RdfResource, with no cached enum value; XmlIgnore
		/// leaves only the resource string in the serialized form.
		/// </summary>
		[XmlIgnore()]
		public CurveStyleEnum? value{
            get
            {
                // A null or empty resource skips parsing and falls through to null.
                if (!string.IsNullOrEmpty(base.RdfResource))
                {
                    // The search uses the runtime type name plus a dot, so a subclass would look
                    // for its own name, and IndexOf finds the first match only.
                    int i = base.RdfResource.IndexOf(this.GetType().Name + ".");
                    if (i > -1)
                    {
                        // Moves the index past the type name and the dot: for a resource ending
                        // "#CurveStyle.straightLineYValues", "CurveStyle" is 10 characters long,
                        // so i moves 11 places and points at the "s" of "straightLineYValues".
                        i += this.GetType().Name.Length + 1;
                        // Takes everything from i to the end and parses it with ignoreCase true,
                        // so "STRAIGHTLINEYVALUES" also maps to straightLineYValues; a suffix that
                        // names no member, or an empty suffix, makes Enum.Parse throw
                        // ArgumentException.
                        return (CurveStyleEnum)System.Enum.Parse(typeof(CurveStyleEnum), base.RdfResource.Substring(i, base.RdfResource.Length - i), true);
                    }
                }
                // Returned when the resource is empty or does not contain the type name followed
                // by a dot.
                return null;
            }
            set
            {
                // Builds the resource from the fixed prefix, the runtime type name, a dot and the
                // enum name, so setting constantYValue and then reading returns constantYValue;
                // assigning null sets RdfResource to null, and the getter then returns null.
                base.RdfResource = value.HasValue ? "http://entsoe.eu/CIM/EquipmentProfileCore/3/1#" + this.GetType().Name + "." + value.ToString() : null;
                // Unlike the other setters, this one notifies on every assignment, even when the
                // value is unchanged.
                this.RaisePropertyChanged(this, "value");
            }
        }
    }

    /// <summary>
    /// Generating unit operational cost curve as a function of net or gross output.
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    public class GenUnitOpCostCurve : Curve {
        
        /// <summary>
        /// A bool defaults to false, so the getter returns false until the value is set or read
        /// from XML.
        /// </summary>
        private bool isNetGrossPField;

		public GenUnitOpCostCurve()
        {
        }
        /// <summary>
        /// The element is prefixed with this subclass name and is written alongside the inherited
        /// "Curve." elements.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GenUnitOpCostCurve.isNetGrossP")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public bool isNetGrossP
        {
            get
            {
                return this.isNetGrossPField;
            }
            set
            {
                // Comparing two bools is a plain value check, so only a real flip between true and
                // false notifies listeners.
                if ((this.isNetGrossPField != value))
                {
                    this.isNetGrossPField = value;
                    this.RaisePropertyChanged(this, "isNetGrossP");
                }
            }
        }
		/// <summary>
		/// Same pair of reference and object properties as in GrossToNetActivePowerCurve, but
		/// written under the "GenUnitOpCostCurve." element name.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GenUnitOpCostCurve.GeneratingUnit")]
		public RDFReference GeneratingUnitRef { get; set; }
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		public GeneratingUnit GeneratingUnit { 
            get { return this.GeneratingUnitField; }
			set {
                if ((this.GeneratingUnitField != value))
                {
                    this.GeneratingUnitField = value;
                    this.RaisePropertyChanged(this, "GeneratingUnit");
                }
            }
        }
		/// <summary>
		/// Null until assigned; this class keeps no list of cost points of its own, and those
		/// remain in the inherited CurveDatas.
		/// </summary>
		GeneratingUnit GeneratingUnitField;
    }
    /// <summary>
    /// The operating schedule of a generating unit.
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    public class GenUnitOpSchedule : RegularIntervalSchedule {
        
		/// <summary>
		/// Adds only the generating unit link to the inherited schedule members.
		/// </summary>
		public GenUnitOpSchedule() {
        }
		/// <summary>
		/// Serialized under "GenUnitOpSchedule.GeneratingUnit"; like the other Ref properties, it
		/// raises no change notification.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="GenUnitOpSchedule.GeneratingUnit")]
		public RDFReference GeneratingUnitRef { get; set; }
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		[XmlIgnore()]
		public GeneratingUnit GeneratingUnit { 
            get { return this.GeneratingUnitField; }
			set {
                if ((this.GeneratingUnitField != value))
                {
                    this.GeneratingUnitField = value;
                    this.RaisePropertyChanged(this, "GeneratingUnit");
                }
            }
        }
		GeneratingUnit GeneratingUnitField;
    }
    /// <summary>
    /// A rotating machine which may be used as a generator or motor.
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    public class RotatingMachine : RegulatingCondEq {
        
        /// <summary>
        /// Power and rating fields hold values of the unit types named, one field per property,
        /// each null or default until set.
        /// </summary>
        private ActivePower pField;

        private ReactivePower qField;

        private Float ratedPowerFactorField;

        private ApparentPower ratedSField;

        private Voltage ratedUField;

		public RotatingMachine()
        {
        }
        /// <summary>
        /// Scalar values use the same guarded setter, so writing an unchanged p raises no
        /// notification.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RotatingMachine.p")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public ActivePower p
        {
            get
            {
                return this.pField;
            }
            set
            {
                if ((this.pField != value))
                {
                    this.pField = value;
                    this.RaisePropertyChanged(this, "p");
                }
            }
        }
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RotatingMachine.q")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public ReactivePower q
        {
            get
            {
                return this.qField;
            }
            set
            {
                if ((this.qField != value))
                {
                    this.qField = value;
                    this.RaisePropertyChanged(this, "q");
                }
            }
        }
        /// <summary>
        /// Stored as Float like the CurveData values and, like them, only replaced and notified
        /// when the new value differs.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RotatingMachine.ratedPowerFactor")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Float ratedPowerFactor
        {
            get
            {
                return this.ratedPowerFactorField;
            }
            set
            {
                if ((this.ratedPowerFactorField != value))
                {
                    this.ratedPowerFactorField = value;
                    this.RaisePropertyChanged(this, "ratedPowerFactor");
                }
            }
        }
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RotatingMachine.ratedS")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public ApparentPower ratedS
        {
            get
            {
                return this.ratedSField;
            }
            set
            {
                if ((this.ratedSField != value))
                {
                    this.ratedSField = value;
                    this.RaisePropertyChanged(this, "ratedS");
                }
            }
        }
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RotatingMachine.ratedU")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Voltage ratedU
        {
            get
            {
                return this.ratedUField;
            }
            set
            {
                if ((this.ratedUField != value))
                {
                    this.ratedUField = value;
                    this.RaisePropertyChanged(this, "ratedU");
                }
            }
        }
		/// <summary>
		/// The serialized pump link is optional under its constraint's lower bound of 0 and has no
		/// notification of its own.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RotatingMachine.HydroPump")]
		public RDFReference HydroPumpRef { get; set; }
		/// <summary>
		/// Assigning a pump here does not set that pump's RotatingMachine, and
		/// HydroPump.RotatingMachine does not set this property, so both ends must be assigned.
		/// </summary>
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public HydroPump HydroPump { 
            get { return this.HydroPumpField; }
			set {
                if ((this.HydroPumpField != value))
                {
                    this.HydroPumpField = value;
                    this.RaisePropertyChanged(this, "HydroPump");
                }
            }
        }
		/// <summary>
		/// This link has a lower bound of 0 here, while the curve and schedule classes declare 1
		/// for the same target type.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RotatingMachine.GeneratingUnit")]
		public RDFReference GeneratingUnitRef { get; set; }
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore()]
		public GeneratingUnit GeneratingUnit { 
            get { return this.GeneratingUnitField; }
			set {
                if ((this.GeneratingUnitField != value))
                {
                    this.GeneratingUnitField = value;
                    this.RaisePropertyChanged(this, "GeneratingUnit");
                }
            }
        }
		/// <summary>
		/// Both association fields are declared after the properties that use them and have default
		/// private access.
		/// </summary>
		GeneratingUnit GeneratingUnitField;
		HydroPump HydroPumpField;
    }
    /// <summary>
    /// A pumping unit that moves water from a low elevation to a higher elevation, for the purpose of energy
    ///  storage.
    /// 
    /// </summary>
    [System.SerializableAttribute()]
    public class HydroPump : Equipment {
        
        /// <summary>
        /// Discharge and power values come in pairs at maximum and minimum head, and each is set
        /// and notified independently; the code does not check how the pairs relate.
        /// </summary>
        private VolumeFlowRate pumpDischAtMaxHeadField;

        private VolumeFlowRate pumpDischAtMinHeadField;

        private ActivePower pumpPowerAtMaxHeadField;

        private ActivePower pumpPowerAtMinHeadField;

		public HydroPump()
        {
        }
        /// <summary>
        /// Element names keep the "HydroPump." prefix, which must match the CIM attribute names for
        /// the XML to round-trip.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPump.pumpDischAtMaxHead")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public VolumeFlowRate pumpDischAtMaxHead
        {
            get
            {
                return this.pumpDischAtMaxHeadField;
            }
            set
            {
                if ((this.pumpDischAtMaxHeadField != value))
                {
                    this.pumpDischAtMaxHeadField = value;
                    this.RaisePropertyChanged(this, "pumpDischAtMaxHead");
                }
            }
        }
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPump.pumpDischAtMinHead")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public VolumeFlowRate pumpDischAtMinHead
        {
            get
            {
                return this.pumpDischAtMinHeadField;
            }
            set
            {
                if ((this.pumpDischAtMinHeadField != value))
                {
                    this.pumpDischAtMinHeadField = value;
                    this.RaisePropertyChanged(this, "pumpDischAtMinHead");
                }
            }
        }
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPump.pumpPowerAtMaxHead")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public ActivePower pumpPowerAtMaxHead
        {
            get
            {
                return this.pumpPowerAtMaxHeadField;
            }
            set
            {
                if ((this.pumpPowerAtMaxHeadField != value))
                {
                    this.pumpPowerAtMaxHeadField = value;
                    this.RaisePropertyChanged(this, "pumpPowerAtMaxHead");
                }
            }
        }
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPump.pumpPowerAtMinHead")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public ActivePower pumpPowerAtMinHead
        {
            get
            {
                return this.pumpPowerAtMinHeadField;
            }
            set
            {
                if ((this.pumpPowerAtMinHeadField != value))
                {
                    this.pumpPowerAtMinHeadField = value;
                    this.RaisePropertyChanged(this, "pumpPowerAtMinHead");
                }
            }
        }
		/// <summary>
		/// The plant link is serialized as a reference only; the HydroPowerPlant object property
		/// beneath it is not written.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPump.HydroPowerPlant")]
		public RDFReference HydroPowerPlantRef { get; set; }
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public HydroPowerPlant HydroPowerPlant { 
            get { return this.HydroPowerPlantField; }
			set {
                if ((this.HydroPowerPlantField != value))
                {
                    this.HydroPowerPlantField = value;
                    this.RaisePropertyChanged(this, "HydroPowerPlant");
                }
            }
        }
		/// <summary>
		/// The constraint declares a lower bound of 1 for the machine link, yet the setter below
		/// accepts null just as the optional links do.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPump.RotatingMachine")]
		public RDFReference RotatingMachineRef { get; set; }
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		[XmlIgnore()]
		public RotatingMachine RotatingMachine { 
            get { return this.RotatingMachineField; }
			set {
                if ((this.RotatingMachineField != value))
                {
                    this.RotatingMachineField = value;
                    this.RaisePropertyChanged(this, "RotatingMachine");
                }
            }
        }
		/// <summary>
		/// The schedule link is optional under its lower bound of 0 and uses the same paired
		/// reference and object properties.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="HydroPump.HydroPumpOpSchedule")]
		public RDFReference HydroPumpOpScheduleRef { get; set; }
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public HydroPumpOpSchedule HydroPumpOpSchedule { 
            get { return this.HydroPumpOpScheduleField; }
			set {
                if ((this.HydroPumpOpScheduleField != value))
                {
                    this.HydroPumpOpScheduleField = value;
                    this.RaisePropertyChanged(this, "HydroPumpOpSchedule");
                }
            }
        }
		/// <summary>
		/// The three association fields start null and are set only through their properties.
		/// </summary>
		HydroPowerPlant HydroPowerPlantField;
		RotatingMachine RotatingMachineField;
		HydroPumpOpSchedule HydroPumpOpScheduleField;
    }
}
#pragma warning restore 1591
