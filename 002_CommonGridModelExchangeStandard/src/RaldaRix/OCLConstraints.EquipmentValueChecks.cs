/*
 * Evaluates validation predicates over grid model objects: measurements, equipment and their
 * containers, base voltages, identified-object text fields, terminals, load response
 * characteristics, mutual couplings, synchronous machines and equivalent branches. Each Check
 * method takes one object as self and returns a bool computed from that object's attributes and
 * directly linked objects. Every Check method wraps its test in a try/catch that converts any
 * exception into true, so a runtime error while navigating relations reports true. The only shared
 * state is a lazily created delegate, cached in a static field, that the equivalent-branch
 * terminal scan passes to Where.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        /// <summary>
        /// Cached delegate over HasUnsetOrZeroSequenceNumber. It stays null until the first
        /// CheckEquivalentBranchTerminals call creates it, and every later call reuses it.
        /// </summary>
        private static Func<CommonGridModelExchangeStandard.Terminal, bool> terminalSequenceNumberFilter;

        /// <summary>
        /// Returns false when unitSymbol is one of W, deg, h, none, A, VAr, V or Hz, and true for
        /// any other unit or a null unitSymbol. For example, A gives false and a null symbol gives
        /// true. The order of the equality tests does not change the outcome.
        /// </summary>
        private static bool CheckMeasurementUnitSymbol(CommonGridModelExchangeStandard.Measurement self)
        {
            bool result;
            try
            {
                if (((self.unitSymbol != null) && (self.unitSymbol.value == CommonGridModelExchangeStandard.UnitSymbol.UnitSymbolEnum.W)))
                {
                    result = false;
                }

                else
                {
                    if (((self.unitSymbol != null) && (self.unitSymbol.value == CommonGridModelExchangeStandard.UnitSymbol.UnitSymbolEnum.deg)))
                    {
                        result = false;
                    }
                    else
                    {
                        if (((self.unitSymbol != null) && (self.unitSymbol.value == CommonGridModelExchangeStandard.UnitSymbol.UnitSymbolEnum.h)))
                        {
                            result = false;
                        }
                        else
                        {
                            if (((self.unitSymbol != null) && (self.unitSymbol.value == CommonGridModelExchangeStandard.UnitSymbol.UnitSymbolEnum.none)))
                            {
                                result = false;
                            }
                            else
                            {
                                if (((self.unitSymbol != null) && (self.unitSymbol.value == CommonGridModelExchangeStandard.UnitSymbol.UnitSymbolEnum.A)))
                                {
                                    result = false;
                                }
                                else
                                {
                                    if (((self.unitSymbol != null) && (self.unitSymbol.value == CommonGridModelExchangeStandard.UnitSymbol.UnitSymbolEnum.VAr)))
                                    {
                                        result = false;
                                    }

                                    else
                                    {
                                        if (((self.unitSymbol != null) && (self.unitSymbol.value == CommonGridModelExchangeStandard.UnitSymbol.UnitSymbolEnum.V)))
                                        {
                                            result = false;
                                        }
                                        else
                                        {
                                            // Every earlier test also requires a non-null
                                            // unitSymbol, so a null unitSymbol always reaches this
                                            // line and yields true.
                                            result = self.unitSymbol == null ? true : (self.unitSymbol.value != CommonGridModelExchangeStandard.UnitSymbol.UnitSymbolEnum.Hz);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The same catch-to-true pattern closes every Check method below.
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Returns false for accepted equipment/container pairings and true otherwise. Traces: a
        /// Switch in a Bay or an ACLineSegment in a Line gives false. A Switch in a VoltageLevel
        /// gives false at the first gate. A PowerTransformer in a VoltageLevel passes the gate,
        /// matches no listed pair and is not a SeriesCompensator, so it gives true.
        /// </summary>
        private static bool CheckEquipmentContainer(CommonGridModelExchangeStandard.Equipment self)
        {
            try
            {
                // Inside a VoltageLevel, any equipment other than PowerTransformer,
                // GeneratingUnit, HydroPump, Conductor or DCConductingEquipment returns false
                // immediately. Equipment of those five kinds falls through to the pair list.
                if (self.EquipmentContainer.oclIsKindOf(typeof(CommonGridModelExchangeStandard.VoltageLevel)))
                {
                    if (!(self.oclIsKindOf(typeof(CommonGridModelExchangeStandard.PowerTransformer)) || (self.oclIsKindOf(typeof(CommonGridModelExchangeStandard.GeneratingUnit)) || (self.oclIsKindOf(typeof(CommonGridModelExchangeStandard.HydroPump)) || (self.oclIsKindOf(typeof(CommonGridModelExchangeStandard.Conductor)) || self.oclIsKindOf(typeof(CommonGridModelExchangeStandard.DCConductingEquipment)))))))
                    {
                        return false;
                    }
                }

                // Since && binds tighter than ||, each parenthesised or leading pair is one
                // equipment-kind/container-kind combination. A match on any of them returns false.
                if (self.oclIsKindOf(typeof(CommonGridModelExchangeStandard.ACLineSegment)) && self.EquipmentContainer.oclIsKindOf(typeof(CommonGridModelExchangeStandard.Line)) || (self.oclIsKindOf(typeof(CommonGridModelExchangeStandard.Conductor)) && self.EquipmentContainer.oclIsKindOf(typeof(CommonGridModelExchangeStandard.Line))) || (self.oclIsKindOf(typeof(CommonGridModelExchangeStandard.PowerTransformer)) && self.EquipmentContainer.oclIsKindOf(typeof(CommonGridModelExchangeStandard.Substation))) || (self.oclIsKindOf(typeof(CommonGridModelExchangeStandard.PowerTransformer)) && self.EquipmentContainer.oclIsKindOf(typeof(CommonGridModelExchangeStandard.DCConverterUnit))) || (self.oclIsKindOf(typeof(CommonGridModelExchangeStandard.GeneratingUnit)) && self.EquipmentContainer.oclIsKindOf(typeof(CommonGridModelExchangeStandard.Substation))) || (self.oclIsKindOf(typeof(CommonGridModelExchangeStandard.HydroPump)) && self.EquipmentContainer.oclIsKindOf(typeof(CommonGridModelExchangeStandard.Substation))) || (self.oclIsKindOf(typeof(CommonGridModelExchangeStandard.DCConductingEquipment)) && self.EquipmentContainer.oclIsKindOf(typeof(CommonGridModelExchangeStandard.DCEquipmentContainer))) || (self.oclIsKindOf(typeof(CommonGridModelExchangeStandard.Switch)) && self.EquipmentContainer.oclIsKindOf(typeof(CommonGridModelExchangeStandard.Bay))) || (self.oclIsKindOf(typeof(CommonGridModelExchangeStandard.Switch)) && self.EquipmentContainer.oclIsKindOf(typeof(CommonGridModelExchangeStandard.DCConverterUnit))))
                {
                    return false;
                }

                else if (self.oclIsKindOf(typeof(CommonGridModelExchangeStandard.SeriesCompensator)))
                {
                    // A SeriesCompensator that matched no pair gives false only when its container
                    // is a DCConverterUnit.
                    return !self.EquipmentContainer.oclIsKindOf(typeof(CommonGridModelExchangeStandard.DCConverterUnit));
                }

                else
                {
                    return true;
                }
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Returns true when nominalVoltage is null or its value is zero or negative. For example,
        /// 0 gives true and 110 gives false.
        /// </summary>
        private static bool CheckBaseVoltageNominalVoltage(CommonGridModelExchangeStandard.BaseVoltage self)
        {
            bool result;
            try
            {
                result = self.nominalVoltage == null ? true : !(self.nominalVoltage.value > 0);
            }
            catch (Exception e)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// When BaseVoltage is null, the result is false only if the container is a VoltageLevel or
        /// Substation. A null container, or any other container kind, gives true. When BaseVoltage
        /// is set, the final condition decides.
        /// </summary>
        private static bool CheckConductingEquipmentBaseVoltage(CommonGridModelExchangeStandard.ConductingEquipment self)
        {
            try
            {
                if (self.BaseVoltage == null && self.EquipmentContainer != null)
                {
                    if (self.EquipmentContainer.oclIsKindOf(typeof(CommonGridModelExchangeStandard.VoltageLevel)) || self.EquipmentContainer.oclIsKindOf(typeof(CommonGridModelExchangeStandard.Substation)))
                    {
                        return false;
                    }
                }

                // Reached with BaseVoltage null only when the container is null or of another
                // kind, because the VoltageLevel/Substation case already returned.
                if (self.BaseVoltage == null)
                {
                    return true;
                }

                // This condition holds only when the container is a VoltageLevel whose BaseVoltage
                // differs from the equipment's. That mismatch is a violation.
                if (self.EquipmentContainer != null && (self.EquipmentContainer == null || (!self.EquipmentContainer.oclIsKindOf(typeof(CommonGridModelExchangeStandard.VoltageLevel)) || self.EquipmentContainer.oclAsType<CommonGridModelExchangeStandard.VoltageLevel>().BaseVoltage != self.BaseVoltage)) && (self.EquipmentContainer == null || self.EquipmentContainer.oclIsKindOf(typeof(CommonGridModelExchangeStandard.VoltageLevel))))
                {
                    return true;
                }

                return false;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// A null description gives false; otherwise the result is true when size() exceeds 256.
        /// For example, 257 gives true and 256 gives false.
        /// </summary>
        private static bool CheckDescriptionLength(CommonGridModelExchangeStandard.IdentifiedObject self)
        {
            try
            {
                return self.description == null ? false : self.description.size() > 256;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// A null code gives false; any size() other than exactly 16 gives true. Both 15 and 17
        /// give true.
        /// </summary>
        private static bool CheckEnergyIdentCodeEicLength(CommonGridModelExchangeStandard.IdentifiedObject self)
        {
            try
            {
                return self.energyIdentCodeEic == null ? false : !(self.energyIdentCodeEic.size() == 16);
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// The limit is 32: a size() of 33 gives true. Unlike the description and shortName checks,
        /// name is not compared with null before size() is called.
        /// </summary>
        private static bool CheckNameLength(CommonGridModelExchangeStandard.IdentifiedObject self)
        {
            try
            {
                return self.name.size() > 32;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// A null shortName gives false; a size() of 13 or more gives true.
        /// </summary>
        private static bool CheckShortNameLength(CommonGridModelExchangeStandard.IdentifiedObject self)
        {
            try
            {
                return self.shortName == null ? false : self.shortName.size() > 12;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Gives true only for terminals of an EquivalentBranch or ACLineSegment that lack a
        /// sequenceNumber under the conditions in the second branch.
        /// </summary>
        private static bool CheckTerminalSequenceNumber(CommonGridModelExchangeStandard.Terminal self)
        {
            try
            {
                // Terminals of any other equipment kind always give false.
                if (!self.ConductingEquipment.oclIsKindOf(typeof(CommonGridModelExchangeStandard.EquivalentBranch)) && !self.ConductingEquipment.oclIsKindOf(typeof(CommonGridModelExchangeStandard.ACLineSegment)))
                {
                    return false;
                }
                else
                {
                    // An EquivalentBranch terminal gives true when sequenceNumber is null. An
                    // ACLineSegment terminal gives true only when at least one of
                    // HasFirstMutualCoupling or HasSecondMutualCoupling is non-empty. In that case
                    // the final clause reduces to sequenceNumber being null. A segment terminal
                    // with no couplings gives false.
                    return (self.ConductingEquipment.oclIsKindOf(typeof(CommonGridModelExchangeStandard.EquivalentBranch)) && self.sequenceNumber == null) || (self.ConductingEquipment.oclIsKindOf(typeof(CommonGridModelExchangeStandard.ACLineSegment)) && !(self.HasFirstMutualCoupling.isEmpty() && self.HasSecondMutualCoupling.isEmpty()) && (!(self.HasFirstMutualCoupling.notEmpty() || self.HasSecondMutualCoupling.notEmpty()) || self.sequenceNumber == null));
                }
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// With exponentModel false, the result is true exactly when qConstantCurrent is null; with
        /// exponentModel true, it is always false. The same rule applies in the five sibling
        /// methods below, each to its own field.
        /// </summary>
        private static bool CheckQConstantCurrent(CommonGridModelExchangeStandard.LoadResponseCharacteristic self)
        {
            bool result;
            try
            {
                result = !((self.qConstantCurrent != null) && self.exponentModel.value == false) && self.exponentModel.value != true;
            }
            catch (Exception e)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Same rule as CheckQConstantCurrent, applied to qConstantImpedance.
        /// </summary>
        private static bool CheckQConstantImpedance(CommonGridModelExchangeStandard.LoadResponseCharacteristic self)
        {
            bool result;
            try
            {
                result = !((self.qConstantImpedance != null) && self.exponentModel.value == false)
                    && self.exponentModel.value != true;
            }
            catch (Exception e)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Same rule as CheckQConstantCurrent, applied to qConstantPower.
        /// </summary>
        private static bool CheckQConstantPower(CommonGridModelExchangeStandard.LoadResponseCharacteristic self)
        {
            bool result;
            try
            {
                result = !(self.qConstantPower != null && self.exponentModel.value == false) && self.exponentModel.value != true;
            }
            catch (Exception e)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Same rule as CheckQConstantCurrent, applied to pConstantCurrent.
        /// </summary>
        private static bool CheckPConstantCurrent(CommonGridModelExchangeStandard.LoadResponseCharacteristic self)
        {
            bool result;
            try
            {
                result = !(self.pConstantCurrent != null && self.exponentModel.value == false) && self.exponentModel.value != true;
            }
            catch (Exception e)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Same rule as CheckQConstantCurrent, applied to pConstantImpedance.
        /// </summary>
        private static bool CheckPConstantImpedance(CommonGridModelExchangeStandard.LoadResponseCharacteristic self)
        {
            bool result;
            try
            {
                result = !(self.pConstantImpedance != null && self.exponentModel.value == false) && self.exponentModel.value != true;
            }
            catch (Exception e)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Same rule as CheckQConstantCurrent, applied to pConstantPower.
        /// </summary>
        private static bool CheckPConstantPower(CommonGridModelExchangeStandard.LoadResponseCharacteristic self)
        {
            bool result;
            try
            {
                result = !(self.pConstantPower != null && self.exponentModel.value == false) && self.exponentModel.value != true;
            }
            catch (Exception e)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Mirror of the constant-term checks. With exponentModel true, the result is true exactly
        /// when qVoltageExponent is null; with exponentModel false, it is always false.
        /// </summary>
        private static bool CheckQVoltageExponent(CommonGridModelExchangeStandard.LoadResponseCharacteristic self)
        {
            bool result;
            try
            {
                result = !(self.qVoltageExponent != null && self.exponentModel.value == true) && self.exponentModel.value != false;
            }
            catch (Exception e)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Same rule as CheckQVoltageExponent, applied to pVoltageExponent.
        /// </summary>
        private static bool CheckPVoltageExponent(CommonGridModelExchangeStandard.LoadResponseCharacteristic self)
        {
            bool result;
            try
            {
                result = !(self.pVoltageExponent != null && self.exponentModel.value == true) && self.exponentModel.value != false;
            }
            catch (Exception e)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// True when First_Terminal is absent or has no sequenceNumber; false only for a linked
        /// terminal that carries one.
        /// </summary>
        private static bool CheckFirstTerminalSequenceNumber(CommonGridModelExchangeStandard.MutualCoupling self)
        {
            try
            {
                return self.First_Terminal == null ? true : self.First_Terminal.sequenceNumber == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Same test as CheckFirstTerminalSequenceNumber for Second_Terminal. The short-circuit ||
        /// keeps a null terminal from being dereferenced.
        /// </summary>
        private static bool CheckSecondTerminalSequenceNumber(CommonGridModelExchangeStandard.MutualCoupling self)
        {
            try
            {
                return (self.Second_Terminal == null || self.Second_Terminal.sequenceNumber == null);
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// True when First_Terminal is null, when both ends are the same terminal, or when both
        /// terminals belong to the same equipment. Otherwise, true when the first terminal's
        /// equipment is not an ACLineSegment.
        /// </summary>
        private static bool CheckMutualCouplingTerminals(CommonGridModelExchangeStandard.MutualCoupling self)
        {
            try
            {
                // If First_Terminal is set and Second_Terminal is null, reading
                // Second_Terminal.ConductingEquipment throws NullReferenceException, which the
                // catch turns into true.
                return ((self.First_Terminal != null) && (self.Second_Terminal != self.First_Terminal) && (self.Second_Terminal.ConductingEquipment != self.First_Terminal.ConductingEquipment)) ? !(self.First_Terminal.ConductingEquipment.oclIsKindOf(typeof(CommonGridModelExchangeStandard.ACLineSegment))) : true;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// True when Second_Terminal is null or its equipment is not an ACLineSegment.
        /// </summary>
        private static bool CheckSecondTerminalEquipment(CommonGridModelExchangeStandard.MutualCoupling self)
        {
            try
            {
                return self.Second_Terminal == null ? true : !(self.Second_Terminal.ConductingEquipment.oclIsKindOf(typeof(CommonGridModelExchangeStandard.ACLineSegment)));
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// True exactly when the segment has no BaseVoltage.
        /// </summary>
        private static bool CheckACLineSegmentBaseVoltage(CommonGridModelExchangeStandard.ACLineSegment self)
        {
            try
            {
                return self.BaseVoltage == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// True when no GeneratingUnit is linked and the operating mode is not condenser, including
        /// when operatingMode is null. A condenser-mode machine without a unit gives false; a
        /// machine with a unit always gives false.
        /// </summary>
        private static bool CheckSynchronousMachineGeneratingUnit(CommonGridModelExchangeStandard.SynchronousMachine self)
        {
            bool result;
            try
            {
                result = self.GeneratingUnit == null && (self.operatingMode == null || self.operatingMode.value != CommonGridModelExchangeStandard.SynchronousMachineOperatingMode.SynchronousMachineOperatingModeEnum.condenser);
            }
            catch (Exception e)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// True when any terminal has a missing or zero sequenceNumber. An empty Terminals list
        /// gives false. A null list makes Enumerable.Where throw ArgumentNullException, which the
        /// catch turns into true.
        /// </summary>
        private static bool CheckEquivalentBranchTerminals(CommonGridModelExchangeStandard.EquivalentBranch self)
        {
            try
            {
                System.Collections.Generic.List<CommonGridModelExchangeStandard.Terminal> list = self.Terminals;

                // Builds the delegate on first use so later calls reuse the same instance.
                if (terminalSequenceNumberFilter == null)
                {
                    terminalSequenceNumberFilter = new Func<CommonGridModelExchangeStandard.Terminal, bool>(HasUnsetOrZeroSequenceNumber);
                }

                return !list.Where(terminalSequenceNumberFilter).ToList().isEmpty();
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// A null sequenceNumber counts as unset and gives true. Otherwise only the value 0 gives
        /// true; a value of 1 or 2 gives false.
        /// </summary>
        private static bool HasUnsetOrZeroSequenceNumber(CommonGridModelExchangeStandard.Terminal terminal)
        {

            if (terminal.sequenceNumber != null)
                return terminal.sequenceNumber.value == 0;

            return true;
        }

        /// <summary>
        /// True when RdfID is neither null nor empty. This method has no try/catch, so a null
        /// identifiedObject throws to the caller instead of being converted to true.
        /// </summary>
        private static bool HasRdfID(CommonGridModelExchangeStandard.IdentifiedObject identifiedObject)
        {
            return !string.IsNullOrEmpty(identifiedObject.RdfID);
        }
    }
}
