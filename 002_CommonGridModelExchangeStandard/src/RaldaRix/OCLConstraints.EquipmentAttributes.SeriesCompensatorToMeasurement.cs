/*
 * Holds private static predicates of the OCLConstraints partial class. Each takes one element of
 * the CommonGridModelExchangeStandard model and returns true when that element breaks a single
 * rule. Most test whether one attribute or association of a compensator, switch, synchronous
 * machine, tap changer, transformer end, equivalent, control area or tie flow is null. The last
 * few check that a DC component sits in the expected container, that a measurement's terminal
 * belongs to the measured resource, and that a measurement type is one of a fixed set. The methods
 * share no state, so they can be called in any order. In every method, an exception raised while
 * evaluating is caught and reported as true, the same result as a broken rule.
 */
namespace RaldaRix
{
    using System;
    
    
    public partial class OCLConstraints
    {
        /// <summary>
        /// Returns true when the series compensator's varistorPresent value is absent, i.e. null.
        /// Every "...Missing" method below follows this same shape: one null comparison inside a
        /// try block, with true also returned on any exception. Being private, these predicates are
        /// reachable only from other members of OCLConstraints.
        /// </summary>
        private static bool SeriesCompensatorVaristorPresentMissing(CommonGridModelExchangeStandard.SeriesCompensator element)
        {
            try
            {
                // If element itself is null, reading the property throws a NullReferenceException.
                // The catch below turns that into true, so a null element counts as missing rather
                // than crashing the caller.
                return (element.varistorPresent == null);
            }
            catch (System.Exception exc)
            {
                // Any failure while reading the property gives the same answer as an absent value.
                // A caller cannot tell an exception apart from a genuinely missing attribute.
                return true;
            }
        }
        
