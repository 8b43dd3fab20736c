/*
 * Provides private static predicates for the OCLConstraints class. Each reports whether one
 * property or association of a grid-model element is absent. The elements covered include
 * asynchronous machines, external network injections, shunt and series compensators, mutual
 * couplings, Petersen coils, tap changers, line segments, power transformers and regulating
 * controls. Every predicate reads one member of its argument and returns true when that member is
 * null. Any exception raised while reading it is caught and also reported as true, including the
 * one thrown when the argument itself is null. The methods keep no state, so they can be called in
 * any order and any number of times.
 */
using System;
using CommonGridModelExchangeStandard;

using System.IO.Compression;
using RaldaRix;

namespace RaldaRix {
public partial class OCLConstraints
    {

        /// <summary>
        /// Returns false when reversible holds a value and true when it is null. If element is
        /// null, the member access throws, and the catch turns that into true instead of letting it
        /// propagate, so a missing machine and a missing flag look the same to the caller.
        /// </summary>
        private static bool IsAsynchronousMachineReversibleMissing(AsynchronousMachine element)
         { try { return element.reversible == null; } catch (Exception) { return true; }}

        /// <summary>
        /// Each ExternalNetworkInjection predicate that follows examines a single member. A caller
        /// that needs several of them set has to call each predicate and combine the results
        /// itself.
        /// </summary>
        private static bool IsExternalNetworkInjectionGovernorSCDMissing(ExternalNetworkInjection element)
         { try { return element.governorSCD == null; } catch (Exception) { return true; }}

        private static bool IsExternalNetworkInjectionMaxInitialSymShCCurrentMissing(ExternalNetworkInjection element)
         { try { return element.maxInitialSymShCCurrent == null; } catch (Exception) { return true; }}

        /// <summary>
        /// Worked case: an injection whose maxP has been assigned gives false. One whose maxP is
        /// null gives true. Passing null for the injection also gives true, through the catch block
        /// rather than the comparison.
        /// </summary>
        private static bool IsExternalNetworkInjectionMaxPMissing(ExternalNetworkInjection element)
         { try { return element.maxP == null; } catch (Exception) { return true; }}

        private static bool IsExternalNetworkInjectionMaxQMissing(ExternalNetworkInjection element)
         { try { return element.maxQ == null; } catch (Exception) { return true; }}

        private static bool IsExternalNetworkInjectionMaxR0ToX0RatioMissing(ExternalNetworkInjection element)
         { try { return element.maxR0ToX0Ratio == null; } catch (Exception) { return true; }}

        private static bool IsExternalNetworkInjectionMaxR1ToX1RatioMissing(ExternalNetworkInjection element)
         { try { return element.maxR1ToX1Ratio == null; } catch (Exception) { return true; }}

        private static bool IsExternalNetworkInjectionMaxZ0ToZ1RatioMissing(ExternalNetworkInjection element)
         { try { return element.maxZ0ToZ1Ratio == null; } catch (Exception) { return true; }}

        /// <summary>
        /// The minimum and maximum members are checked separately. Nothing here compares a minimum
        /// with its maximum, so an injection with both set passes both checks whatever their
        /// relative sizes.
        /// </summary>
        private static bool IsExternalNetworkInjectionMinInitialSymShCCurrentMissing(ExternalNetworkInjection element)
         { try { return element.minInitialSymShCCurrent == null; } catch (Exception) { return true; }}

        private static bool IsExternalNetworkInjectionMinPMissing(ExternalNetworkInjection element)
         { try { return element.minP == null; } catch (Exception) { return true; }}

        private static bool IsExternalNetworkInjectionMinQMissing(ExternalNetworkInjection element)
         { try { return element.minQ == null; } catch (Exception) { return true; }}

        private static bool IsExternalNetworkInjectionMinR0ToX0RatioMissing(ExternalNetworkInjection element)
         { try { return element.minR0ToX0Ratio == null; } catch (Exception) { return true; }}

        private static bool IsExternalNetworkInjectionMinR1ToX1RatioMissing(ExternalNetworkInjection element)
         { try { return element.minR1ToX1Ratio == null; } catch (Exception) { return true; }}

        private static bool IsExternalNetworkInjectionMinZ0ToZ1RatioMissing(ExternalNetworkInjection element)
         { try { return element.minZ0ToZ1Ratio == null; } catch (Exception) { return true; }}

        /// <summary>
        /// Only the x member of GroundingImpedance is read here; this file reads no other member of
        /// that element.
        /// </summary>
        private static bool IsGroundingImpedanceXMissing(GroundingImpedance element)
         { try { return element.x == null; } catch (Exception) { return true; }}

