/*
 * Collects a thermal unit's startup data: maintenance, startup and risk costs, standby heat and
 * auxiliary power, minimum run and down times, a startup date and priority. It also links to three
 * startup curves and to its ThermalGeneratingUnit. Each scalar serializes as a
 * StartupModel-prefixed element, and each link serializes only through its RDFReference. The curve
 * classes hold their link back to this model in their own fields, so callers wire both directions
 * and keep each Ref matching its object.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using RaldaRix;


namespace CommonGridModelExchangeStandard
{
	[Serializable]
    public class StartupModel : IdentifiedObject
    {
    	/// <summary>
    	/// The fields have no initializers, so reference-typed values start as null until set, and
    	/// XmlSerializer skips null elements when writing.
    	/// </summary>
    	private CostRate fixedMaintCostField;

    	private HeatRate hotStandbyHeatField;

    	/// <summary>
    	/// CostPerEnergyUnit keeps its currency and unit settings only in memory because they are
    	/// XmlIgnore. In the XML, this element carries only its Float part.
    	/// </summary>
    	private CostPerEnergyUnit incrementalMaintCostField;

    	private Hours minimumDownTimeField;

    	private Hours minimumRunTimeField;

    	private Money riskFactorCostField;

    	private Money startupCostField;

    	private DateTime startupDateField;

    	private Integer startupPriorityField;

    	private ActivePower stbyAuxPField;

    	/// <summary>
    	/// The curve and unit fields hold objects only. Their serialized counterparts are the
    	/// auto-properties ending in Ref, which have no backing field.
    	/// </summary>
    	private StartMainFuelCurve StartMainFuelCurveField;

    	private StartRampCurve StartRampCurveField;

    	private StartIgnFuelCurve StartIgnFuelCurveField;

    	private ThermalGeneratingUnit ThermalGeneratingUnitField;

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartupModel.fixedMaintCost")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public CostRate fixedMaintCost {
			get {
				return this.fixedMaintCostField;
			}
			set {
				// The comparison is by reference. A fresh CostRate with the same amount still
				// replaces the stored one and raises "fixedMaintCost", while reassigning the
				// stored instance is skipped.
				if ((object.ReferenceEquals(this.fixedMaintCostField, value) != true))
				{
					this.fixedMaintCostField = value;
					this.RaisePropertyChanged(this, "fixedMaintCost");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartupModel.hotStandbyHeat")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public HeatRate hotStandbyHeat {
			get {
				return this.hotStandbyHeatField;
			}
			set {
				if ((object.ReferenceEquals(this.hotStandbyHeatField, value) != true))
				{
					this.hotStandbyHeatField = value;
					this.RaisePropertyChanged(this, "hotStandbyHeat");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartupModel.incrementalMaintCost")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public CostPerEnergyUnit incrementalMaintCost {
			get {
				return this.incrementalMaintCostField;
			}
			set {
				if ((object.ReferenceEquals(this.incrementalMaintCostField, value) != true))
				{
					this.incrementalMaintCostField = value;
					this.RaisePropertyChanged(this, "incrementalMaintCost");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartupModel.minimumDownTime")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Hours minimumDownTime {
			get {
				return this.minimumDownTimeField;
			}
			set {
				if ((object.ReferenceEquals(this.minimumDownTimeField, value) != true))
				{
					this.minimumDownTimeField = value;
					this.RaisePropertyChanged(this, "minimumDownTime");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartupModel.minimumRunTime")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Hours minimumRunTime {
			get {
				return this.minimumRunTimeField;
			}
			set {
				if ((object.ReferenceEquals(this.minimumRunTimeField, value) != true))
				{
					this.minimumRunTimeField = value;
					this.RaisePropertyChanged(this, "minimumRunTime");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartupModel.riskFactorCost")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Money riskFactorCost {
			get {
				return this.riskFactorCostField;
			}
			set {
				if ((object.ReferenceEquals(this.riskFactorCostField, value) != true))
				{
					this.riskFactorCostField = value;
					this.RaisePropertyChanged(this, "riskFactorCost");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartupModel.startupCost")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Money startupCost {
			get {
				return this.startupCostField;
			}
			set {
				if ((object.ReferenceEquals(this.startupCostField, value) != true))
				{
					this.startupCostField = value;
					this.RaisePropertyChanged(this, "startupCost");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartupModel.startupDate")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public DateTime startupDate {
			get {
				return this.startupDateField;
			}
			set {
				if ((object.ReferenceEquals(this.startupDateField, value) != true))
				{
					this.startupDateField = value;
					this.RaisePropertyChanged(this, "startupDate");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartupModel.startupPriority")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public Integer startupPriority {
			get {
				return this.startupPriorityField;
			}
			set {
				if ((object.ReferenceEquals(this.startupPriorityField, value) != true))
				{
					this.startupPriorityField = value;
					this.RaisePropertyChanged(this, "startupPriority");
				}
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartupModel.stbyAuxP")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public ActivePower stbyAuxP {
			get {
				return this.stbyAuxPField;
			}
			set {
				if ((object.ReferenceEquals(this.stbyAuxPField, value) != true))
				{
					this.stbyAuxPField = value;
					this.RaisePropertyChanged(this, "stbyAuxP");
				}
			}
		}

		/// <summary>
		/// This link is optional (LowerBound 0). A model may have no main fuel curve, in which case
		/// both the Ref and the object stay null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartupModel.StartMainFuelCurve")]
		public RDFReference StartMainFuelCurveRef { get; set; }

		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public StartMainFuelCurve StartMainFuelCurve
		{
			get {
				return this.StartMainFuelCurveField;
			}
            // Assigning a curve here does not set that curve's StartupModel, so the back link
            // needs a separate assignment on the curve.
            set {
				if ((object.ReferenceEquals(this.StartMainFuelCurveField, value) != true))
				{
					this.StartMainFuelCurveField = value;
					this.RaisePropertyChanged(this, "StartMainFuelCurve");
				}
			}
		}

		/// <summary>
		/// The pairing is the same as for the main fuel curve. XmlSerializer writes the Ref, while
		/// the object is only for navigation in memory, and the two are never synchronized here.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartupModel.StartRampCurve")]
		public RDFReference StartRampCurveRef { get; set; }

		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		public StartRampCurve StartRampCurve
		{
			get {
				return this.StartRampCurveField;
			}
            // Replacing the ramp curve raises "StartRampCurve" once. Assigning the curve already
            // stored raises nothing.
            set {
				if ((object.ReferenceEquals(this.StartRampCurveField, value) != true))
				{
					this.StartRampCurveField = value;
					this.RaisePropertyChanged(this, "StartRampCurve");
				}
			}
		}

		/// <summary>
		/// The ignition fuel curve is the third optional curve link. Its Ref and object are set
		/// independently, so one can be filled while the other is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartupModel.StartIgnFuelCurve")]
		public RDFReference StartIgnFuelCurveRef { get; set; }

		[EAConstraint(UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public StartIgnFuelCurve StartIgnFuelCurve
		{
			get {
				return this.StartIgnFuelCurveField;
			}
            // Setting this curve does not touch StartIgnFuelCurve.StartupModel on the curve
            // itself, so both sides have to be assigned for a consistent model.
            set {
				if ((object.ReferenceEquals(this.StartIgnFuelCurveField, value) != true))
				{
					this.StartIgnFuelCurveField = value;
					this.RaisePropertyChanged(this, "StartIgnFuelCurve");
				}
			}
		}

		/// <summary>
		/// The owning unit is the one link here with LowerBound 1, against 0 for the three curves.
		/// It is required only in the metadata, since the setter below still accepts null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "StartupModel.ThermalGeneratingUnit")]
		public RDFReference ThermalGeneratingUnitRef { get; set; }

		[XmlIgnore]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public ThermalGeneratingUnit ThermalGeneratingUnit
		{
			get {
				return this.ThermalGeneratingUnitField;
			}
            // Replacing the unit raises "ThermalGeneratingUnit" once. Setting the same instance
            // again is skipped by the reference check.
            set {
				if ((object.ReferenceEquals(this.ThermalGeneratingUnitField, value) != true))
				{
					this.ThermalGeneratingUnitField = value;
					this.RaisePropertyChanged(this, "ThermalGeneratingUnit");
				}
			}
		}

	}
}
