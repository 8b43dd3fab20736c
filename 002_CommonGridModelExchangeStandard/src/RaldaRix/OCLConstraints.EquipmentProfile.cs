using CommonGridModelExchangeStandard;
using static CommonGridModelExchangeStandard.RDF;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RaldaRix
{
   public partial class OCLConstraints
   {
      public static void CheckEquipmentProfile(List<IdentifiedObject> rdfitems, LogEventHandler LogEvent)
      {
         string Name = string.Empty;
         // Checked are the objects this file defines (rdf:ID); an rdf:about entry only describes an object of another file.
         var items = rdfitems.Where(f=>string.IsNullOrEmpty(f.RdfAbout));
         Name = "ACDCConverterDcTerminalOrDcNode";
         FailedConstraintsLog(items.OfType<ACDCConverterDCTerminal>().Where(f => (f.DCNode != null || f.DCTopologicalNode != null) ), Name, LogEvent);
         Name = "DcConverterUnitTopologicalNode";
         FailedConstraintsLog(items.OfType<DCConverterUnit>().Where(f => f.DCTopologicalNode == null ), Name, LogEvent);
         Name = "DcNodeOrDcTopologicalNode";
         FailedConstraintsLog(items.OfType<DCNode>().Where(f => f.DCTopologicalNode != null ), Name, LogEvent);
         Name = "DcSeriesDeviceDcTerminalOrDcNode1";
         // not evaluated: the CIM16 model has no DCSeriesDevice.DCNode1 apart from DCTerminal1 (a DC device reaches a DCNode only through its DCTerminals)
         // FailedConstraintsLog(items.OfType<DCSeriesDevice>().Where(f => f.DCTerminal1 != null || f.DCNode1 == null ), Name, LogEvent);
         Name = "DcSeriesDeviceDcTerminalOrDcNode2";
         // not evaluated: the CIM16 model has no DCSeriesDevice.DCNode2 apart from DCTerminal2 (a DC device reaches a DCNode only through its DCTerminals)
         // FailedConstraintsLog(items.OfType<DCSeriesDevice>().Where(f => f.DCTerminal2 != null || f.DCNode2 == null ), Name, LogEvent);
         Name = "DcSeriesDeviceDcTopologicalNode1";
         FailedConstraintsLog(items.OfType<DCSeriesDevice>().Where(f => f.DCTerminals?.Any(t => t.DCTopologicalNode != null) == true), Name, LogEvent);
         Name = "DcShuntDcNodeOrDcTerminal";
         // not evaluated: the CIM16 model has no DCShunt.DCNode apart from its DCTerminal (a DC device reaches a DCNode only through its DCTerminals)
         // FailedConstraintsLog(items.OfType<DCShunt>().Where(f => f.DCTerminal == null || f.DCNode != null ), Name, LogEvent);
         Name = "DcShuntDcTopologicalNode";
         FailedConstraintsLog(items.OfType<DCShunt>().Where(f => f.DCTerminals?.Any(t => t.DCTopologicalNode != null) == true), Name, LogEvent);
         Name = "DcShuntOrDcTopologicalNode";
         FailedConstraintsLog(items.OfType<DCShunt>().Where(f => f.DCTerminals?.Any(t => t.DCNode != null && t.DCTopologicalNode != null) == true), Name, LogEvent);
         Name = "DcTerminalOrDcNode";
         FailedConstraintsLog(items.OfType<DCTerminal>().Where(f => f.DCNode == null || f.DCTopologicalNode != null ), Name, LogEvent);
         Name = "AnalogValueSourceAnalogOrLimit";
         // not evaluated: the CIM16 model has no AnalogValue.AnalogLimit
         // FailedConstraintsLog(items.OfType<AnalogValue>().Where(f => f.Analog != null && f.AnalogLimit != null ), Name, LogEvent);
         Name = "AnalogValueSourceAnalogOrLimit";
         // not evaluated: the CIM16 model has no AnalogValue.AnalogLimit
         // FailedConstraintsLog(items.OfType<AnalogValue>().Where(f => f.Analog == null && f.AnalogLimit == null ), Name, LogEvent);
         Name = "CommandSourceCommandOrControl";
         // not evaluated: the CIM16 model has no Command.Control or Command.DiscreteCommand (a Command is itself a Control)
         // FailedConstraintsLog(items.OfType<Command>().Where(f => f.Control != null && f.DiscreteCommand != null ), Name, LogEvent);
         Name = "CommandSourceCommandOrControl";
         // not evaluated: the CIM16 model has no Command.Control or Command.DiscreteCommand (a Command is itself a Control)
         // FailedConstraintsLog(items.OfType<Command>().Where(f => f.Control == null && f.DiscreteCommand == null ), Name, LogEvent);
         Name = "CommandSourceCommandOrControl";
         // not evaluated: the CIM16 model has no Command.AnalogControl or Command.DiscreteCommand
         // FailedConstraintsLog(items.OfType<Command>().Where(f => f.AnalogControl != null && f.DiscreteCommand != null ), Name, LogEvent);
         Name = "ControlIdealLimit";
         FailedConstraintsLog(items.OfType<Control>().Where(f => (f as AnalogControl)?.AnalogValue == null && (f as Command)?.DiscreteValue == null), Name, LogEvent);
         Name = "DiscreteValueSourceDiscreteOrLimit";
         // not evaluated: the CIM16 model has no DiscreteValue.DiscreteLimit
         // FailedConstraintsLog(items.OfType<DiscreteValue>().Where(f => f.Discrete != null && f.DiscreteLimit != null ), Name, LogEvent);
         Name = "DiscreteValueSourceDiscreteOrLimit";
         // not evaluated: the CIM16 model has no DiscreteValue.DiscreteLimit
         // FailedConstraintsLog(items.OfType<DiscreteValue>().Where(f => f.Discrete == null && f.DiscreteLimit == null ), Name, LogEvent);
         Name = "ExactlyOneMeasurementType";
         // not evaluated: the CIM16 model has no Measurement.AccumulatorLimit, AnalogControl, Command, Control, MeasurementLimit, ValueAlias or the other links counted here
         // FailedConstraintsLog(items.OfType<Measurement>().Where(f => (f.AccumulatorLimit != null ? 1 : 0) + (f.AccumulatorReset != null ? 1 : 0) + (f.AccumulatorValue != null ? 1 : 0) + (f.AnalogControl != null ? 1 : 0) + (f.AnalogLimit != null ? 1 : 0) + (f.AnalogValue != null ? 1 : 0) + (f.Command != null ? 1 : 0) + (f.Control != null ? 1 : 0) + (f.DiscreteControl != null ? 1 : 0) + (f.DiscreteLimit != null ? 1 : 0) + (f.DiscreteValue != null ? 1 : 0) + (f.MeasurementControl != null ? 1 : 0) + (f.MeasurementLimit != null ? 1 : 0) + (f.MeasurementValue != null ? 1 : 0) + (f.StringMeasurementLimit != null ? 1 : 0) + (f.StringMeasurementValue != null ? 1 : 0) + (f.ValueAlias != null ? 1 : 0) != 1 ), Name, LogEvent);
         Name = "MeasurementLimitSetMeasurementRange";
         // not evaluated: the CIM16 model has no Measurement.AnalogLimit or Measurement.LimitSet
         // FailedConstraintsLog(items.OfType<Measurement>().Where(f => f.AnalogLimit != null && f.LimitSet == null ), Name, LogEvent);
         Name = "MeasurementLimitSetMeasurementRange";
         // not evaluated: the CIM16 model has no Measurement.StringMeasurementLimit or Measurement.LimitSet
         // FailedConstraintsLog(items.OfType<Measurement>().Where(f => f.StringMeasurementLimit != null && f.LimitSet == null ), Name, LogEvent);
         Name = "MeasurementValueQualityRequired";
         // not evaluated: the CIM16 model has no Measurement.Quality
         // FailedConstraintsLog(items.OfType<Measurement>().Where(f => f.Quality == null ), Name, LogEvent);
         Name = "AccumulatorLimitType";
         // not evaluated: the CIM16 model has no AccumulatorLimit.LimitType
         // FailedConstraintsLog(items.OfType<AccumulatorLimit>().Where(f => f.LimitType != "High" && f.LimitType != "Low" ), Name, LogEvent);
         Name = "AccumulatorLimitValue";
         FailedConstraintsLog(items.OfType<AccumulatorLimit>().Where(f => f.value?.value < 0), Name, LogEvent);
         Name = "AccumulatorResetType0";
         // not evaluated: the CIM16 model has no AccumulatorReset.Type
         // FailedConstraintsLog(items.OfType<AccumulatorReset>().Where(f => f.Type() != "current" && f.Type() != "historical" ), Name, LogEvent);
         Name = "AccumulatorValue100PR0002";
         // not evaluated: the CIM16 model has no AccumulatorValue.ResetType
         // FailedConstraintsLog(items.OfType<AccumulatorValue>().Where(f => f.ResetType() != "current" ), Name, LogEvent);
         Name = "AccumulatorValue100PR0003";
         // not evaluated: the CIM16 model has no AccumulatorValue.ResetType
         // FailedConstraintsLog(items.OfType<AccumulatorValue>().Where(f => f.ResetType() != "current" ), Name, LogEvent);
         Name = "AnalogControlIsSelect";
         // not evaluated: the CIM16 model has no AnalogControl.Xinterval
         // FailedConstraintsLog(items.OfType<AnalogControl>().Where(f => f.Xinterval == null ), Name, LogEvent);
         Name = "AnalogControlRemoteSelectChoice";
         FailedConstraintsLog(items.OfType<AnalogControl>().Where(f => f.maxValue == null || f.minValue == null || f is SetPoint s && s.normalValue == null), Name, LogEvent);
         Name = "AnalogControlRemoteSelectChoice";
         // not evaluated: the CIM16 model has no AnalogControl.CapabilityType, ConfigSelect or Xinterval
         // FailedConstraintsLog(items.OfType<AnalogControl>().Where(f => f.CapabilityType == "Remote" && f.ConfigSelect == false && f.Xinterval == null ), Name, LogEvent);
         Name = "AnalogLimitType0";
         // not evaluated: the CIM16 model has no AnalogLimit.LimitType
         // FailedConstraintsLog(items.OfType<AnalogLimit>().Where(f => f.LimitType != "High" ), Name, LogEvent);
         Name = "AnalogLimitType1";
         // not evaluated: the CIM16 model has no AnalogLimit.LimitType
         // FailedConstraintsLog(items.OfType<AnalogLimit>().Where(f => f.LimitType != "HighHigh" ), Name, LogEvent);
         Name = "MeasurementValueValueOrSensor";
         // not evaluated: the CIM16 model has no MeasurementValue.Sensor
         // FailedConstraintsLog(items.OfType<MeasurementValue>().Where(f => f.MeasurementValueSource == null && f.Sensor() == null ), Name, LogEvent);
         Name = "MeasurementValueQualitySource";
         FailedConstraintsLog(items.OfType<MeasurementValueQuality>().Where(f => f.source?.value?.ToString() != "Engineer" && f.source?.value?.ToString() != "Estimator" && f.source?.value?.ToString() != "Operator" && f.source?.value != Source.SourceEnum.PROCESS && f.source?.value != Source.SourceEnum.SUBSTITUTED), Name, LogEvent);
         Name = "SetPointLimitsWithinRange";
         // not evaluated: the CIM16 model has no SetPoint.Control (a SetPoint is itself a Control)
         // FailedConstraintsLog(items.OfType<SetPoint>().Where(f => f.MaxValue > f.Control.Value().MaxValue() || f.MinValue < f.Control.Value().MinValue() ), Name, LogEvent);
         Name = "SetPointNormalValueIsWithinRange";
         FailedConstraintsLog(items.OfType<SetPoint>().Where(f => f.normalValue?.value > f.maxValue?.value || f.normalValue?.value < f.minValue?.value), Name, LogEvent);
         Name = "StringMeasurementValueValueOrSensor";
         // not evaluated: the CIM16 model has no StringMeasurementValue.Sensor
         // FailedConstraintsLog(items.OfType<StringMeasurementValue>().Where(f => f.MeasurementValueSource == null && f.Sensor() == null ), Name, LogEvent);
         Name = "StringMeasurementValueSourceAndSensor";
         // not evaluated: the CIM16 model has no StringMeasurementValue.Sensor
         // FailedConstraintsLog(items.OfType<StringMeasurementValue>().Where(f => f.MeasurementValueSource != null && f.Sensor() != null ), Name, LogEvent);
         Name = "ValueAliasSetLabelsForRanged";
         // not evaluated: the CIM16 model has no ValueAliasSet.ValueType
         // FailedConstraintsLog(items.OfType<ValueToAlias>().Where(f => f.ValueAliasSet.ValueType == "Ranged" && f.Value != 0 ), Name, LogEvent);
         Name = "ValueAliasSetLabelsForControl";
         // not evaluated: the CIM16 model has no ValueAliasSet.ValueType
         // FailedConstraintsLog(items.OfType<ValueToAlias>().Where(f => f.ValueAliasSet.ValueType == "Control" && f.Value != 0 ), Name, LogEvent);
         Name = "FossilFuelAtMostOnceOrderPerItem";
         FailedConstraintsLog(items.OfType<FossilFuel>().Where(f => f.fuelMixture?.value != 1.0), Name, LogEvent);
         Name = "FossilFuelFuelFractionInRange";
         FailedConstraintsLog(items.OfType<FossilFuel>().Where(f => f.fuelMixture?.value != 1.0), Name, LogEvent);
         Name = "GeneratingUnitProductionCostCurveEffectiveDate";
         FailedConstraintsLog(items.OfType<GeneratingUnit>().Where(f => f.nominalP?.value >= f.maximumAllowableSpinningReserve?.value), Name, LogEvent);
         Name = "GeneratingUnitProductionCostCurveEffectiveDate0";
         FailedConstraintsLog(items.OfType<GeneratingUnit>().Where(f => f.maxOperatingP?.value >= f.maximumAllowableSpinningReserve?.value), Name, LogEvent);
         Name = "GeneratingUnitProductionCostCurveEffectiveDate1";
         FailedConstraintsLog(items.OfType<GeneratingUnit>().Where(f => f.initialP?.value >= f.maximumAllowableSpinningReserve?.value), Name, LogEvent);
         Name = "GrossToNetActivePowerCurveWithQualState";
         // not evaluated: the CIM16 model has no GrossToNetActivePowerCurve.Type
         // FailedConstraintsLog(items.OfType<GrossToNetActivePowerCurve>().Where(f => f.Type != "state" ), Name, LogEvent);
         Name = "HydroPowerPlantWaterTravelingTime";
         // not evaluated: the CIM16 model has no HydroPowerPlant.WaterTravelingZ or WaterTravelingV
         // FailedConstraintsLog(items.OfType<HydroPowerPlant>().Where(f => f.WaterTravelingZ != null && f.WaterTravelingV != null && f.WaterTravelingZ.Split(';').Length != f.WaterTravelingV.Split(';').Length ), Name, LogEvent);
         Name = "HydroPumpMaximumStorage";
         // not evaluated: the CIM16 model has no HydroPump.MaximumStorage or MinimumStorage
         // FailedConstraintsLog(items.OfType<HydroPump>().Where(f => f.MaximumStorage.Value[DateTime.Now] > f.MinimumStorage.Value[DateTime.Now] ), Name, LogEvent);
         Name = "WindGeneratingUnitWithTurbine";
         // not evaluated: the CIM16 model has no WindGeneratingUnit.PowerElectronicsConnection
         // FailedConstraintsLog(items.OfType<WindGeneratingUnit>().Where(f => f.RotatingMachine == null || f.PowerElectronicsConnection == null ), Name, LogEvent);
         Name = "ConnectivityNodeEquipment";
         FailedConstraintsLog(items.OfType<ConnectivityNode>().Where(f => f.Terminals?.Any(t => t.ConductingEquipment != null) != true), Name, LogEvent);
         Name = "CurveStyleEnumeration";
         FailedConstraintsLog(items.OfType<Curve>().Where(Invariant_CurveMustHaveCurveStyle), Name, LogEvent);
         Name = "CurveStyleRemoveYaxisUnits";
         FailedConstraintsLog(items.OfType<Curve>().Where(f => f.xMultiplier?.value != UnitMultiplier.UnitMultiplierEnum.none && f.xUnit != null || f.y1Multiplier?.value != UnitMultiplier.UnitMultiplierEnum.none && f.y1Unit != null || f.y2Multiplier?.value != UnitMultiplier.UnitMultiplierEnum.none && f.y2Unit != null || f.y3Multiplier?.value != UnitMultiplier.UnitMultiplierEnum.none && f.y3Unit != null), Name, LogEvent);
         Name = "CurveStyleStepYValue";
         // not evaluated: the CIM16 model has no Curve.Multiplier (only xMultiplier, y1Multiplier, y2Multiplier, y3Multiplier)
         // FailedConstraintsLog(items.OfType<Curve>().Where(f => f.CurveStyle == "step" && f.Multiplier != "none" ), Name, LogEvent);
         Name = "CurveDataDetermineAtMostOneOfY1";
         FailedConstraintsLog(items.OfType<CurveData>().Where(f => f.y1value != null && f.y2value != null && f.y3value != null), Name, LogEvent);
         Name = "CurveDataDetermineAtLeastOneOfY";
         FailedConstraintsLog(items.OfType<CurveData>().Where(f => f.y1value == null && f.y2value == null && f.y3value == null), Name, LogEvent);
         Name = "CurveDataAtMostOneYValues";
         FailedConstraintsLog(items.OfType<CurveData>().Where(f => f.y1value != null && f.y2value != null && f.y3value != null), Name, LogEvent);
         Name = "BaseVoltageRequiredRangeOfVoltages";
         FailedConstraintsLog(items.OfType<BaseVoltage>().Where(f => f.nominalVoltage?.value <= 0), Name, LogEvent);
         Name = "BasicIntervalSchedule1IntervalUnits";
         // not evaluated: the CIM16 model has no BasicIntervalSchedule.IntervalLength or BasicIntervalSchedule.Value
         // FailedConstraintsLog(items.OfType<BasicIntervalSchedule>().Where(f => f.IntervalLength <= 0 && f.Value == null ), Name, LogEvent);
         Name = "BasicIntervalSchedule2FormulaMultiplier";
         FailedConstraintsLog(items.OfType<BasicIntervalSchedule>().Where(f => f.value1Multiplier?.value != UnitMultiplier.UnitMultiplierEnum.m && f.value2Multiplier?.value != UnitMultiplier.UnitMultiplierEnum.m), Name, LogEvent);
         Name = "BayInSubstationWithHighestVoltage";
         FailedConstraintsLog(items.OfType<Bay>().Where(f => f.VoltageLevel?.Substation?.mRID != f.Substation?.mRID), Name, LogEvent);
         Name = "EquipmentRemovalAndEquipment";
         FailedConstraintsLog(items.OfType<IdentifiedObject>().Where(Invariant_IdentifiedObjectMustHaveName), Name, LogEvent);
         Name = "RegularIntervalScheduleInterval";
         FailedConstraintsLog(items.OfType<RegularIntervalSchedule>().Where(f => f.endTime?.value <= f.startTime?.value), Name, LogEvent);
         Name = "RegularIntervalScheduleTimeIntervalMustBePositive";
         FailedConstraintsLog(items.OfType<RegularIntervalSchedule>().Where(f => f.timeStep?.value <= 0), Name, LogEvent);
         Name = "RegularTimePointFiniteChainOfTimePoints";
         FailedConstraintsLog(items.OfType<RegularTimePoint>().Where(f => f.IntervalSchedule == null ), Name, LogEvent);
         Name = "RegularTimePointFiniteChainOfTimePoints0";
         FailedConstraintsLog(items.OfType<RegularTimePoint>().Where(f => f.IntervalSchedule == null ), Name, LogEvent);
         Name = "RegularTimePointIntervalNumberInRange";
         FailedConstraintsLog(items.OfType<RegularTimePoint>().Where(f => f.sequenceNumber?.value <= f.IntervalSchedule?.TimePoints?.Count), Name, LogEvent);
         Name = "SubGeographicalRegionWhereAnyNonRegion";
         FailedConstraintsLog(items.OfType<SubGeographicalRegion>().Where(f => f.name?.Contains("Ignore") == true), Name, LogEvent);
         Name = "SubstationPltForMembersOfRegionsWithCompatibleRegions";
         // not evaluated: the CIM16 model has no SubGeographicalRegion.RSCode
         // FailedConstraintsLog(items.OfType<Substation>().Where(f => f.Region().RSCode != null ), Name, LogEvent);
         Name = "TerminalInjection";
         FailedConstraintsLog(items.OfType<Terminal>().Where(f => f.ConnectivityNode == null ), Name, LogEvent);
         Name = "TerminalTopologicalNodeConstraint";
         FailedConstraintsLog(items.OfType<Terminal>().Where(f => f.ConnectivityNode != null && f.TopologicalNode != null ), Name, LogEvent);
         Name = "VoltageLevelLowVoltageLimitAndHighVoltageLimit";
         FailedConstraintsLog(items.OfType<VoltageLevel>().Where(f => f.lowVoltageLimit?.value <= 0 && f.highVoltageLimit?.value <= 0), Name, LogEvent);
         Name = "VoltageLevelMemberOf_NonRegionDisjoint";
         FailedConstraintsLog(items.OfType<VoltageLevel>().Where(f => f.Substation?.Region?.name?.Contains("Ignore") == true), Name, LogEvent);
         Name = "ActivePowerLimitUnitMultipliers";
         FailedConstraintsLog(items.OfType<ActivePowerLimit>().Where(f => f.value?.multiplier?.value != UnitMultiplier.UnitMultiplierEnum.k && f.value?.unit?.value != UnitSymbol.UnitSymbolEnum.W), Name, LogEvent);
         Name = "ApparentPowerLimitUnitMultipliers";
         FailedConstraintsLog(items.OfType<ApparentPowerLimit>().Where(f => f.value?.multiplier?.value != UnitMultiplier.UnitMultiplierEnum.k && f.value?.unit?.value?.ToString() != "M"), Name, LogEvent);
         Name = "CurrentLimitUnitMultipliers";
         FailedConstraintsLog(items.OfType<CurrentLimit>().Where(f => f.value?.multiplier?.value != UnitMultiplier.UnitMultiplierEnum.none && f.value?.unit?.value != UnitSymbol.UnitSymbolEnum.m), Name, LogEvent);
         Name = "OperationalLimitEquipmentTerminal";
         FailedConstraintsLog(items.OfType<OperationalLimit>().Where(f => f.OperationalLimitSet?.Equipment == null && f.OperationalLimitSet?.Terminal == null), Name, LogEvent);
         Name = "OperationalLimitEquipmentTerminal0";
         FailedConstraintsLog(items.OfType<OperationalLimit>().Where(f => f.OperationalLimitSet?.Equipment != null && f.OperationalLimitSet?.Terminal != null), Name, LogEvent);
         Name = "OperationalLimitTypeAcceptableDuration";
         // not evaluated: the CIM16 model has no OperationalLimitType.Acceptability
         // FailedConstraintsLog(items.OfType<OperationalLimitType>().Where(f => f.Acceptability == "acceptable" && f.AcceptableDuration == 0 ), Name, LogEvent);
         Name = "VoltageLimitLimitraints";
         FailedConstraintsLog(items.OfType<VoltageLimit>().Where(f => f.value?.multiplier?.value != UnitMultiplier.UnitMultiplierEnum.k || f.value?.unit?.value != UnitSymbol.UnitSymbolEnum.V || f.value?.value <= 0), Name, LogEvent);
         Name = "NonConformLoadSchedule1LoadPercentageWithinRange";
         // not evaluated: the CIM16 model has no NonConformLoad.LoadProfile1
         // FailedConstraintsLog(items.OfType<NonConformLoad>().Where(f => f.LoadProfile1.Value() <= 0 ), Name, LogEvent);
         Name = "NonConformLoadScheduleLoadPercentage";
         // not evaluated: the CIM16 model has no NonConformLoadSchedule.LoadPercentage
         // FailedConstraintsLog(items.OfType<NonConformLoadSchedule>().Where(f => f.LoadPercentage <= 0 ), Name, LogEvent);
         Name = "SeasonDateIntervalSemanticConstraintEndDate";
         FailedConstraintsLog(items.OfType<Season>().Where(f => f.endDate != null && f.startDate != null && string.CompareOrdinal(f.endDate, f.startDate) <= 0), Name, LogEvent);
         Name = "SeasonDateIntervalSemanticConstraintSchedule1";
         FailedConstraintsLog(items.OfType<Season>().Where(f => f.endDate != null && f.startDate != null && string.CompareOrdinal(f.endDate, f.startDate) <= 0), Name, LogEvent);
         Name = "SeasonDayTypeScheduleInRangeX1DateOrX1Day1";
         FailedConstraintsLog(items.OfType<SeasonDayTypeSchedule>().Where(f => f.Season == null && f.DayType != null ), Name, LogEvent);
         Name = "SeasonDayTypeScheduleInRangeX1DateOrX1Day2";
         FailedConstraintsLog(items.OfType<SeasonDayTypeSchedule>().Where(f => f.Season != null && f.DayType == null ), Name, LogEvent);
         Name = "SubLoadAreaWhereAnyNonRegion";
         FailedConstraintsLog(items.OfType<SubLoadArea>().Where(f => f.name?.Contains("Ignore") == true), Name, LogEvent);
         Name = "ConformLoadLoadGroup";
         FailedConstraintsLog(items.OfType<ConformLoad>().Where(f => f.LoadGroup == null ), Name, LogEvent);
         Name = "ConformLoadScheduleLoadRatio";
         // not evaluated: the CIM16 model has no ConformLoadSchedule.LoadRatio
         // FailedConstraintsLog(items.OfType<ConformLoadSchedule>().Where(f => f.LoadRatio.Value < 0 ), Name, LogEvent);
         Name = "LoadGroup1SubLoadAreaOrClassificationOrPowerCutZone";
         // not evaluated: the CIM16 model has no SubLoadArea.Region or RSCode
         // FailedConstraintsLog(items.OfType<LoadGroup>().Where(f => f.SubLoadArea.Region.RSCode != null ), Name, LogEvent);
         Name = "LoadResponseCharacteristicExponentModel";
         // not evaluated: the CIM16 model has no LoadResponseCharacteristic.IsScaled
         // FailedConstraintsLog(items.OfType<LoadResponseCharacteristic>().Where(f => f.IsScaled != false ), Name, LogEvent);
         Name = "AsynchronousMachine0OptionalBusControlType";
         // not evaluated: the CIM16 model has no AsynchronousMachine.BusControlType
         // FailedConstraintsLog(items.OfType<AsynchronousMachine>().Where(f => f.BusControlType == "PQ" && f.BusControlType == "V"  ), Name, LogEvent);
         Name = "AsynchronousMachine0OptionalLimitsTypeAndValue";
         FailedConstraintsLog(items.OfType<AsynchronousMachine>().Where(f => f.name == "RotorRMax"&& f.name == "RotorRMin" && f.name == "RotorXMax" && f.name == "RotorXMin" && f.name == "StatorCurrentLimit" && f.name == "StatorRMax" && f.name == "StatorRMin" && f.name == "StatorXMax" && f.name == "StatorXMin"), Name, LogEvent);
         Name = "AsynchronousMachine1OptionalLimitsTypeAndValue";
         FailedConstraintsLog(items.OfType<AsynchronousMachine>().Where(f => f.name == "RotorR"&& f.name == "RotorX" && f.name == "StatorR" && f.name == "StatorX"), Name, LogEvent);
         Name = "AsynchronousMachine2Reactance";
         // not evaluated: the CIM16 model has no AsynchronousMachine.KwufAmultiplicity or kuwfamax
         // FailedConstraintsLog(items.OfType<AsynchronousMachine>().Where(f => f.KwufAmultiplicity == 0 || 1 - f.kuwfamax >= 0.0001 ), Name, LogEvent);
         Name = "AsynchronousMachineReactance";
         // not evaluated: the CIM16 model has no AsynchronousMachine.StatorLeakageReactance or Xmax
         // FailedConstraintsLog(items.OfType<AsynchronousMachine>().Where(f => f.StatorLeakageReactance*f.Xmax <= 0.3 ), Name, LogEvent);
         Name = "AsynchronousMachineReactance";
         // not evaluated: the CIM16 model has no AsynchronousMachine.RotorLeakageReactance or Xmax
         // FailedConstraintsLog(items.OfType<AsynchronousMachine>().Where(f => f.RotorLeakageReactance*f.Xmax <= 0.3 ), Name, LogEvent);
         Name = "ExternalNetworkInjection01";
         FailedConstraintsLog(items.OfType<ExternalNetworkInjection>().Where(f => f.maxP?.value < f.minP?.value), Name, LogEvent);
         Name = "ExternalNetworkInjection02";
         // not evaluated: the CIM16 model has no ExternalNetworkInjection.CapabilityP
         // FailedConstraintsLog(items.OfType<ExternalNetworkInjection>().Where(f => f.MaxP == f.MinP && f.CapabilityP == 0 ), Name, LogEvent);
         Name = "ExternalNetworkInjection03";
         // not evaluated: the CIM16 model has no ExternalNetworkInjection.CapabilityP
         // FailedConstraintsLog(items.OfType<ExternalNetworkInjection>().Where(f => f.MaxP != f.MinP && f.CapabilityP != Math.Abs(f.MaxP)-Math.Abs(f.MinP) ), Name, LogEvent);
         Name = "ExternalNetworkInjection04";
         // not evaluated: the CIM16 model has no ExternalNetworkInjection.ShortCircuitrootGx
         // FailedConstraintsLog(items.OfType<ExternalNetworkInjection>().Where(f => f.MaxP < f.MinP || f.ShortCircuitrootGx <= 0 ), Name, LogEvent);
         Name = "ExternalNetworkInjection05";
         // not evaluated: the CIM16 model has no ExternalNetworkInjection.ShortCircuitrootGx
         // FailedConstraintsLog(items.OfType<ExternalNetworkInjection>().Where(f => f.MaxP >= f.MinP && f.ShortCircuitrootGx > 0 ), Name, LogEvent);
         Name = "ExternalNetworkInjection06";
         // not evaluated: the CIM16 model has no ExternalNetworkInjection.ShortCircuitrootGx
         // FailedConstraintsLog(items.OfType<ExternalNetworkInjection>().Where(f => f.MaxP < f.MinP || f.ShortCircuitrootGx <= 0 ), Name, LogEvent);
         Name = "ExternalNetworkInjection07";
         // not evaluated: the CIM16 model has no ExternalNetworkInjection.ShortCircuitrootGx
         // FailedConstraintsLog(items.OfType<ExternalNetworkInjection>().Where(f => f.MaxP >= f.MinP || f.ShortCircuitrootGx > 0 ), Name, LogEvent);
         Name = "ExternalNetworkInjection08";
         // not evaluated: the CIM16 model has no ExternalNetworkInjection.ShortCircuitrootGx
         // FailedConstraintsLog(items.OfType<ExternalNetworkInjection>().Where(f => f.MaxR0ToX0Ratio < 0.1 || f.ShortCircuitrootGx <=0 ), Name, LogEvent);
         Name = "ExternalNetworkInjection09";
         // not evaluated: the CIM16 model has no ExternalNetworkInjection.ShortCircuitrootGx
         // FailedConstraintsLog(items.OfType<ExternalNetworkInjection>().Where(f => f.MaxR0ToX0Ratio < 0.1 || f.ShortCircuitrootGx <=0 ), Name, LogEvent);
         Name = "ExternalNetworkInjection10";
         // not evaluated: the CIM16 model has no ExternalNetworkInjection.ShortCircuitrootGx
         // FailedConstraintsLog(items.OfType<ExternalNetworkInjection>().Where(f => f.MaxR0ToX0Ratio >= 0.1 && f.ShortCircuitrootGx > 0 ), Name, LogEvent);
         Name = "ExternalNetworkInjection11";
         // not evaluated: the CIM16 model has no ExternalNetworkInjection.ShortCircuitrootGx
         // FailedConstraintsLog(items.OfType<ExternalNetworkInjection>().Where(f => f.MinR0ToX0Ratio != f.MaxR0ToX0Ratio && f.MinR0ToX0Ratio < 0.1 || f.ShortCircuitrootGx <= 0 ), Name, LogEvent);
         Name = "ExternalNetworkInjection12";
         // not evaluated: the CIM16 model has no ExternalNetworkInjection.ShortCircuitrootGx
         // FailedConstraintsLog(items.OfType<ExternalNetworkInjection>().Where(f => f.MinR0ToX0Ratio != f.MaxR0ToX0Ratio && f.MinR0ToX0Ratio < 0.1 || f.ShortCircuitrootGx <= 0 ), Name, LogEvent);
         Name = "ExternalNetworkInjection13";
         // not evaluated: the CIM16 model has no ExternalNetworkInjection.ShortCircuitrootGx
         // FailedConstraintsLog(items.OfType<ExternalNetworkInjection>().Where(f => f.MinR0ToX0Ratio != f.MaxR0ToX0Ratio && f.MinR0ToX0Ratio >= 0.1 && f.ShortCircuitrootGx > 0 ), Name, LogEvent);
         Name = "GroundingImpedanceXGround";
         FailedConstraintsLog(items.OfType<GroundingImpedance>().Where(f => f.x?.value == 0), Name, LogEvent);
         Name = "LinearShuntCompensatorGmsegtGnom";
         // not evaluated: the CIM16 model has no LinearShuntCompensator.GNPU
         // FailedConstraintsLog(items.OfType<LinearShuntCompensator>().Where(f => f.GPerSection.Value > f.GNPU() ), Name, LogEvent);
         Name = "LinearShuntCompensatorMaximumSectionsAndSwitches";
         // not evaluated: the CIM16 model has no LinearShuntCompensator.Susceptance or GNPU
         // FailedConstraintsLog(items.OfType<LinearShuntCompensator>().Where(f => f.Susceptance(f.NormalSections) < f.GNPU() ), Name, LogEvent);
         Name = "LinearShuntCompensatorYFormulas";
         // not evaluated: the CIM16 model has no LinearShuntCompensator.YFormula
         // FailedConstraintsLog(items.OfType<LinearShuntCompensator>().Where(f => f.YFormula == "q" || f.YFormula == "s" ), Name, LogEvent);
         Name = "LinearShuntCompensatorBPerSection";
         FailedConstraintsLog(items.OfType<LinearShuntCompensator>().Where(f => f.bPerSection?.value == 0), Name, LogEvent);
         Name = "MutualCouplingCoupledTerminals";
         FailedConstraintsLog(items.OfType<MutualCoupling>().Where(f => f.First_Terminal?.ConductingEquipment == null || f.Second_Terminal?.ConductingEquipment == null || f.First_Terminal.ConductingEquipment.EquipmentContainer == null), Name, LogEvent);
         Name = "MutualCouplingCoupledTerminals0";
         FailedConstraintsLog(items.OfType<MutualCoupling>().Where(f => f.First_Terminal?.ConductingEquipment == null || f.First_Terminal.ConductingEquipment.EquipmentContainer == null || f.Second_Terminal?.ConductingEquipment == null || f.Second_Terminal.ConductingEquipment.EquipmentContainer == null), Name, LogEvent);
         Name = "MutualCouplingCoupledTerminals1";
         FailedConstraintsLog(items.OfType<MutualCoupling>().Where(f => f.First_Terminal != null), Name, LogEvent);
         Name = "MutualCouplingCoupledTerminals4";
         FailedConstraintsLog(items.OfType<MutualCoupling>().Where(f => f.Second_Terminal?.ConductingEquipment == null || f.Second_Terminal.ConductingEquipment.EquipmentContainer == null), Name, LogEvent);
         Name = "MutualCouplingCoupledTerminals6";
         FailedConstraintsLog(items.OfType<MutualCoupling>().Where(f => f.Second_Terminal?.ConductingEquipment == null || f.Second_Terminal.ConductingEquipment.EquipmentContainer == null), Name, LogEvent);
         Name = "MutualCouplingReferencingTerminals";
         FailedConstraintsLog(items.OfType<MutualCoupling>().Where(f => f.First_Terminal?.ConductingEquipment == null || f.First_Terminal.ConductingEquipment.EquipmentContainer == null), Name, LogEvent);
         Name = "MutualCouplingReferencingTerminals0";
         FailedConstraintsLog(items.OfType<MutualCoupling>().Where(f => f.First_Terminal != null), Name, LogEvent);
         Name = "MutualCouplingReferencingTerminals1";
         FailedConstraintsLog(items.OfType<MutualCoupling>().Where(f => f.Second_Terminal?.ConductingEquipment == null || f.Second_Terminal.ConductingEquipment.EquipmentContainer == null), Name, LogEvent);
         Name = "MutualCouplingReferencingTerminals2";
         FailedConstraintsLog(items.OfType<MutualCoupling>().Where(IsMutualCouplingFirstTerminalMissing), Name, LogEvent);
         Name = "MutualCouplingReferencingTerminals3";
         FailedConstraintsLog(items.OfType<MutualCoupling>().Where(IsMutualCouplingSecondTerminalMissing), Name, LogEvent);
         Name = "NonlinearShuntCompensatorPointTotalYValues";
         FailedConstraintsLog(items.OfType<NonlinearShuntCompensatorPoint>().Where(f => f.NonlinearShuntCompensator?.NonlinearShuntCompensatorPoints?.Count <= 2  && f.sectionNumber?.value <= f.NonlinearShuntCompensator?.NonlinearShuntCompensatorPoints?.Count), Name, LogEvent);
         Name = "NonlinearShuntCompensatorPointYDiffernceFromStep";
         FailedConstraintsLog(items.OfType<NonlinearShuntCompensatorPoint>().Where(f => f.sectionNumber?.value > 1  && f.sectionNumber?.value >= f.NonlinearShuntCompensator?.NonlinearShuntCompensatorPoints?.Count), Name, LogEvent);
         Name = "NonlinearShuntCompensatorPointYDiffernceFromStep0";
         FailedConstraintsLog(items.OfType<NonlinearShuntCompensatorPoint>().Where(f => f.sectionNumber?.value > 1  && f.sectionNumber?.value >= f.NonlinearShuntCompensator?.NonlinearShuntCompensatorPoints?.Count), Name, LogEvent);
         Name = "NonlinearShuntCompensatorPointYDiffernceFromStep1";
         FailedConstraintsLog(items.OfType<NonlinearShuntCompensatorPoint>().Where(f => f.sectionNumber?.value >= 1  && f.sectionNumber?.value < f.NonlinearShuntCompensator?.NonlinearShuntCompensatorPoints?.Count), Name, LogEvent);
         Name = "NonlinearShuntCompensatorPointYDiffernceToStep";
         FailedConstraintsLog(items.OfType<NonlinearShuntCompensatorPoint>().Where(f => f.sectionNumber?.value >= 1  && f.sectionNumber?.value < f.NonlinearShuntCompensator?.NonlinearShuntCompensatorPoints?.Count), Name, LogEvent);
         Name = "NonlinearShuntCompensatorPointYDiffernceToStep0";
         FailedConstraintsLog(items.OfType<NonlinearShuntCompensatorPoint>().Where(f => f.sectionNumber?.value >= 1  && f.sectionNumber?.value < f.NonlinearShuntCompensator?.NonlinearShuntCompensatorPoints?.Count), Name, LogEvent);
         Name = "PetersenCoilProvideNominalNOrCurrentNoOrVoltageNo";
         FailedConstraintsLog(items.OfType<PetersenCoil>().Where(f => f.nominalU?.value <= 0), Name, LogEvent);
         Name = "PetersenCoilProvideNominalU";
         FailedConstraintsLog(items.OfType<PetersenCoil>().Where(f => f.nominalU?.value <= 0), Name, LogEvent);
         Name = "PetersenCoilTunedForCapacitance";
         // not evaluated: the CIM16 model has no PetersenCoil.gnom
         // FailedConstraintsLog(items.OfType<PetersenCoil>().Where(f => f.gnom == 0 ), Name, LogEvent);
         Name = "PetersenCoilTunedForCapacitance0";
         // not evaluated: the CIM16 model has no PetersenCoil.gnom
         // FailedConstraintsLog(items.OfType<PetersenCoil>().Where(f => f.gnom == 0 ), Name, LogEvent);
         Name = "PetersenCoilMaximumSectionsAndSwitches";
         // not evaluated: the CIM16 model has no PetersenCoil.GPerSection, NormalSections or GNPU
         // FailedConstraintsLog(items.OfType<PetersenCoil>().Where(f => f.GPerSection(f.NormalSections) < f.GNPU() ), Name, LogEvent);
         Name = "PhaseTapChangerPhaseTapChangerNonLinearStepVoltageIncrement";
         FailedConstraintsLog(items.OfType<PhaseTapChanger>().Where(f => (f as PhaseTapChangerNonLinear)?.voltageStepIncrement?.value <= 0), Name, LogEvent);
         Name = "PhaseTapChangerPhaseTapChangerNonLinearStepVoltageIncrement0";
         FailedConstraintsLog(items.OfType<PhaseTapChangerAsymmetrical>().Where(f => f.voltageStepIncrement?.value <= 0), Name, LogEvent);
         Name = "PhaseTapChangerPhaseTapChangerNonLinearStepVoltageIncrement1";
         // not evaluated: the CIM16 model has no PhaseTapChangerLinear.StepVoltageIncrement (voltageStepIncrement is on PhaseTapChangerNonLinear only)
         // FailedConstraintsLog(items.OfType<PhaseTapChangerLinear>().Where(f => f.StepVoltageIncrement <= 0 ), Name, LogEvent);
         Name = "PhaseTapChangerLinearLowStep";
         // not evaluated: the CIM16 model has no PhaseTapChangerLinear.StepVoltageIncrement or indexmax
         // FailedConstraintsLog(items.OfType<PhaseTapChangerLinear>().Where(f => f.StepVoltageIncrement != 0 && f.StepPhaseShiftIncrement != 0 && f.Xmax == f.indexmax), Name, LogEvent);
         Name = "PhaseTapChangerLinearMaxSteps";
         // not evaluated: the CIM16 model has no PhaseTapChangerLinear.StepVoltageIncrement (voltageStepIncrement is on PhaseTapChangerNonLinear only)
         // FailedConstraintsLog(items.OfType<PhaseTapChangerLinear>().Where(f => f.StepPhaseShiftIncrement <= 0 && f.StepVoltageIncrement > 0 ), Name, LogEvent);
         Name = "PhaseTapChangerNonLinearPTapV";
         // not evaluated: the CIM16 model has no PhaseTapChangerNonLinear.Nonlinear
         // FailedConstraintsLog(items.OfType<PhaseTapChangerNonLinear>().Where(f => f.Nonlinear() == "YX" && f.Nonlinear() == "YY" && f.Nonlinear() == "XX" ), Name, LogEvent);
         Name = "PhaseTapChangerNonLinearPTapV0";
         // not evaluated: the CIM16 model has no PhaseTapChangerNonLinear.Nonlinear
         // FailedConstraintsLog(items.OfType<PhaseTapChangerNonLinear>().Where(f => f.Nonlinear() == "YX" && f.Nonlinear() == "YY" && f.Nonlinear() == "XX" ), Name, LogEvent);
         Name = "PhaseTapChangerNonLinearPTapV1";
         // not evaluated: the CIM16 model has no PhaseTapChangerNonLinear.Nonlinear
         // FailedConstraintsLog(items.OfType<PhaseTapChangerNonLinear>().Where(f => f.Nonlinear() == "YX" && f.Nonlinear() == "YY" && f.Nonlinear() == "XX" ), Name, LogEvent);
         Name = "PhaseTapChangerTableIndicateVoltageIncrement";
         // not evaluated: the CIM16 model has no StepVoltageIncrement on PhaseTapChangerTabular, the tap changer of a PhaseTapChangerTable
         // FailedConstraintsLog(items.OfType<PhaseTapChangerTablePoint>().Where(f => f.Step.Table.PhaseTapChanger.StepVoltageIncrement != 0 ), Name, LogEvent);
         Name = "PhaseTapChangerTableIndicatePhaseShiftIncrement";
         // not evaluated: the CIM16 model has no StepPhaseShiftIncrement on PhaseTapChangerTabular, the tap changer of a PhaseTapChangerTable
         // FailedConstraintsLog(items.OfType<PhaseTapChangerTablePoint>().Where(f => f.Step.Table.PhaseTapChanger.StepPhaseShiftIncrement != 0 ), Name, LogEvent);
         Name = "ACLineSegment1PerLengthImpedanceNegativeSequence";
         // not evaluated: the CIM16 model has no PerLengthImpedance.Type
         // FailedConstraintsLog(items.OfType<ACLineSegment>().Where(f => f.PerLengthImpedance.Type("ZN") != "PerLengthSequenceImpedance" ), Name, LogEvent);
         Name = "ACLineSegment1PerLengthImpedanceType";
         // not evaluated: the CIM16 model has no PerLengthImpedance.Type
         // FailedConstraintsLog(items.OfType<ACLineSegment>().Where(f => f.PerLengthImpedance.Type("Z1") != "PerLengthSequenceImpedance" ), Name, LogEvent);
         Name = "ACLineSegment1PerLengthImpedanceZeroSequence";
         // not evaluated: the CIM16 model has no PerLengthImpedance.Type
         // FailedConstraintsLog(items.OfType<ACLineSegment>().Where(f => f.PerLengthImpedance.Type("Z0") != "PerLengthSequenceImpedance" ), Name, LogEvent);
         Name = "A";
         // not evaluated: the CIM16 model has no ACLineSegment.bchmax or bchmin
         // FailedConstraintsLog(items.OfType<ACLineSegment>().Where(f => f.bchmax < f.bch && f.bch < f.bchmin ), Name, LogEvent);
         Name = "ACLineSegmentPerLengthImpedanceRmRatioZeroOrAsNegativeSequence";
         // not evaluated: the CIM16 model has no PerLengthImpedance.Rm, Rm0 or Rmn
         // FailedConstraintsLog(items.OfType<ACLineSegment>().Where(f => f.PerLengthImpedance.Rm != f.PerLengthImpedance.Rm0 && f.PerLengthImpedance.Rm != f.PerLengthImpedance.Rmn ), Name, LogEvent);
         Name = "ACLineSegmentPerLengthImpedanceRwEqualhalOfRineTheSameSequence";
         // not evaluated: the CIM16 model has no PerLengthImpedance.Rw, R0, Rn or Rm
         // FailedConstraintsLog(items.OfType<ACLineSegment>().Where(f => f.PerLengthImpedance.Rw != f.PerLengthImpedance.R0/2 && f.PerLengthImpedance.Rw != f.PerLengthImpedance.Rn/2 && f.PerLengthImpedance.Rm != f.PerLengthImpedance.Rmn && f.PerLengthImpedance.Rm != f.PerLengthImpedance.Rmkl ), Name, LogEvent);
         Name = "ACLineSegmentSingleCircuitShortLine";
         // not evaluated: the CIM16 model has no ACLineSegment.bchmax or bchmin
         // FailedConstraintsLog(items.OfType<ACLineSegment>().Where(f => f.bchmin < f.bch && f.bch < f.bchmax ), Name, LogEvent);
         Name = "ACLineSegmentX0x0GT1";
         FailedConstraintsLog(items.OfType<ACLineSegment>().Where(f => f.PerLengthImpedance != null ), Name, LogEvent);
         Name = "PowerTransformerEndConductingEquipment";
         // not evaluated: the CIM16 model has no PowerTransformerEnd.TransformerEndInfo or IsComparable
         // FailedConstraintsLog(items.OfType<PowerTransformer>().Where(f => f.PowerTransformerEnd.TransformerEndInfo.IsComparable == false ), Name, LogEvent);
         Name = "PowerTransformerEndQ50";
         FailedConstraintsLog(items.OfType<PowerTransformerEnd>().Where(f => f.PowerTransformer == null ), Name, LogEvent);
         Name = "PowerTransformerEndQ5.33";
         FailedConstraintsLog(items.OfType<PowerTransformerEnd>().Where(f => f.ratedU != null && f.BaseVoltage == null), Name, LogEvent);
         Name = "PowerTransformerEndApparentPowerCheck";
         FailedConstraintsLog(items.OfType<PowerTransformerEnd>().Where(f => f.ratedS?.value <= 0), Name, LogEvent);
         Name = "PowerTransformerEndAtMostOneCoreAdmittance";
         // not evaluated: the CIM16 model has no list of core admittances on a TransformerEnd (CoreAdmittance is a single reference)
         // FailedConstraintsLog(items.OfType<PowerTransformerEnd>().Where(f => f.CoreAdmittance != null && f.CoreAdmittance.Count > 1 ), Name, LogEvent);
         Name = "PowerTransformerEndCheckTransformerEndObjectWhenLevelT";
         // not evaluated: the CIM16 model has no PowerTransformer.LevelOfDetail or PowerTransformerEnd.TransformerEndInfo
         // FailedConstraintsLog(items.OfType<PowerTransformerEnd>().Where(f => f.PowerTransformer.LevelOfDetail == Cim.LevelOfDetail.T && f.TransformerEndInfo == null ), Name, LogEvent);
         Name = "PowerTransformerEndCheckTransformerObjectWhenLevelT";
         // not evaluated: the CIM16 model has no PowerTransformer.LevelOfDetail
         // FailedConstraintsLog(items.OfType<PowerTransformerEnd>().Where(f => f.PowerTransformer.LevelOfDetail == Cim.LevelOfDetail.T && f.PowerTransformer == null ), Name, LogEvent);
         Name = "PowerTransformerEndEnoughTerminalsCheck";
         FailedConstraintsLog(items.OfType<PowerTransformerEnd>().Where(f => f.PowerTransformer?.PowerTransformerEnd.Count <3 && f.Terminal == null ), Name, LogEvent);
         Name = "PowerTransformerEndGroundingImpedance";
         FailedConstraintsLog(items.OfType<PowerTransformerEnd>().Where(f => f.xground != null && f.rground != null), Name, LogEvent);
         Name = "PowerTransformerEndMicaCapBushingIfImeasurementGiven";
         // not evaluated: the CIM16 model has no PowerTransformer.Bushing or PowerTransformerEnd.UcapTestJPhase
         // FailedConstraintsLog(items.OfType<PowerTransformerEnd>().Where(f => f.PowerTransformer.Bushing.ApproachUsed == "MICA_CAPACITANCE" && f.UcapTestJPhase == null ), Name, LogEvent);
         Name = "PowerTransformerEndMicaCapHasUcapTestJRef";
         // not evaluated: the CIM16 model has no PowerTransformer.Bushing or PowerTransformerEnd.UcapTestJRef
         // FailedConstraintsLog(items.OfType<PowerTransformerEnd>().Where(f => f.PowerTransformer.Bushing.ApproachUsed == "MICA_CAPACITANCE" && f.UcapTestJRef == null ), Name, LogEvent);
         Name = "RatioTapChangerStepVoltageIncrement";
         FailedConstraintsLog(items.OfType<RatioTapChanger>().Where(f => f.stepVoltageIncrement?.value <= 0), Name, LogEvent);
         Name = "RatioTapChangerTable";
         FailedConstraintsLog(items.OfType<RatioTapChanger>().Where(f => f.RatioTapChangerTable == null ), Name, LogEvent);
         Name = "RatioTapChangerTransformerEnd";
         FailedConstraintsLog(items.OfType<RatioTapChanger>().Where(f => f.TransformerEnd == null ), Name, LogEvent);
         Name = "RatioTapChangerTableCheck";
         FailedConstraintsLog(items.OfType<RatioTapChangerTablePoint>().Where(f => f.RatioTapChangerTable?.RatioTapChanger?.Any() != true), Name, LogEvent);
         Name = "RegulatingControlCheckRegulatingCondEqExists";
         FailedConstraintsLog(items.OfType<RegulatingControl>().Where(f => f.RegulatingCondEq == null ), Name, LogEvent);
         Name = "RegulatingControlPowerFactorMode";
         // not evaluated: the CIM16 model has no RegulatingControl.Target
         // FailedConstraintsLog(items.OfType<RegulatingControl>().Where(f => f.Mode == "powerfactor" && f.RegulatingCondEq != null && f.Target.RegulatingCondEq.powerfactor ), Name, LogEvent);
         Name = "RegulationScheduleTimeIntervalHasUnitDayAtMost1PointPerDay";
         // not evaluated: the CIM16 model has no RegulationSchedule.TimeIntervals
         // FailedConstraintsLog(items.OfType<RegulationSchedule>().Where(f => f.TimeIntervals != null && f.TimeIntervals.UnitDay.Count > 1 ), Name, LogEvent);
         Name = "SeriesCompensator1BX";
         // not evaluated: the CIM16 model has no SeriesCompensator.B
         // FailedConstraintsLog(items.OfType<SeriesCompensator>().Where(f => f.B == 0 && f.X > 0 ), Name, LogEvent);
         Name = "SeriesCompensator1OneOfBOrX";
         // not evaluated: the CIM16 model has no SeriesCompensator.B
         // FailedConstraintsLog(items.OfType<SeriesCompensator>().Where(f => f.B == 0 && f.X > 0 ), Name, LogEvent);
         Name = "SeriesCompensator2ComplexZrayCase";
         FailedConstraintsLog(items.OfType<SeriesCompensator>().Where(f => f.r?.value == 0 && f.x?.value == 0), Name, LogEvent);
         Name = "SeriesCompensator3RatedCurrentModuliredZero";
         FailedConstraintsLog(items.OfType<SeriesCompensator>().Where(f => f.varistorRatedCurrent?.value != 0), Name, LogEvent);
         Name = "SeriesCompensator4Rated_X_G_B_QParRatedCurrent";
         FailedConstraintsLog(items.OfType<SeriesCompensator>().Where(f => f.r?.value != 0 && f.x?.value != 0 && f.varistorRatedCurrent?.value == 0), Name, LogEvent);
         Name = "SeriesCompensator5Rated_X_G_B_QZero";
         FailedConstraintsLog(items.OfType<SeriesCompensator>().Where(f => f.r?.value == 0 && f.x?.value == 0 && f.varistorRatedCurrent?.value != 0), Name, LogEvent);
         Name = "SeriesCompensator6RatedCurrent";
         FailedConstraintsLog(items.OfType<SeriesCompensator>().Where(f => f.varistorRatedCurrent?.value < 0), Name, LogEvent);
         Name = "ShuntCompensatorBRmaxAndBmaxPair";
         // not evaluated: the CIM16 model has no ShuntCompensator.BRangeMax or BRangeMin
         // FailedConstraintsLog(items.OfType<ShuntCompensator>().Where(f => f.BRangeMax >= f.BRangeMin ), Name, LogEvent);
         Name = "ShuntCompensatorMaximumSections";
         FailedConstraintsLog(items.OfType<ShuntCompensator>().Where(f => f.maximumSections?.value >= 1), Name, LogEvent);
         Name = "ShuntCompensatorTerminalsLimit2";
         FailedConstraintsLog(items.OfType<ShuntCompensator>().Where(f => f.Terminals?.Count != 1), Name, LogEvent);
         Name = "StaticVarCompensatoranyVoltageReg";
         // not evaluated: the CIM16 model has no StaticVarCompensator.CapabilityPositive or CapabilityNegative
         // FailedConstraintsLog(items.OfType<StaticVarCompensator>().Where(f => f.CapabilityPositive.Type() == "susceptancePerVoltage" && f.CapabilityNegative.Type() == "susceptancePerVoltage" ), Name, LogEvent);
         Name = "StaticVarCompensatoranyVoltageReg0";
         FailedConstraintsLog(items.OfType<StaticVarCompensator>().Where(f => f.voltageSetPoint?.value > 0), Name, LogEvent);
         Name = "StaticVarCompensatoranyVoltageReg1";
         FailedConstraintsLog(items.OfType<StaticVarCompensator>().Where(f => f.voltageSetPoint?.value > 0), Name, LogEvent);
         Name = "StaticVarCompensatorObtainNetworkVoltageTerminal";
         FailedConstraintsLog(items.OfType<StaticVarCompensator>().Where(f => f.RegulatingControl?.Terminal == null), Name, LogEvent);
         Name = "StaticVarCompensatorSlope";
         FailedConstraintsLog(items.OfType<StaticVarCompensator>().Where(f => f.slope?.value < 0), Name, LogEvent);
         Name = "SwitchRatedCurrent";
         FailedConstraintsLog(items.OfType<Switch>().Where(f => f.ratedCurrent?.value < 0), Name, LogEvent);
         Name = "SwitchTerminals";
         FailedConstraintsLog(items.OfType<Switch>().Where(f => f.Terminals?.Count != 2), Name, LogEvent);
         Name = "SwitchScheduleTimeIntervalHasUnitDayAtMost1PointPerDay";
         // not evaluated: the CIM16 model has no SwitchSchedule.TimeIntervals
         // FailedConstraintsLog(items.OfType<SwitchSchedule>().Where(f => f.TimeIntervals != null && f.TimeIntervals.UnitDay.Count > 1 ), Name, LogEvent);
         Name = "SynchronousMachine2RequiredValuesToCalcLimits";
         FailedConstraintsLog(items.OfType<SynchronousMachine>().Where(f => f.minQ == null), Name, LogEvent);
         Name = "SynchronousMachine2RequiredValuesToCalcLimits0";
         FailedConstraintsLog(items.OfType<SynchronousMachine>().Where(f => f.maxQ == null), Name, LogEvent);
         Name = "SynchronousMachine2RequiredValuesToCalcLimits1";
         FailedConstraintsLog(items.OfType<SynchronousMachine>().Where(f => f.GeneratingUnit?.minOperatingP == null), Name, LogEvent);
         Name = "SynchronousMachine2RequiredValuesToCalcLimits2";
         FailedConstraintsLog(items.OfType<SynchronousMachine>().Where(f => f.GeneratingUnit?.maxOperatingP == null), Name, LogEvent);
         Name = "SynchronousMachine2RequiredValuesToCalcLowLimits";
         // not evaluated: the CIM16 model has no ReactiveCapabilityCurve.CoordinateSystem
         // FailedConstraintsLog(items.OfType<SynchronousMachine>().Where(f => f.RatedS == null && f.InitialReactiveCapabilityCurve.CoordinateSystem == "raLead" ), Name, LogEvent);
         Name = "SynchronousMachine2RequiredValuesToCalcLowLimits0";
         // not evaluated: the CIM16 model has no ReactiveCapabilityCurve.CoordinateSystem
         // FailedConstraintsLog(items.OfType<SynchronousMachine>().Where(f => f.RatedU == null && f.InitialReactiveCapabilityCurve.CoordinateSystem == "raLead" ), Name, LogEvent);
         Name = "SynchronousMachineCheckRegulatingControl";
         FailedConstraintsLog(items.OfType<SynchronousMachine>().Where(f => f.RegulatingControl?.enabled?.value == true && f.RegulatingControl.mode?.value == RegulatingControlModeKind.RegulatingControlModeKindEnum.voltage && f.RegulatingControl.Terminal?.ConductingEquipment == null), Name, LogEvent);
         Name = "SynchronousMachineCheckRegulatingControl0";
         FailedConstraintsLog(items.OfType<SynchronousMachine>().Where(f => f.RegulatingControl?.enabled?.value == true && f.RegulatingControl.mode?.value == RegulatingControlModeKind.RegulatingControlModeKindEnum.reactivePower && f.RegulatingControl.targetValue == null), Name, LogEvent);
         Name = "TapChangerLowStep";
         FailedConstraintsLog(items.OfType<TapChanger>().Where(f => f.lowStep?.value > f.highStep?.value), Name, LogEvent);
         Name = "TapChangerNeutralStep";
         FailedConstraintsLog(items.OfType<TapChanger>().Where(f => f.neutralStep?.value < f.lowStep?.value || f.neutralStep?.value > f.highStep?.value), Name, LogEvent);
         Name = "TapChangerNormalStep";
         FailedConstraintsLog(items.OfType<TapChanger>().Where(f => f.normalStep?.value < f.lowStep?.value || f.normalStep?.value > f.highStep?.value), Name, LogEvent);
         Name = "TapChangerNeutralU";
         FailedConstraintsLog(items.OfType<TapChanger>().Where(f => f.neutralU?.value < 0), Name, LogEvent);
         Name = "TapChangerStep";
         FailedConstraintsLog(items.OfType<TapChanger>().Where(f => f.step?.value < f.lowStep?.value || f.step?.value > f.highStep?.value), Name, LogEvent);
         Name = "TapChangerTapChangerControl";
         FailedConstraintsLog(items.OfType<TapChanger>().Where(f => f.controlEnabled?.value == true && f.TapChangerControl == null), Name, LogEvent);
         Name = "TapChangerTablePointRatio";
         FailedConstraintsLog(items.OfType<TapChangerTablePoint>().Where(f => f.ratio?.value <= 0), Name, LogEvent);
         Name = "TapSchedule1POfprovideedTableOrMinMaxPair";
         // not evaluated: the CIM16 model has no TapSchedule.PintervalMax or PintervalMin
         // FailedConstraintsLog(items.OfType<TapSchedule>().Where(f => f.PintervalMax >= f.PintervalMin ), Name, LogEvent);
         Name = "TransformerEndEquivalentBranchTranformercheck";
         FailedConstraintsLog(items.OfType<TransformerEnd>().Where(f => f is PowerTransformerEnd p && p.x?.value == 0 && p.r?.value == 0), Name, LogEvent);
         Name = "TransformerEndEquivalentBranchTransformercheck";
         FailedConstraintsLog(items.OfType<TransformerEnd>().Where(f => f is PowerTransformerEnd p && p.r?.value == 0 && p.x?.value == 0), Name, LogEvent);
         Name = "TransformerEndEquivalentBranchTransformercheck0";
         FailedConstraintsLog(items.OfType<TransformerEnd>().Where(f => (f as PowerTransformerEnd)?.ratedS?.value <= 0), Name, LogEvent);
         Name = "TransformerEndTerminalCheck";
         FailedConstraintsLog(items.OfType<TransformerEnd>().Where(f => f.Terminal == null ), Name, LogEvent);
         Name = "EquivalentBranch1Abranch";
         // not evaluated: the CIM16 model has no BaseVoltage.SubTransmission
         // FailedConstraintsLog(items.OfType<EquivalentBranch>().Where(f => f.BaseVoltage.SubTransmission == null ), Name, LogEvent);
         Name = "EquivalentBranch1Abranch0";
         // not evaluated: the CIM16 model has no BaseVoltage.Transmission
         // FailedConstraintsLog(items.OfType<EquivalentBranch>().Where(f => f.BaseVoltage.Transmission == null ), Name, LogEvent);
         Name = "EquivalentBranch1Abranch1";
         // not evaluated: the CIM16 model has no BaseVoltage.Exact
         // FailedConstraintsLog(items.OfType<EquivalentBranch>().Where(f => f.BaseVoltage.Exact != 5 ), Name, LogEvent);
         Name = "EquivalentBranch1Abranch2";
         // not evaluated: the CIM16 model has no BaseVoltage.Exact
         // FailedConstraintsLog(items.OfType<EquivalentBranch>().Where(f => f.BaseVoltage.Exact != 6 ), Name, LogEvent);
         Name = "EquivalentBranch1Abranch3";
         // not evaluated: the CIM16 model has no EquivalentBranch.Cablelength or rDC
         // FailedConstraintsLog(items.OfType<EquivalentBranch>().Where(f => f.R != f.Cablelength*f.rDC || f.X != 0 ), Name, LogEvent);
         Name = "EquivalentBranch2Abranch";
         // not evaluated: the CIM16 model has no BaseVoltage.SubTransmission
         // FailedConstraintsLog(items.OfType<EquivalentBranch>().Where(f => f.BaseVoltage.SubTransmission == null ), Name, LogEvent);
         Name = "EquivalentBranch2Abranch0";
         // not evaluated: the CIM16 model has no BaseVoltage.Transmission
         // FailedConstraintsLog(items.OfType<EquivalentBranch>().Where(f => f.BaseVoltage.Transmission == null ), Name, LogEvent);
         Name = "EquivalentBranch2Abranch1";
         // not evaluated: the CIM16 model has no BaseVoltage.Exact
         // FailedConstraintsLog(items.OfType<EquivalentBranch>().Where(f => f.BaseVoltage.Exact != 5 ), Name, LogEvent);
         Name = "EquivalentBranch2Abranch2";
         // not evaluated: the CIM16 model has no BaseVoltage.Exact
         // FailedConstraintsLog(items.OfType<EquivalentBranch>().Where(f => f.BaseVoltage.Exact != 6 ), Name, LogEvent);
         Name = "EquivalentBranch2Abranch3";
         // not evaluated: the CIM16 model has no EquivalentBranch.Cablelength or rDC
         // FailedConstraintsLog(items.OfType<EquivalentBranch>().Where(f => f.R != f.Cablelength*f.rDC || f.X != 0 ), Name, LogEvent);
         Name = "EquivalentBranch3Bbranch";
         // not evaluated: the CIM16 model has no BaseVoltage.SubTransmission
         // FailedConstraintsLog(items.OfType<EquivalentBranch>().Where(f => f.BaseVoltage.SubTransmission == null ), Name, LogEvent);
         Name = "EquivalentBranch3Bbranch0";
         // not evaluated: the CIM16 model has no BaseVoltage.Transmission
         // FailedConstraintsLog(items.OfType<EquivalentBranch>().Where(f => f.BaseVoltage.Transmission == null ), Name, LogEvent);
         Name = "EquivalentBranch3Bbranch1";
         // not evaluated: the CIM16 model has no BaseVoltage.Exact
         // FailedConstraintsLog(items.OfType<EquivalentBranch>().Where(f => f.BaseVoltage.Exact != 5 ), Name, LogEvent);
         Name = "EquivalentBranch3Bbranch2";
         // not evaluated: the CIM16 model has no BaseVoltage.Exact
         // FailedConstraintsLog(items.OfType<EquivalentBranch>().Where(f => f.BaseVoltage.Exact != 6 ), Name, LogEvent);
         Name = "EquivalentInjection01";
         FailedConstraintsLog(items.OfType<EquivalentInjection>().Where(f => f.maxP?.value < f.minP?.value), Name, LogEvent);
         Name = "EquivalentInjection02";
         FailedConstraintsLog(items.OfType<EquivalentInjection>().Where(f => f.maxQ?.value < f.minQ?.value), Name, LogEvent);
         Name = "EquivalentInjection03";
         FailedConstraintsLog(items.OfType<EquivalentInjection>().Where(f => f.r?.value < 0), Name, LogEvent);
         Name = "EquivalentInjection04";
         FailedConstraintsLog(items.OfType<EquivalentInjection>().Where(f => f.x?.value < 0), Name, LogEvent);
         Name = "EquivalentInjection05";
         FailedConstraintsLog(items.OfType<EquivalentInjection>().Where(f => f.r0?.value < 0), Name, LogEvent);
         Name = "EquivalentInjection06";
         FailedConstraintsLog(items.OfType<EquivalentInjection>().Where(f => f.x0?.value < 0), Name, LogEvent);
         Name = "EquivalentInjection07";
         FailedConstraintsLog(items.OfType<EquivalentInjection>().Where(f => f.r2?.value < 0), Name, LogEvent);
         Name = "EquivalentShuntB";
         FailedConstraintsLog(items.OfType<EquivalentShunt>().Where(f => f.b?.value == 0 && f.g?.value == 0), Name, LogEvent);
         Name = "EquivalentShuntG";
         FailedConstraintsLog(items.OfType<EquivalentShunt>().Where(f => f.g?.value < 0), Name, LogEvent);
         Name = "ControlAreaTieFlow";
         FailedConstraintsLog(items.OfType<ControlArea>().Where(f => f.TieFlow.Count == 0 ), Name, LogEvent);
         Name = "ControlAreaGeneratingUnitGeneratingUnitsInSeveralControlAreas";
         FailedConstraintsLog(items.OfType<ControlAreaGeneratingUnit>().Where(f => f.ControlArea?.ControlAreaGeneratingUnit.Count > 1 ), Name, LogEvent);
         Name = "ControlAreaGeneratingUnitGeneratingUnitsInSeveralControlAreas0";
         FailedConstraintsLog(items.OfType<ControlAreaGeneratingUnit>().Where(f => f.ControlArea?.ControlAreaGeneratingUnit.Count > 1 ), Name, LogEvent);
         Name = "TieFlowControlArea";
         // not evaluated: the CIM16 model has no TieFlow.TieFlowControlArea beside TieFlow.ControlArea
         // FailedConstraintsLog(items.OfType<TieFlow>().Where(f => f.TieFlowControlArea != f.ControlArea() ), Name, LogEvent);
         Name = "TieFlowTieFlowTerminal";
         FailedConstraintsLog(items.OfType<TieFlow>().Where(f => !(f.Terminal?.ConductingEquipment is PowerTransformer or ACLineSegment or EquivalentBranch)), Name, LogEvent);
         Name = "TieFlowTerminal";
         FailedConstraintsLog(items.OfType<TieFlow>().Where(f => f.Terminal == null ), Name, LogEvent);
         Name = "ACDCConverterBaseVoltage";
         FailedConstraintsLog(items.OfType<ACDCConverter>().Where(f => f.minUdc?.value == 0 || (f as CsConverter)?.minIdc?.value == 0 || f.maxUdc?.value == 0 || (f as CsConverter)?.maxIdc?.value == 0 || f.ratedUdc?.value == 0 || f.ratedUdc?.value == 0 || f.idleLoss?.value == 0 || f.numberOfValves?.value == 0 || f.switchingLoss?.value == 0), Name, LogEvent);
         Name = "DCGroundIsTreatedAsOpenCircuit";
         // not evaluated: the CIM16 model has no DCGround.RatedUdc or IdleLoss
         // FailedConstraintsLog(items.OfType<DCGround>().Where(f => f.R != null && f.RatedUdc == 0 && f.IdleLoss == 0 ), Name, LogEvent);
         Name = "DCLineSegmentResistances";
         FailedConstraintsLog(items.OfType<DCLineSegment>().Where(f => f.length?.value <= 0), Name, LogEvent);
         Name = "MeasurementPsr";
         FailedConstraintsLog(items.OfType<Measurement>().Where(f => f.PowerSystemResource == null ), Name, LogEvent);
         Name = "MeasurementTerminal";
         FailedConstraintsLog(items.OfType<Measurement>().Where(f => f.Terminal == null ), Name, LogEvent);
         Name = "MeasurementUnitSymbol";
         FailedConstraintsLog(items.OfType<Measurement>().Where(Invariant_MeasurementMustHaveUnitSymbol), Name, LogEvent);
         Name = "EquipmentContainer";
         FailedConstraintsLog(items.OfType<Equipment>().Where(f => f.EquipmentContainer == null ), Name, LogEvent);
         Name = "BaseVoltage1";
         FailedConstraintsLog(items.OfType<BaseVoltage>().Where(CheckBaseVoltageNominalVoltage), Name, LogEvent);
         Name = "EquipmentProfileConductingEquipment";
         FailedConstraintsLog(items.OfType<ConductingEquipment>().Where(f => f.BaseVoltage == null ), Name, LogEvent);
         Name = "IdentifiedObjectForUoML";
         FailedConstraintsLog(items.OfType<IdentifiedObject>().Where(f => f.name == "EquipmentRemoval" && f.name == "Equipment"), Name, LogEvent);
         Name = "IdentifiedObjectName";
         FailedConstraintsLog(items.OfType<IdentifiedObject>().Where(f => string.IsNullOrEmpty(f.name)), Name, LogEvent);
         Name = "IdentifiedObjectNameLength";
         FailedConstraintsLog(items.OfType<IdentifiedObject>().Where(f => f.name != null && f.name.Length > 32), Name, LogEvent);
         Name = "IdentifiedObjectUid";
         FailedConstraintsLog(items.OfType<IdentifiedObject>().Where(f => string.IsNullOrEmpty(f.mRID)), Name, LogEvent);
         Name = "TerminalEquipment";
         FailedConstraintsLog(items.OfType<Terminal>().Where(f => f.ConnectivityNode?.Terminals?.Any(t => t.ConductingEquipment != null) != true), Name, LogEvent);
         Name = "LoadResponseCharacteristicExponentModelExponentsForScaledModel";
         FailedConstraintsLog(items.OfType<LoadResponseCharacteristic>().Where(f => f.pFrequencyExponent != null && f.pVoltageExponent != null), Name, LogEvent);
         Name = "LoadResponseCharacteristicExponentModelExponentsForScaledModel0";
         FailedConstraintsLog(items.OfType<LoadResponseCharacteristic>().Where(f => f.qFrequencyExponent != null && f.qVoltageExponent != null), Name, LogEvent);
         Name = "LoadResponseCharacteristicPConstantSum";
         FailedConstraintsLog(items.OfType<LoadResponseCharacteristic>().Where(f => f.exponentModel?.value == false && f.pConstantCurrent?.value + f.pConstantImpedance?.value + f.pConstantPower?.value != 1), Name, LogEvent);
         Name = "LoadResponseCharacteristicQConstantSum";
         FailedConstraintsLog(items.OfType<LoadResponseCharacteristic>().Where(f => f.exponentModel?.value == false && f.qConstantCurrent?.value + f.qConstantImpedance?.value + f.qConstantPower?.value != 1), Name, LogEvent);
         Name = "LoadResponseCharacteristicPVoltageExponent";
         FailedConstraintsLog(items.OfType<LoadResponseCharacteristic>().Where(f => f.pVoltageExponent?.value < 0), Name, LogEvent);
         Name = "LoadResponseCharacteristicQVoltageExponent";
         FailedConstraintsLog(items.OfType<LoadResponseCharacteristic>().Where(f => f.qVoltageExponent?.value < 0), Name, LogEvent);
         Name = "LoadResponseCharacteristicPFrequencyExponent";
         FailedConstraintsLog(items.OfType<LoadResponseCharacteristic>().Where(f => f.pFrequencyExponent?.value < 0), Name, LogEvent);
         Name = "LoadResponseCharacteristicQFrequencyExponent";
         FailedConstraintsLog(items.OfType<LoadResponseCharacteristic>().Where(f => f.qFrequencyExponent?.value < 0), Name, LogEvent);
         Name = "MutualCouplingB0ch";
         FailedConstraintsLog(items.OfType<MutualCoupling>().Where(f => f.b0ch?.value < 0), Name, LogEvent);
         Name = "MutualCouplingG0ch";
         FailedConstraintsLog(items.OfType<MutualCoupling>().Where(f => f.g0ch?.value < 0), Name, LogEvent);
         Name = "MutualCouplingR0";
         FailedConstraintsLog(items.OfType<MutualCoupling>().Where(f => f.r0?.value < 0), Name, LogEvent);
         Name = "MutualCouplingX0";
         FailedConstraintsLog(items.OfType<MutualCoupling>().Where(f => f.x0?.value < 0), Name, LogEvent);
         Name = "ACLineSegmentLength";
         FailedConstraintsLog(items.OfType<ACLineSegment>().Where(f => f.length?.value <= 0), Name, LogEvent);
         Name = "SynchronousMachineCheckRegulatingControl1";
         FailedConstraintsLog(items.OfType<SynchronousMachine>().Where(f => f.RegulatingControl?.enabled?.value == false && f.RegulatingControl.mode?.value == RegulatingControlModeKind.RegulatingControlModeKindEnum.voltage), Name, LogEvent);
         Name = "EquivalentBranch3Bbranch3";
         // not evaluated: the CIM16 model has no EquivalentBranch.Cablelength or xDC
         // FailedConstraintsLog(items.OfType<EquivalentBranch>().Where(f => f.R != 0 || f.X != f.Cablelength*f.xDC ), Name, LogEvent);
      }
      private static void FailedConstraintsLog(IEnumerable<object> collection, string name, LogEventHandler LogEvent)
      {
         if(collection.Count() > 0)
         {
            foreach (var item in collection)
               LogErrors(new[] { item }, $"Validation({name}) == FAILED, in EquipmentProfile", LogEvent);
         }
       }
   }
}