        /// <summary>
        /// The four LinearShuntCompensator predicates are independent. For example, a compensator
        /// with bPerSection set but gPerSection null gives false from the bPerSection check and
        /// true from the gPerSection check.
        /// </summary>
        private static bool IsLinearShuntCompensatorB0PerSectionMissing(LinearShuntCompensator element)
         { try { return element.b0PerSection == null; } catch (Exception) { return true; }}

        private static bool IsLinearShuntCompensatorBPerSectionMissing(LinearShuntCompensator element)
         { try { return element.bPerSection == null; } catch (Exception) { return true; }}

        private static bool IsLinearShuntCompensatorG0PerSectionMissing(LinearShuntCompensator element)
         { try { return element.g0PerSection == null; } catch (Exception) { return true; }}

        private static bool IsLinearShuntCompensatorGPerSectionMissing(LinearShuntCompensator element)
         { try { return element.gPerSection == null; } catch (Exception) { return true; }}

        /// <summary>
        /// MutualCoupling has ten predicates here: eight for numeric members and two for the
        /// terminal associations. None of them relies on another having run first.
        /// </summary>
        private static bool IsMutualCouplingB0chMissing(MutualCoupling element)
         { try { return element.b0ch == null; } catch (Exception) { return true; }}

        private static bool IsMutualCouplingDistance11Missing(MutualCoupling element)
         { try { return element.distance11 == null; } catch (Exception) { return true; }}

        private static bool IsMutualCouplingDistance12Missing(MutualCoupling element)
         { try { return element.distance12 == null; } catch (Exception) { return true; }}

        private static bool IsMutualCouplingDistance21Missing(MutualCoupling element)
         { try { return element.distance21 == null; } catch (Exception) { return true; }}

        private static bool IsMutualCouplingDistance22Missing(MutualCoupling element)
         { try { return element.distance22 == null; } catch (Exception) { return true; }}

        private static bool IsMutualCouplingG0chMissing(MutualCoupling element)
         { try { return element.g0ch == null; } catch (Exception) { return true; }}

        private static bool IsMutualCouplingR0Missing(MutualCoupling element)
         { try { return element.r0 == null; } catch (Exception) { return true; }}

        private static bool IsMutualCouplingX0Missing(MutualCoupling element)
         { try { return element.x0 == null; } catch (Exception) { return true; }}

        /// <summary>
        /// Tests only whether the reference itself is null. Nothing on the referenced terminal is
        /// inspected, so a coupling that points at any terminal object gives false.
        /// </summary>
        private static bool IsMutualCouplingFirstTerminalMissing(MutualCoupling element)
         { try { return element.First_Terminal == null; } catch (Exception) { return true; }}

        private static bool IsMutualCouplingSecondTerminalMissing(MutualCoupling element)
         { try { return element.Second_Terminal == null; } catch (Exception) { return true; }}

        /// <summary>
        /// The NonlinearShuntCompensatorPoint predicates each test one member of a single point.
        /// How many points a compensator has, or whether their sectionNumber values repeat, is not
        /// checked here.
        /// </summary>
        private static bool IsNonlinearShuntCompensatorPointBMissing(NonlinearShuntCompensatorPoint element)
         { try { return element.b == null; } catch (Exception) { return true; }}

        private static bool IsNonlinearShuntCompensatorPointB0Missing(NonlinearShuntCompensatorPoint element)
         { try { return element.b0 == null; } catch (Exception) { return true; }}

        private static bool IsNonlinearShuntCompensatorPointGMissing(NonlinearShuntCompensatorPoint element)
         { try { return element.g == null; } catch (Exception) { return true; }}

        private static bool IsNonlinearShuntCompensatorPointG0Missing(NonlinearShuntCompensatorPoint element)
         { try { return element.g0 == null; } catch (Exception) { return true; }}

        private static bool IsNonlinearShuntCompensatorPointSectionNumberMissing(NonlinearShuntCompensatorPoint element)
         { try { return element.sectionNumber == null; } catch (Exception) { return true; }}

        /// <summary>
        /// Tests the association back to the owning NonlinearShuntCompensator rather than a numeric
        /// value. A point with b, b0, g and g0 all set but no owner still gives true here.
        /// </summary>
        private static bool IsNonlinearShuntCompensatorPointCompensatorMissing(NonlinearShuntCompensatorPoint element)
         { try { return element.NonlinearShuntCompensator == null; } catch (Exception) { return true; }}

        /// <summary>
        /// The Petersen coil checks treat mode, nominalU and the three reactance members
        /// separately. A coil missing only xGroundNominal gives true from that check and false from
        /// the other four.
        /// </summary>
        private static bool IsPetersenCoilModeMissing(PetersenCoil element)
         { try { return element.mode == null; } catch (Exception) { return true; }}

