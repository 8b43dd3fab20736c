/*
 * Checks grid-model objects for required attributes and associations, with one predicate per type
 * and member. Each private static predicate reads a single member of its argument and returns true
 * when that member is null, so a true result means the member named in the method is absent. Every
 * predicate wraps the read in a try block and also returns true when the read throws. A null
 * argument or a failing getter therefore counts as a missing value instead of raising an
 * exception. The predicates share no state, need no call order and never call one another.
 */
using CommonGridModelExchangeStandard;
using System;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        /// <summary>
        /// Returns true for a Control with no controlType and false when one is present.
        /// </summary>
        private static bool Invariant_ControlMustHaveControlType(CommonGridModelExchangeStandard.Control c)
        {
            // The try block is needed because c itself may be null: reading a member then throws,
            // and the catch turns that into a failed check.
            try 
            { 
                // Only presence is tested, and the content of controlType is never read, so any
                // non-null value passes.
                return c.controlType == null; 
            } catch (System.Exception) { 
                // Every exception type lands here, not just a null dereference, so a throwing
                // getter is reported exactly like an absent value.
                return true; 
            }
        }

        /// <summary>
        /// For example, a DiscreteValue whose value is unset gives true, and one with value set
        /// gives false.
        /// </summary>
        private static bool Invariant_DiscreteValueMustHaveValue(CommonGridModelExchangeStandard.DiscreteValue c)
        {
            try 
            { 
                return c.value == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Checks the Discrete association rather than the value attribute. The two DiscreteValue
        /// checks are independent, so one object can fail both.
        /// </summary>
        private static bool Invariant_DiscreteValueMustHaveDiscrete(CommonGridModelExchangeStandard.DiscreteValue c)
        {
            try 
            { 
                return c.Discrete == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Measurement has four separate checks here, and each reports on its own, so a missing
        /// measurementType does not hide a missing unit.
        /// </summary>
        private static bool Invariant_MeasurementMustHaveMeasurementType(CommonGridModelExchangeStandard.Measurement c)
        {
            try 
            { 
                return c.measurementType == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// unitMultiplier is tested only for null, so a present multiplier passes whatever it
        /// holds.
        /// </summary>
        private static bool Invariant_MeasurementMustHaveUnitMultiplier(CommonGridModelExchangeStandard.Measurement c)
        {
            try 
            { 
                return c.unitMultiplier == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// A null unitSymbol, or a read of it that throws, gives true.
        /// </summary>
        private static bool Invariant_MeasurementMustHaveUnitSymbol(CommonGridModelExchangeStandard.Measurement c)
        {
            try 
            { 
                return c.unitSymbol == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// PowerSystemResource is an association, so a Measurement not linked to one fails this
        /// check.
        /// </summary>
        private static bool Invariant_MeasurementMustHavePowerSystemResource(CommonGridModelExchangeStandard.Measurement c)
        {
            try 
            { 
                return c.PowerSystemResource == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Tests only that the AccumulatorLimit has a value; the amount is not compared with
        /// anything.
        /// </summary>
        private static bool Invariant_AccumulatorLimitMustHaveValue(CommonGridModelExchangeStandard.AccumulatorLimit c)
        {
            try 
            { 
                return c.value == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails an AccumulatorLimit that is not attached to a LimitSet.
        /// </summary>
        private static bool Invariant_AccumulatorLimitMustHaveLimitSet(CommonGridModelExchangeStandard.AccumulatorLimit c)
        {
            try 
            { 
                return c.LimitSet == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// An AccumulatorReset without an AccumulatorValue link gives true.
        /// </summary>
        private static bool Invariant_AccumulatorResetMustHaveAccumulatorValue(CommonGridModelExchangeStandard.AccumulatorReset c)
        {
            try 
            { 
                return c.AccumulatorValue == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Passing null for c gives true through the catch, the same result as a missing value.
        /// </summary>
        private static bool Invariant_AccumulatorValueMustHaveValue(CommonGridModelExchangeStandard.AccumulatorValue c)
        {
            try 
            { 
                return c.value == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// The link from an AccumulatorValue back to its Accumulator must be non-null for this to
        /// return false.
        /// </summary>
        private static bool Invariant_AccumulatorValueMustHaveAccumulator(CommonGridModelExchangeStandard.AccumulatorValue c)
        {
            try 
            { 
                return c.Accumulator == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Only the presence of maxValue is checked, with no comparison to minValue. A maxValue
        /// below minValue still passes both checks.
        /// </summary>
        private static bool Invariant_AnalogControlMustHaveMaxValue(CommonGridModelExchangeStandard.AnalogControl c)
        {
            try 
            { 
                return c.maxValue == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Pairs with the maxValue check above, and each is evaluated separately.
        /// </summary>
        private static bool Invariant_AnalogControlMustHaveMinValue(CommonGridModelExchangeStandard.AnalogControl c)
        {
            try 
            { 
                return c.minValue == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Returns true when the AnalogControl has no AnalogValue association.
        /// </summary>
        private static bool Invariant_AnalogControlMustHaveAnalogValue(CommonGridModelExchangeStandard.AnalogControl c)
        {
            try 
            { 
                return c.AnalogValue == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Tests that an AnalogLimit has a value, in the same way as the AccumulatorLimit check.
        /// </summary>
        private static bool Invariant_AnalogLimitMustHaveValue(CommonGridModelExchangeStandard.AnalogLimit c)
        {
            try 
            { 
                return c.value == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails an AnalogLimit that belongs to no LimitSet.
        /// </summary>
        private static bool Invariant_AnalogLimitMustHaveLimitSet(CommonGridModelExchangeStandard.AnalogLimit c)
        {
            try 
            { 
                return c.LimitSet == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// A MeasurementValue passes only when its MeasurementValueSource is set; a null source
        /// gives true.
        /// </summary>
        private static bool Invariant_MeasurementValueMustHaveMeasurementValueSource(CommonGridModelExchangeStandard.MeasurementValue c)
        {
            try 
            { 
                return c.MeasurementValueSource == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// A MeasurementValueQuality not tied to a MeasurementValue gives true.
        /// </summary>
        private static bool Invariant_MeasurementValueQualityMustHaveMeasurementValue(CommonGridModelExchangeStandard.MeasurementValueQuality c)
        {
            try 
            { 
                return c.MeasurementValue == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// The normalValue and value of a SetPoint are checked by two separate predicates, and the
        /// two are never compared.
        /// </summary>
        private static bool Invariant_SetPointMustHaveNormalValue(CommonGridModelExchangeStandard.SetPoint c)
        {
            try 
            { 
                return c.normalValue == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Returns true when the value of the SetPoint is null, independent of the normalValue
        /// check.
        /// </summary>
        private static bool Invariant_SetPointMustHaveValue(CommonGridModelExchangeStandard.SetPoint c)
        {
            try 
            { 
                return c.value == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Presence check only: whatever value holds, it is not examined once it is non-null.
        /// </summary>
        private static bool Invariant_StringMeasurementValueMustHaveValue(CommonGridModelExchangeStandard.StringMeasurementValue c)
        {
            try 
            { 
                return c.value == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// The owning StringMeasurement must be set for this to return false.
        /// </summary>
        private static bool Invariant_StringMeasurementValueMustHaveStringMeasurement(CommonGridModelExchangeStandard.StringMeasurementValue c)
        {
            try 
            { 
                return c.StringMeasurement == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// ValueToAlias is checked for both value and ValueAliasSet; this predicate covers value.
        /// </summary>
        private static bool Invariant_ValueToAliasMustHaveValue(CommonGridModelExchangeStandard.ValueToAlias c)
        {
            try 
            { 
                return c.value == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Covers the ValueAliasSet link of ValueToAlias, which is checked apart from its value.
        /// </summary>
        private static bool Invariant_ValueToAliasMustHaveValueAliasSet(CommonGridModelExchangeStandard.ValueToAlias c)
        {
            try 
            { 
                return c.ValueAliasSet == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Tests that fossilFuelType is present; which fuel it names is not validated.
        /// </summary>
        private static bool Invariant_FossilFuelMustHaveFossilFuelType(CommonGridModelExchangeStandard.FossilFuel c)
        {
            try 
            { 
                return c.fossilFuelType == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails a FossilFuel that is not linked to a ThermalGeneratingUnit.
        /// </summary>
        private static bool Invariant_FossilFuelMustHaveThermalGeneratingUnit(CommonGridModelExchangeStandard.FossilFuel c)
        {
            try 
            { 
                return c.ThermalGeneratingUnit == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// The three GeneratingUnit checks test presence only, so an initialP outside the
        /// minOperatingP to maxOperatingP range is not detected by them.
        /// </summary>
        private static bool Invariant_GeneratingUnitMustHaveInitialP(CommonGridModelExchangeStandard.GeneratingUnit c)
        {
            try 
            { 
                return c.initialP == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// maxOperatingP must be non-null for this to return false.
        /// </summary>
        private static bool Invariant_GeneratingUnitMustHaveMaxOperatingP(CommonGridModelExchangeStandard.GeneratingUnit c)
        {
            try 
            { 
                return c.maxOperatingP == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// minOperatingP must be non-null, and no ordering against maxOperatingP is enforced.
        /// </summary>
        private static bool Invariant_GeneratingUnitMustHaveMinOperatingP(CommonGridModelExchangeStandard.GeneratingUnit c)
        {
            try 
            { 
                return c.minOperatingP == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// A GrossToNetActivePowerCurve without its GeneratingUnit gives true.
        /// </summary>
        private static bool Invariant_GrossToNetActivePowerCurveMustHaveGeneratingUnit(CommonGridModelExchangeStandard.GrossToNetActivePowerCurve c)
        {
            try 
            { 
                return c.GeneratingUnit == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Tests that a HydroPowerPlant has a hydroPlantStorageType.
        /// </summary>
        private static bool Invariant_HydroPowerPlantMustHaveHydroPlantStorageType(CommonGridModelExchangeStandard.HydroPowerPlant c)
        {
            try 
            { 
                return c.hydroPlantStorageType == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// A HydroPump must reference a RotatingMachine to return false.
        /// </summary>
        private static bool Invariant_HydroPumpMustHaveRotatingMachine(CommonGridModelExchangeStandard.HydroPump c)
        {
            try 
            { 
                return c.RotatingMachine == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Tests that a WindGeneratingUnit has a windGenUnitType; its value is not inspected.
        /// </summary>
        private static bool Invariant_WindGeneratingUnitMustHaveWindGenUnitType(CommonGridModelExchangeStandard.WindGeneratingUnit c)
        {
            try 
            { 
                return c.windGenUnitType == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails a ConnectivityNode that has no ConnectivityNodeContainer.
        /// </summary>
        private static bool Invariant_ConnectivityNodeMustHaveConnectivityNodeContainer(CommonGridModelExchangeStandard.ConnectivityNode c)
        {
            try 
            { 
                return c.ConnectivityNodeContainer == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Curve is checked for curveStyle, xUnit and y1Unit, each in its own predicate, and this
        /// one covers curveStyle.
        /// </summary>
        private static bool Invariant_CurveMustHaveCurveStyle(CommonGridModelExchangeStandard.Curve c)
        {
            try 
            { 
                return c.curveStyle == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails when the x-axis unit of the Curve is null.
        /// </summary>
        private static bool Invariant_CurveMustHaveXUnit(CommonGridModelExchangeStandard.Curve c)
        {
            try 
            { 
                return c.xUnit == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails when y1Unit is null; no other y unit is checked here.
        /// </summary>
        private static bool Invariant_CurveMustHaveY1Unit(CommonGridModelExchangeStandard.Curve c)
        {
            try 
            { 
                return c.y1Unit == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// The CurveData checks use the members xvalue and y1value exactly as named.
        /// </summary>
        private static bool Invariant_CurveDataMustHaveXvalue(CommonGridModelExchangeStandard.CurveData c)
        {
            try 
            { 
                return c.xvalue == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails a CurveData point whose y1value is null.
        /// </summary>
        private static bool Invariant_CurveDataMustHaveY1value(CommonGridModelExchangeStandard.CurveData c)
        {
            try 
            { 
                return c.y1value == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails a CurveData point that is not attached to a Curve.
        /// </summary>
        private static bool Invariant_CurveDataMustHaveCurve(CommonGridModelExchangeStandard.CurveData c)
        {
            try 
            { 
                return c.Curve == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Tests only that nominalVoltage is present, so a present value passes whatever number it
        /// holds.
        /// </summary>
        private static bool Invariant_BaseVoltageMustHaveNominalVoltage(CommonGridModelExchangeStandard.BaseVoltage c)
        {
            try 
            { 
                return c.nominalVoltage == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails a BasicIntervalSchedule whose startTime is null.
        /// </summary>
        private static bool Invariant_BasicIntervalScheduleMustHaveStartTime(CommonGridModelExchangeStandard.BasicIntervalSchedule c)
        {
            try 
            { 
                return c.startTime == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails when value1Unit is null; value1 itself lives on the time points.
        /// </summary>
        private static bool Invariant_BasicIntervalScheduleMustHaveValue1Unit(CommonGridModelExchangeStandard.BasicIntervalSchedule c)
        {
            try 
            { 
                return c.value1Unit == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// A Bay must belong to a VoltageLevel to return false.
        /// </summary>
        private static bool Invariant_BayMustHaveVoltageLevel(CommonGridModelExchangeStandard.Bay c)
        {
            try 
            { 
                return c.VoltageLevel == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// The content of name is never read, so any non-null name passes this check.
        /// </summary>
        private static bool Invariant_IdentifiedObjectMustHaveName(CommonGridModelExchangeStandard.IdentifiedObject c)
        {
            try 
            { 
                return c.name == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails when endTime is null, and endTime is not compared with startTime.
        /// </summary>
        private static bool Invariant_RegularIntervalScheduleMustHaveEndTime(CommonGridModelExchangeStandard.RegularIntervalSchedule c)
        {
            try 
            { 
                return c.endTime == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails when timeStep is null; the size of the step is not checked.
        /// </summary>
        private static bool Invariant_RegularIntervalScheduleMustHaveTimeStep(CommonGridModelExchangeStandard.RegularIntervalSchedule c)
        {
            try 
            { 
                return c.timeStep == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails when sequenceNumber is null. Duplicate numbers across points are not detected by
        /// this per-object check.
        /// </summary>
        private static bool Invariant_RegularTimePointMustHaveSequenceNumber(CommonGridModelExchangeStandard.RegularTimePoint c)
        {
            try 
            { 
                return c.sequenceNumber == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails a RegularTimePoint whose value1 is null.
        /// </summary>
        private static bool Invariant_RegularTimePointMustHaveValue1(CommonGridModelExchangeStandard.RegularTimePoint c)
        {
            try 
            { 
                return c.value1 == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// A RegularTimePoint must link to an IntervalSchedule to return false.
        /// </summary>
        private static bool Invariant_RegularTimePointMustHaveIntervalSchedule(CommonGridModelExchangeStandard.RegularTimePoint c)
        {
            try 
            { 
                return c.IntervalSchedule == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// A SubGeographicalRegion requires its parent Region.
        /// </summary>
        private static bool Invariant_SubGeographicalRegionMustHaveRegion(CommonGridModelExchangeStandard.SubGeographicalRegion c)
        {
            try 
            { 
                return c.Region == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Substation also has a member named Region, but it is a separate type and gets its own
        /// predicate.
        /// </summary>
        private static bool Invariant_SubstationMustHaveRegion(CommonGridModelExchangeStandard.Substation c)
        {
            try 
            { 
                return c.Region == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Terminal gets two association checks, and this one covers ConductingEquipment.
        /// </summary>
        private static bool Invariant_TerminalMustHaveConductingEquipment(CommonGridModelExchangeStandard.Terminal c)
        {
            try 
            { 
                return c.ConductingEquipment == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails a Terminal whose ConnectivityNode is null.
        /// </summary>
        private static bool Invariant_TerminalMustHaveConnectivityNode(CommonGridModelExchangeStandard.Terminal c)
        {
            try 
            { 
                return c.ConnectivityNode == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails a VoltageLevel that has no BaseVoltage.
        /// </summary>
        private static bool Invariant_VoltageLevelMustHaveBaseVoltage(CommonGridModelExchangeStandard.VoltageLevel c)
        {
            try 
            { 
                return c.BaseVoltage == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails a VoltageLevel that does not belong to a Substation.
        /// </summary>
        private static bool Invariant_VoltageLevelMustHaveSubstation(CommonGridModelExchangeStandard.VoltageLevel c)
        {
            try 
            { 
                return c.Substation == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Tests only that an ActivePowerLimit has a value; its size and sign are not checked.
        /// </summary>
        private static bool Invariant_ActivePowerLimitMustHaveValue(CommonGridModelExchangeStandard.ActivePowerLimit c)
        {
            try 
            { 
                return c.value == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Tests only that an ApparentPowerLimit has a value.
        /// </summary>
        private static bool Invariant_ApparentPowerLimitMustHaveValue(CommonGridModelExchangeStandard.ApparentPowerLimit c)
        {
            try 
            { 
                return c.value == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Tests only that a CurrentLimit has a value.
        /// </summary>
        private static bool Invariant_CurrentLimitMustHaveValue(CommonGridModelExchangeStandard.CurrentLimit c)
        {
            try 
            { 
                return c.value == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// An OperationalLimit must reference its OperationalLimitType.
        /// </summary>
        private static bool Invariant_OperationalLimitMustHaveOperationalLimitType(CommonGridModelExchangeStandard.OperationalLimit c)
        {
            try 
            { 
                return c.OperationalLimitType == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Also requires an OperationalLimitSet, which is checked independently of the type link
        /// above.
        /// </summary>
        private static bool Invariant_OperationalLimitMustHaveOperationalLimitSet(CommonGridModelExchangeStandard.OperationalLimit c)
        {
            try 
            { 
                return c.OperationalLimitSet == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails an OperationalLimitType whose limitType is null.
        /// </summary>
        private static bool Invariant_OperationalLimitTypeMustHaveLimitType(CommonGridModelExchangeStandard.OperationalLimitType c)
        {
            try 
            { 
                return c.limitType == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Tests only that a VoltageLimit has a value, in the same way as the other limit checks.
        /// </summary>
        private static bool Invariant_VoltageLimitMustHaveValue(CommonGridModelExchangeStandard.VoltageLimit c)
        {
            try 
            { 
                return c.value == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails a NonConformLoad that has no LoadGroup.
        /// </summary>
        private static bool Invariant_NonConformLoadMustHaveLoadGroup(CommonGridModelExchangeStandard.NonConformLoad c)
        {
            try 
            { 
                return c.LoadGroup == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails a NonConformLoadSchedule that is not linked to a NonConformLoadGroup.
        /// </summary>
        private static bool Invariant_NonConformLoadScheduleMustHaveNonConformLoadGroup(CommonGridModelExchangeStandard.NonConformLoadSchedule c)
        {
            try 
            { 
                return c.NonConformLoadGroup == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails when endDate is null, and endDate is not compared with startDate.
        /// </summary>
        private static bool Invariant_SeasonMustHaveEndDate(CommonGridModelExchangeStandard.Season c)
        {
            try 
            { 
                return c.endDate == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails a Season whose startDate is null.
        /// </summary>
        private static bool Invariant_SeasonMustHaveStartDate(CommonGridModelExchangeStandard.Season c)
        {
            try 
            { 
                return c.startDate == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// A SeasonDayTypeSchedule needs both a Season and a DayType, and this predicate covers
        /// Season.
        /// </summary>
        private static bool Invariant_SeasonDayTypeScheduleMustHaveSeason(CommonGridModelExchangeStandard.SeasonDayTypeSchedule c)
        {
            try 
            { 
                return c.Season == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Covers the DayType link of the SeasonDayTypeSchedule.
        /// </summary>
        private static bool Invariant_SeasonDayTypeScheduleMustHaveDayType(CommonGridModelExchangeStandard.SeasonDayTypeSchedule c)
        {
            try 
            { 
                return c.DayType == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails a SubLoadArea that has no LoadArea.
        /// </summary>
        private static bool Invariant_SubLoadAreaMustHaveLoadArea(CommonGridModelExchangeStandard.SubLoadArea c)
        {
            try 
            { 
                return c.LoadArea == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails a ConformLoad that has no LoadGroup, as the NonConformLoad check does.
        /// </summary>
        private static bool Invariant_ConformLoadMustHaveLoadGroup(CommonGridModelExchangeStandard.ConformLoad c)
        {
            try 
            { 
                return c.LoadGroup == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails a ConformLoadSchedule that is not linked to a ConformLoadGroup.
        /// </summary>
        private static bool Invariant_ConformLoadScheduleMustHaveConformLoadGroup(CommonGridModelExchangeStandard.ConformLoadSchedule c)
        {
            try 
            { 
                return c.ConformLoadGroup == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// A LoadGroup must belong to a SubLoadArea to return false.
        /// </summary>
        private static bool Invariant_LoadGroupMustHaveSubLoadArea(CommonGridModelExchangeStandard.LoadGroup c)
        {
            try 
            { 
                return c.SubLoadArea == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails a LoadResponseCharacteristic whose exponentModel is null.
        /// </summary>
        private static bool Invariant_LoadResponseCharacteristicMustHaveExponentModel(CommonGridModelExchangeStandard.LoadResponseCharacteristic c)
        {
            try 
            { 
                return c.exponentModel == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// AsynchronousMachine gets five presence checks, starting with converterFedDrive.
        /// </summary>
        private static bool Invariant_AsynchronousMachineMustHaveConverterFedDrive(CommonGridModelExchangeStandard.AsynchronousMachine c)
        {
            try 
            { 
                return c.converterFedDrive == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails when efficiency is null; its range is not checked.
        /// </summary>
        private static bool Invariant_AsynchronousMachineMustHaveEfficiency(CommonGridModelExchangeStandard.AsynchronousMachine c)
        {
            try 
            { 
                return c.efficiency == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails an AsynchronousMachine whose iaIrRatio is null.
        /// </summary>
        private static bool Invariant_AsynchronousMachineMustHaveIaIrRatio(CommonGridModelExchangeStandard.AsynchronousMachine c)
        {
            try 
            { 
                return c.iaIrRatio == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails when polePairNumber is null; any present number passes.
        /// </summary>
        private static bool Invariant_AsynchronousMachineMustHavePolePairNumber(CommonGridModelExchangeStandard.AsynchronousMachine c)
        {
            try 
            { 
                return c.polePairNumber == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }

        /// <summary>
        /// Fails when ratedMechanicalPower is null; as in the other checks, a null c is also caught
        /// and reported as true.
        /// </summary>
        private static bool Invariant_AsynchronousMachineMustHaveRatedMechanicalPower(CommonGridModelExchangeStandard.AsynchronousMachine c)
        {
            try 
            { 
                return c.ratedMechanicalPower == null; 
            } catch (System.Exception) { 
                return true; 
            }
        }
    }
}