        /// <summary>
        /// Same null test, applied to varistorRatedCurrent. A present value of any magnitude, zero
        /// included, gives false.
        /// </summary>
        private static bool SeriesCompensatorVaristorRatedCurrentMissing(CommonGridModelExchangeStandard.SeriesCompensator element)
        {
            try
            {
                return (element.varistorRatedCurrent == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Checks varistorVoltageThreshold in isolation. A compensator lacking all three varistor
        /// values makes each of the three varistor predicates return true separately.
        /// </summary>
        private static bool SeriesCompensatorVaristorVoltageThresholdMissing(CommonGridModelExchangeStandard.SeriesCompensator element)
        {
            try
            {
                return (element.varistorVoltageThreshold == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when the series compensator's x value is null. The predicate says nothing about the
        /// value's range or sign, only whether it is present.
        /// </summary>
        private static bool SeriesCompensatorXMissing(CommonGridModelExchangeStandard.SeriesCompensator element)
        {
            try
            {
                return (element.x == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Separate from the x check above, so a compensator can pass one and fail the other.
        /// </summary>
        private static bool SeriesCompensatorX0Missing(CommonGridModelExchangeStandard.SeriesCompensator element)
        {
            try
            {
                return (element.x0 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Start of the ShuntCompensator checks. Each of maximumSections, nomU and normalSections
        /// is tested on its own, and none is compared against another. For example, normalSections
        /// being larger than maximumSections is not detected here.
        /// </summary>
        private static bool ShuntCompensatorMaximumSectionsMissing(CommonGridModelExchangeStandard.ShuntCompensator element)
        {
            try
            {
                return (element.maximumSections == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when nomU is null. The value itself is not inspected.
        /// </summary>
        private static bool ShuntCompensatorNomUMissing(CommonGridModelExchangeStandard.ShuntCompensator element)
        {
            try
            {
                return (element.nomU == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when normalSections is null. A value of zero still counts as present and yields
        /// false.
        /// </summary>
        private static bool ShuntCompensatorNormalSectionsMissing(CommonGridModelExchangeStandard.ShuntCompensator element)
        {
            try
            {
                return (element.normalSections == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Start of the StaticVarCompensator checks. Each of the five predicates tests one
        /// attribute for null: capacitiveRating, inductiveRating, slope, sVCControlMode and
        /// voltageSetPoint.
        /// </summary>
        private static bool StaticVarCompensatorCapacitiveRatingMissing(CommonGridModelExchangeStandard.StaticVarCompensator element)
        {
            try
            {
                return (element.capacitiveRating == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Independent of the capacitive rating check. Each rating is reported on its own.
        /// </summary>
        private static bool StaticVarCompensatorInductiveRatingMissing(CommonGridModelExchangeStandard.StaticVarCompensator element)
        {
            try
            {
                return (element.inductiveRating == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when slope is null. A zero slope is a present value and yields false.
        /// </summary>
        private static bool StaticVarCompensatorSlopeMissing(CommonGridModelExchangeStandard.StaticVarCompensator element)
        {
            try
            {
                return (element.slope == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// The property read is sVCControlMode, even though the method name shortens it to
        /// ControlMode.
        /// </summary>
        private static bool StaticVarCompensatorControlModeMissing(CommonGridModelExchangeStandard.StaticVarCompensator element)
        {
            try
            {
                return (element.sVCControlMode == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when voltageSetPoint is null, regardless of which control mode is set.
        /// </summary>
        private static bool StaticVarCompensatorVoltageSetPointMissing(CommonGridModelExchangeStandard.StaticVarCompensator element)
        {
            try
            {
                return (element.voltageSetPoint == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when a Switch has no normalOpen value. A present value of either state yields
        /// false.
        /// </summary>
        private static bool SwitchNormalOpenMissing(CommonGridModelExchangeStandard.Switch element)
        {
            try
            {
                return (element.normalOpen == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Same test on retained. It is independent of normalOpen, so both, one or neither can be
        /// reported.
        /// </summary>
        private static bool SwitchRetainedMissing(CommonGridModelExchangeStandard.Switch element)
        {
            try
            {
                return (element.retained == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Unlike the attribute checks, this tests an association. A SwitchSchedule whose Switch
        /// reference is null is reported, and the referenced switch's own attributes are not
        /// examined.
        /// </summary>
        private static bool SwitchScheduleSwitchMissing(CommonGridModelExchangeStandard.SwitchSchedule element)
        {
            try
            {
                return (element.Switch == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Start of the SynchronousMachine checks. Each of earthing, r, r0, r2, satDirectSubtransX,
        /// type, x0 and x2 gets its own predicate, so one machine can fail several at once.
        /// </summary>
        private static bool SynchronousMachineEarthingMissing(CommonGridModelExchangeStandard.SynchronousMachine element)
        {
            try
            {
                return (element.earthing == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when r is null. Its companions r0 and r2 follow as separate predicates with the
        /// same shape.
        /// </summary>
        private static bool SynchronousMachineRMissing(CommonGridModelExchangeStandard.SynchronousMachine element)
        {
            try
            {
                return (element.r == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool SynchronousMachineR0Missing(CommonGridModelExchangeStandard.SynchronousMachine element)
        {
            try
            {
                return (element.r0 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool SynchronousMachineR2Missing(CommonGridModelExchangeStandard.SynchronousMachine element)
        {
            try
            {
                return (element.r2 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when satDirectSubtransX is null. Only presence is tested.
        /// </summary>
        private static bool SynchronousMachineSatDirectSubtransXMissing(CommonGridModelExchangeStandard.SynchronousMachine element)
        {
            try
            {
                return (element.satDirectSubtransX == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Reads the machine's own type attribute. ControlAreaTypeMissing further down reads a
        /// different type on a different class.
        /// </summary>
        private static bool SynchronousMachineTypeMissing(CommonGridModelExchangeStandard.SynchronousMachine element)
        {
            try
            {
                return (element.type == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// The x0 and x2 checks follow. No x check exists for SynchronousMachine in this group,
        /// unlike the series compensator group above.
        /// </summary>
        private static bool SynchronousMachineX0Missing(CommonGridModelExchangeStandard.SynchronousMachine element)
        {
            try
            {
                return (element.x0 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool SynchronousMachineX2Missing(CommonGridModelExchangeStandard.SynchronousMachine element)
        {
            try
            {
                return (element.x2 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Start of the TapChanger checks on highStep, lowStep, ltcFlag, neutralStep, neutralU and
        /// normalStep. Ordering between steps, such as lowStep not exceeding highStep, is not
        /// tested here; only null values are reported.
        /// </summary>
        private static bool TapChangerHighStepMissing(CommonGridModelExchangeStandard.TapChanger element)
        {
            try
            {
                return (element.highStep == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool TapChangerLowStepMissing(CommonGridModelExchangeStandard.TapChanger element)
        {
            try
            {
                return (element.lowStep == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when ltcFlag is null. A present flag yields false whichever value it holds.
        /// </summary>
        private static bool TapChangerLtcFlagMissing(CommonGridModelExchangeStandard.TapChanger element)
        {
            try
            {
                return (element.ltcFlag == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool TapChangerNeutralStepMissing(CommonGridModelExchangeStandard.TapChanger element)
        {
            try
            {
                return (element.neutralStep == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when neutralU is null. The value is not compared with any voltage.
        /// </summary>
        private static bool TapChangerNeutralUMissing(CommonGridModelExchangeStandard.TapChanger element)
        {
            try
            {
                return (element.neutralU == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool TapChangerNormalStepMissing(CommonGridModelExchangeStandard.TapChanger element)
        {
            try
            {
                return (element.normalStep == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Applies to a single table point rather than the tap changer. Each point with a null step
        /// is reported on its own.
        /// </summary>
        private static bool TapChangerTablePointStepMissing(CommonGridModelExchangeStandard.TapChangerTablePoint element)
        {
            try
            {
                return (element.step == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Association check: a TapSchedule with a null TapChanger reference yields true.
        /// </summary>
        private static bool TapScheduleTapChangerMissing(CommonGridModelExchangeStandard.TapSchedule element)
        {
            try
            {
                return (element.TapChanger == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Start of the TransformerEnd checks. Two test attributes (endNumber, grounded) and two
        /// test associations (Terminal, BaseVoltage).
        /// </summary>
        private static bool TransformerEndEndNumberMissing(CommonGridModelExchangeStandard.TransformerEnd element)
        {
            try
            {
                return (element.endNumber == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when grounded is null. A present value of either state yields false.
        /// </summary>
        private static bool TransformerEndGroundedMissing(CommonGridModelExchangeStandard.TransformerEnd element)
        {
            try
            {
                return (element.grounded == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when the end has no Terminal. Whether the terminal belongs to the same transformer
        /// is not checked.
        /// </summary>
        private static bool TransformerEndTerminalMissing(CommonGridModelExchangeStandard.TransformerEnd element)
        {
            try
            {
                return (element.Terminal == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when the BaseVoltage reference is null. The referenced voltage's value is not read.
        /// </summary>
        private static bool TransformerEndBaseVoltageMissing(CommonGridModelExchangeStandard.TransformerEnd element)
        {
            try
            {
                return (element.BaseVoltage == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Start of the fourteen EquivalentBranch predicates. Four negative-, four positive- and
        /// four zero-prefixed R/X values carry 12 and 21 suffixes, plus plain r and x. Each is
        /// tested separately, so one branch with all values absent yields fourteen true results.
        /// </summary>
        private static bool EquivalentBranchNegativeR12Missing(CommonGridModelExchangeStandard.EquivalentBranch element)
        {
            try
            {
                return (element.negativeR12 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Same null test on the 21-suffixed counterpart. The two values are never compared with
        /// each other.
        /// </summary>
        private static bool EquivalentBranchNegativeR21Missing(CommonGridModelExchangeStandard.EquivalentBranch element)
        {
            try
            {
                return (element.negativeR21 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool EquivalentBranchNegativeX12Missing(CommonGridModelExchangeStandard.EquivalentBranch element)
        {
            try
            {
                return (element.negativeX12 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool EquivalentBranchNegativeX21Missing(CommonGridModelExchangeStandard.EquivalentBranch element)
        {
            try
            {
                return (element.negativeX21 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// The positive-prefixed group repeats the negative pattern on its own four attributes.
        /// </summary>
        private static bool EquivalentBranchPositiveR12Missing(CommonGridModelExchangeStandard.EquivalentBranch element)
        {
            try
            {
                return (element.positiveR12 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool EquivalentBranchPositiveR21Missing(CommonGridModelExchangeStandard.EquivalentBranch element)
        {
            try
            {
                return (element.positiveR21 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool EquivalentBranchPositiveX12Missing(CommonGridModelExchangeStandard.EquivalentBranch element)
        {
            try
            {
                return (element.positiveX12 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool EquivalentBranchPositiveX21Missing(CommonGridModelExchangeStandard.EquivalentBranch element)
        {
            try
            {
                return (element.positiveX21 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Plain r and x are checked apart from the prefixed sets, so one of them can be present
        /// while the others are missing.
        /// </summary>
        private static bool EquivalentBranchRMissing(CommonGridModelExchangeStandard.EquivalentBranch element)
        {
            try
            {
                return (element.r == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool EquivalentBranchXMissing(CommonGridModelExchangeStandard.EquivalentBranch element)
        {
            try
            {
                return (element.x == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// The zero-prefixed group follows the same pattern and completes the EquivalentBranch
        /// checks.
        /// </summary>
        private static bool EquivalentBranchZeroR12Missing(CommonGridModelExchangeStandard.EquivalentBranch element)
        {
            try
            {
                return (element.zeroR12 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool EquivalentBranchZeroR21Missing(CommonGridModelExchangeStandard.EquivalentBranch element)
        {
            try
            {
                return (element.zeroR21 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool EquivalentBranchZeroX12Missing(CommonGridModelExchangeStandard.EquivalentBranch element)
        {
            try
            {
                return (element.zeroX12 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool EquivalentBranchZeroX21Missing(CommonGridModelExchangeStandard.EquivalentBranch element)
        {
            try
            {
                return (element.zeroX21 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Start of the seven EquivalentInjection checks: r, r0, r2, regulationCapability, x, x0
        /// and x2, each tested for null alone.
        /// </summary>
        private static bool EquivalentInjectionRMissing(CommonGridModelExchangeStandard.EquivalentInjection element)
        {
            try
            {
                return (element.r == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool EquivalentInjectionR0Missing(CommonGridModelExchangeStandard.EquivalentInjection element)
        {
            try
            {
                return (element.r0 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool EquivalentInjectionR2Missing(CommonGridModelExchangeStandard.EquivalentInjection element)
        {
            try
            {
                return (element.r2 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when regulationCapability is null. A present value of either state passes.
        /// </summary>
        private static bool EquivalentInjectionRegulationCapabilityMissing(CommonGridModelExchangeStandard.EquivalentInjection element)
        {
            try
            {
                return (element.regulationCapability == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// The x, x0 and x2 checks that follow mirror the r, r0 and r2 checks above.
        /// </summary>
        private static bool EquivalentInjectionXMissing(CommonGridModelExchangeStandard.EquivalentInjection element)
        {
            try
            {
                return (element.x == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool EquivalentInjectionX0Missing(CommonGridModelExchangeStandard.EquivalentInjection element)
        {
            try
            {
                return (element.x0 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool EquivalentInjectionX2Missing(CommonGridModelExchangeStandard.EquivalentInjection element)
        {
            try
            {
                return (element.x2 == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// EquivalentShunt has two independent checks, on b and on g. Either can fail without the
        /// other.
        /// </summary>
        private static bool EquivalentShuntBMissing(CommonGridModelExchangeStandard.EquivalentShunt element)
        {
            try
            {
                return (element.b == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool EquivalentShuntGMissing(CommonGridModelExchangeStandard.EquivalentShunt element)
        {
            try
            {
                return (element.g == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when the ControlArea's type is null. Which type it holds is not examined.
        /// </summary>
        private static bool ControlAreaTypeMissing(CommonGridModelExchangeStandard.ControlArea element)
        {
            try
            {
                return (element.type == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// The two ControlAreaGeneratingUnit predicates test both ends of the link separately. A
        /// record lacking both references is reported twice.
        /// </summary>
        private static bool ControlAreaGeneratingUnitControlAreaMissing(CommonGridModelExchangeStandard.ControlAreaGeneratingUnit element)
        {
            try
            {
                return (element.ControlArea == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        private static bool ControlAreaGeneratingUnitGeneratingUnitMissing(CommonGridModelExchangeStandard.ControlAreaGeneratingUnit element)
        {
            try
            {
                return (element.GeneratingUnit == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Start of the TieFlow checks: the positiveFlowIn attribute and then the ControlArea and
        /// Terminal associations.
        /// </summary>
        private static bool TieFlowPositiveFlowInMissing(CommonGridModelExchangeStandard.TieFlow element)
        {
            try
            {
                return (element.positiveFlowIn == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when the tie flow has no ControlArea reference. The control area's contents are not
        /// inspected.
        /// </summary>
        private static bool TieFlowControlAreaMissing(CommonGridModelExchangeStandard.TieFlow element)
        {
            try
            {
                return (element.ControlArea == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when the tie flow has no Terminal reference.
        /// </summary>
        private static bool TieFlowTerminalMissing(CommonGridModelExchangeStandard.TieFlow element)
        {
            try
            {
                return (element.Terminal == null);
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// A containment rule rather than a null test. Returns true unless Extension.oclIsKindOf
        /// accepts the converter's EquipmentContainer as a DCConverterUnit. Whatever
        /// Extension.oclIsKindOf returns for a null container decides that case; if it throws
        /// instead, the catch also yields true.
        /// </summary>
        private static bool ACDCConverterNotInConverterUnit(CommonGridModelExchangeStandard.ACDCConverter element)
        {
            try
            {
                return !Extension.oclIsKindOf(element.EquipmentContainer, typeof(CommonGridModelExchangeStandard.DCConverterUnit));
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Same containment rule as the converter check, applied to a DCGround.
        /// </summary>
        private static bool DCGroundNotInConverterUnit(CommonGridModelExchangeStandard.DCGround element)
        {
            try
            {
                return !Extension.oclIsKindOf(element.EquipmentContainer, typeof(CommonGridModelExchangeStandard.DCConverterUnit));
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// True when a DC line segment's container does not pass the oclIsKindOf test for DCLine.
        /// </summary>
        private static bool DCLineSegmentNotInDCLine(CommonGridModelExchangeStandard.DCLineSegment element)
        {
            try
            {
                return !Extension.oclIsKindOf(element.EquipmentContainer, typeof(CommonGridModelExchangeStandard.DCLine));
            }
            catch (System.Exception exc)
            {
                return true;
            }
        }
        
        /// <summary>
        /// Returns true when a measurement names a terminal that does not lead back to its
        /// PowerSystemResource. AC terminals are compared by ConductingEquipment and DC terminals
        /// by DCConductingEquipment, using !=. A measurement with no terminal passes.
        /// </summary>
        private static bool MeasurementTerminalNotOfResource(CommonGridModelExchangeStandard.Measurement element)
        {
            try
            {
                bool m;
                // A null Terminal is allowed and gives false (no violation), so all later casts
                // run only on a non-null terminal.
                if ((element.Terminal != null))
                {
                    // Short-circuit order matters here. oclAsType to Terminal is evaluated only
                    // when oclIsKindOf already accepted the terminal as a Terminal. The outer
                    // branch is entered when the terminal is not an AC Terminal, or is one
                    // attached to other equipment.
                    if ((!Extension.oclIsKindOf(element.Terminal, typeof(CommonGridModelExchangeStandard.Terminal)) || (Extension.oclAsType<CommonGridModelExchangeStandard.Terminal>(element.Terminal).ConductingEquipment != element.PowerSystemResource)))
                    {
                        // Falling back to the DC case: a terminal that failed the AC test may
                        // still be valid as a DCTerminal. For example, a DCTerminal whose
                        // DCConductingEquipment is the measured resource gives false, while one
                        // pointing at other equipment gives true.
                        if (Extension.oclIsKindOf(element.Terminal, typeof(CommonGridModelExchangeStandard.DCTerminal)))
                        {
                            m = (Extension.oclAsType<CommonGridModelExchangeStandard.DCTerminal>(element.Terminal).DCConductingEquipment != element.PowerSystemResource);
                        }
                        else
                        {
                            // The terminal is neither a matching Terminal nor a DCTerminal, so the
                            // rule is broken.
                            m = true;
                        }
                    }
                    else
                    {
                        // An AC Terminal whose ConductingEquipment is the measured resource
                        // satisfies the rule.
                        m = false;
                    }
                }
                else
                {
                    m = false;
                }
                return m;
            }
            catch (System.Exception exc)
            {
                // A failed cast or any other exception is reported as a violation, the same as a
                // mismatched terminal.
                return true;
            }
        }
        
        /// <summary>
        /// Returns true when measurementType matches none of nine accepted values. The nested ifs
        /// act as a chain of nine != tests joined by and. A match at any depth drops into an else
        /// that sets false.
        /// </summary>
        private static bool MeasurementTypeUnknown(CommonGridModelExchangeStandard.Measurement element)
        {
            try
            {
                bool x;
                // The nine comparison values come from the same call with nine different integer
                // arguments. Each level runs only when all earlier comparisons were unequal.
                if ((element.measurementType != A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1363512)))
                {
                    if ((element.measurementType != A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1363543)))
                    {
                        if ((element.measurementType != A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1363586)))
                        {
                            if ((element.measurementType != A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1363633)))
                            {
                                if ((element.measurementType != A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1363656)))
                                {
                                    if ((element.measurementType != A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1363681)))
                                    {
                                        if ((element.measurementType != A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1363716)))
                                        {
                                            if ((element.measurementType != A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1363727)))
                                            {
                                                // Innermost test: reached only after eight
                                                // mismatches, so this ninth inequality alone decides
                                                // the result. To accept another type, add one more
                                                // nesting level here, with its own else setting
                                                // false.
                                                x = (element.measurementType != A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1363750));
                                            }
                                            else
                                            {
                                                // Each else branch below corresponds to one accepted
                                                // value matching at that nesting level, so the type
                                                // is known and no violation is reported.
                                                x = false;
                                            }
                                        }
                                        else
                                        {
                                            x = false;
                                        }
                                    }
                                    else
                                    {
                                        x = false;
                                    }
                                }
                                else
                                {
                                    x = false;
                                }
                            }
                            else
                            {
                                x = false;
                            }
                        }
                        else
                        {
                            x = false;
                        }
                    }
                    else
                    {
                        x = false;
                    }
                }
                else
                {
                    x = false;
                }
                // x is assigned on every path through the nested ifs, so it is always set before
                // being returned.
                return x;
            }
            catch (System.Exception exc)
            {
                // If any comparison or value lookup throws, the type is reported as unknown.
                return true;
            }
        }
    }
}