        private static bool IsPetersenCoilNominalUMissing(PetersenCoil element)
         { try { return element.nominalU == null; } catch (Exception) { return true; }}

        private static bool IsPetersenCoilXGroundMaxMissing(PetersenCoil element)
         { try { return element.xGroundMax == null; } catch (Exception) { return true; }}

        private static bool IsPetersenCoilXGroundMinMissing(PetersenCoil element)
         { try { return element.xGroundMin == null; } catch (Exception) { return true; }}

        private static bool IsPetersenCoilXGroundNominalMissing(PetersenCoil element)
         { try { return element.xGroundNominal == null; } catch (Exception) { return true; }}

        /// <summary>
        /// Takes the base PhaseTapChanger type and tests its TransformerEnd reference. The
        /// asymmetrical, linear and non-linear predicates below take the more specific types and
        /// test only their own members.
        /// </summary>
        private static bool IsPhaseTapChangerTransformerEndMissing(PhaseTapChanger element)
         { try { return element.TransformerEnd == null; } catch (Exception) { return true; }}

        private static bool IsPhaseTapChangerAsymmetricalWindingConnectionAngleMissing(PhaseTapChangerAsymmetrical element)
         { try { return element.windingConnectionAngle == null; } catch (Exception) { return true; }}

        private static bool IsPhaseTapChangerLinearStepPhaseShiftIncrementMissing(PhaseTapChangerLinear element)
         { try { return element.stepPhaseShiftIncrement == null; } catch (Exception) { return true; }}

        /// <summary>
        /// xMax and xMin are tested separately for presence. Their ordering is not compared, so a
        /// linear changer with xMin larger than xMax still passes both checks.
        /// </summary>
        private static bool IsPhaseTapChangerLinearXMaxMissing(PhaseTapChangerLinear element)
         { try { return element.xMax == null; } catch (Exception) { return true; }}

        private static bool IsPhaseTapChangerLinearXMinMissing(PhaseTapChangerLinear element)
         { try { return element.xMin == null; } catch (Exception) { return true; }}

        private static bool IsPhaseTapChangerNonLinearVoltageStepIncrementMissing(PhaseTapChangerNonLinear element)
         { try { return element.voltageStepIncrement == null; } catch (Exception) { return true; }}

        private static bool IsPhaseTapChangerNonLinearXMaxMissing(PhaseTapChangerNonLinear element)
         { try { return element.xMax == null; } catch (Exception) { return true; }}

        private static bool IsPhaseTapChangerNonLinearXMinMissing(PhaseTapChangerNonLinear element)
         { try { return element.xMin == null; } catch (Exception) { return true; }}

        /// <summary>
        /// The table point checks test the angle and the owning-table reference separately. A point
        /// with an angle but no table gives false here and true from the next predicate.
        /// </summary>
        private static bool IsPhaseTapChangerTablePointAngleMissing(PhaseTapChangerTablePoint element)
         { try { return element.angle == null; } catch (Exception) { return true; }}

        private static bool IsPhaseTapChangerTablePointTableMissing(PhaseTapChangerTablePoint element)
         { try { return element.PhaseTapChangerTable == null; } catch (Exception) { return true; }}

        /// <summary>
        /// The ACLineSegment predicates cover susceptance, conductance, resistance, reactance and
        /// short-circuit end temperature members. Each is independent, so a segment can be reported
        /// missing by any subset of them.
        /// </summary>
        private static bool IsACLineSegmentB0chMissing(ACLineSegment element)
         { try { return element.b0ch == null; } catch (Exception) { return true; }}

        private static bool IsACLineSegmentBchMissing(ACLineSegment element)
         { try { return element.bch == null; } catch (Exception) { return true; }}

        private static bool IsACLineSegmentG0chMissing(ACLineSegment element)
         { try { return element.g0ch == null; } catch (Exception) { return true; }}

        private static bool IsACLineSegmentRMissing(ACLineSegment element)
         { try { return element.r == null; } catch (Exception) { return true; }}

        private static bool IsACLineSegmentR0Missing(ACLineSegment element)
         { try { return element.r0 == null; } catch (Exception) { return true; }}

        private static bool IsACLineSegmentShortCircuitEndTemperatureMissing(ACLineSegment element)
         { try { return element.shortCircuitEndTemperature == null; } catch (Exception) { return true; }}

        private static bool IsACLineSegmentXMissing(ACLineSegment element)
         { try { return element.x == null; } catch (Exception) { return true; }}

        private static bool IsACLineSegmentX0Missing(ACLineSegment element)
         { try { return element.x0 == null; } catch (Exception) { return true; }}

        /// <summary>
        /// Tests the isPartOfGeneratorUnit member of the transformer as a whole. The per-end checks
        /// that follow take a PowerTransformerEnd instead.
        /// </summary>
        private static bool IsPowerTransformerIsPartOfGeneratorUnitMissing(PowerTransformer element)
         { try { return element.isPartOfGeneratorUnit == null; } catch (Exception) { return true; }}

        private static bool IsPowerTransformerEndBMissing(PowerTransformerEnd element)
         { try { return element.b == null; } catch (Exception) { return true; }}

        private static bool IsPowerTransformerEndB0Missing(PowerTransformerEnd element)
         { try { return element.b0 == null; } catch (Exception) { return true; }}

        private static bool IsPowerTransformerEndG0Missing(PowerTransformerEnd element)
         { try { return element.g0 == null; } catch (Exception) { return true; }}

        /// <summary>
        /// The test is for null only. Any assigned phaseAngleClock value, including a zero or other
        /// default-looking one, counts as present and gives false.
        /// </summary>
        private static bool IsPowerTransformerEndPhaseAngleClockMissing(PowerTransformerEnd element)
         { try { return element.phaseAngleClock == null; } catch (Exception) { return true; }}

        private static bool IsPowerTransformerEndRMissing(PowerTransformerEnd element)
         { try { return element.r == null; } catch (Exception) { return true; }}

        private static bool IsPowerTransformerEndR0Missing(PowerTransformerEnd element)
         { try { return element.r0 == null; } catch (Exception) { return true; }}

        private static bool IsPowerTransformerEndRatedUMissing(PowerTransformerEnd element)
         { try { return element.ratedU == null; } catch (Exception) { return true; }}

        private static bool IsPowerTransformerEndXMissing(PowerTransformerEnd element)
         { try { return element.x == null; } catch (Exception) { return true; }}

        private static bool IsPowerTransformerEndX0Missing(PowerTransformerEnd element)
         { try { return element.x0 == null; } catch (Exception) { return true; }}

        /// <summary>
        /// Checks the back-reference from an end to its PowerTransformer. An end with every
        /// electrical value set but no owning transformer still gives true here.
        /// </summary>
        private static bool IsPowerTransformerEndPowerTransformerMissing(PowerTransformerEnd element)
         { try { return element.PowerTransformer == null; } catch (Exception) { return true; }}

        private static bool IsRatioTapChangerStepVoltageIncrementMissing(RatioTapChanger element)
         { try { return element.stepVoltageIncrement == null; } catch (Exception) { return true; }}

        /// <summary>
        /// Like the other predicates, this one reports the tculControlMode member as missing only
        /// when it is null. The value it holds when present is not examined.
        /// </summary>
        private static bool IsRatioTapChangerTculControlModeMissing(RatioTapChanger element)
         { try { return element.tculControlMode == null; } catch (Exception) { return true; }}

        /// <summary>
        /// Same reference check as the phase tap changer version above, applied to the
        /// TransformerEnd member of a RatioTapChanger.
        /// </summary>
        private static bool IsRatioTapChangerTransformerEndMissing(RatioTapChanger element)
         { try { return element.TransformerEnd == null; } catch (Exception) { return true; }}

        private static bool IsRatioTapChangerTablePointTableMissing(RatioTapChangerTablePoint element)
         { try { return element.RatioTapChangerTable == null; } catch (Exception) { return true; }}

        /// <summary>
        /// RegulatingControl has two checks: one for its mode and one for the Terminal reference it
        /// regulates. The following RegulationSchedule predicate tests the reverse link from a
        /// schedule to its control.
        /// </summary>
        private static bool IsRegulatingControlModeMissing(RegulatingControl element)
         { try { return element.mode == null; } catch (Exception) { return true; }}

        private static bool IsRegulatingControlTerminalMissing(RegulatingControl element)
         { try { return element.Terminal == null; } catch (Exception) { return true; }}

        private static bool IsRegulationScheduleRegulatingControlMissing(RegulationSchedule element)
         { try { return element.RegulatingControl == null; } catch (Exception) { return true; }}

        /// <summary>
        /// The SeriesCompensator checks test r and r0 independently. A compensator with r set and
        /// r0 null gives false here and true from the next predicate.
        /// </summary>
        private static bool IsSeriesCompensatorRMissing(SeriesCompensator element)
         { try { return element.r == null; } catch (Exception) { return true; }}

        private static bool IsSeriesCompensatorR0Missing(SeriesCompensator element)
         { try { return element.r0 == null; } catch (Exception) { return true; }}

    }
}
