/*
 * Validation predicates for CommonGridModelExchangeStandard objects, each returning true when the
 * object breaks a constraint: a required attribute or association is null, an association
 * collection is empty, a name is too long, or a power-flow value does not fit its terminal's
 * connected state. Every method except HasRdfId and HasIdentifiedObjectRdfId wraps its test in a
 * try/catch that returns true on any exception. A null item, a null intermediate property or a
 * failed cast is therefore reported as a violation instead of propagating to the caller. The
 * methods share no state and can be called in any order.
 */
namespace RaldaRix
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	public partial class OCLConstraints
	{
		/// <summary>
		/// True when crsUrn is null; a null item throws on the member access and is reported as
		/// missing by the catch below.
		/// </summary>
		private static bool IsCoordinateSystemCrsUrnMissing(CommonGridModelExchangeStandard.CoordinateSystem item)
		{
			try
			{
				return item.crsUrn == null;
			}
			catch (Exception)
			{
				// Any exception counts as a violation, so a broken or absent object fails the
				// check rather than stopping validation of the rest of the model.
				return true;
			}
		}

		/// <summary>
		/// Treats the PowerSystemResources association as required to hold at least one element.
		/// </summary>
		private static bool IsLocationPowerSystemResourcesEmpty(CommonGridModelExchangeStandard.Location item)
		{
			try
			{
				// The cast to IList throws InvalidCastException if the collection type does not
				// implement it. That exception, and anything Extension.size throws, lands in the
				// catch and yields true. A count of 0 gives true and a count of 1 gives false.
				return Extension.size((IList)item.PowerSystemResources) <= 0;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsLocationCoordinateSystemMissing(CommonGridModelExchangeStandard.Location item)
		{
			try
			{
				return item.CoordinateSystem == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// True when xPosition is null. The yPosition and Location checks below follow the same
		/// pattern, so a point is tested for each attribute separately.
		/// </summary>
		private static bool IsPositionPointXPositionMissing(CommonGridModelExchangeStandard.PositionPoint item)
		{
			try
			{
				return item.xPosition == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsPositionPointYPositionMissing(CommonGridModelExchangeStandard.PositionPoint item)
		{
			try
			{
				return item.yPosition == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsPositionPointLocationMissing(CommonGridModelExchangeStandard.PositionPoint item)
		{
			try
			{
				return item.Location == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// Unlike the other predicates this has no try/catch, so a null identifiedObject throws to
		/// the caller. A null RdfID and an empty RdfID both give false.
		/// </summary>
		private static bool HasRdfId(CommonGridModelExchangeStandard.IdentifiedObject identifiedObject)
		{
			return !string.IsNullOrEmpty(identifiedObject.RdfID);
		}

		private static bool IsIdentifiedObjectNameMissing(CommonGridModelExchangeStandard.IdentifiedObject item)
		{
			try
			{
				return item.name == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// The four ACDCConverter checks that follow (idc, poleLossP, uc, udc) are independent; a
		/// converter lacking all four fails each one separately.
		/// </summary>
		private static bool IsAcdcConverterIdcMissing(CommonGridModelExchangeStandard.ACDCConverter item)
		{
			try
			{
				return item.idc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsAcdcConverterPoleLossPMissing(CommonGridModelExchangeStandard.ACDCConverter item)
		{
			try
			{
				return item.poleLossP == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsAcdcConverterUcMissing(CommonGridModelExchangeStandard.ACDCConverter item)
		{
			try
			{
				return item.uc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsAcdcConverterUdcMissing(CommonGridModelExchangeStandard.ACDCConverter item)
		{
			try
			{
				return item.udc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsCsConverterAlphaMissing(CommonGridModelExchangeStandard.CsConverter item)
		{
			try
			{
				return item.alpha == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsCsConverterGammaMissing(CommonGridModelExchangeStandard.CsConverter item)
		{
			try
			{
				return item.gamma == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// Same emptiness rule as the Location check, applied to the DCTopologicalNodes collection:
		/// an empty list, a failed cast or an exception from Extension.size all give true.
		/// </summary>
		private static bool IsDCTopologicalIslandNodesEmpty(CommonGridModelExchangeStandard.DCTopologicalIsland item)
		{
			try
			{
				return Extension.size((IList)item.DCTopologicalNodes) <= 0;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsVsConverterDeltaMissing(CommonGridModelExchangeStandard.VsConverter item)
		{
			try
			{
				return item.delta == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsVsConverterUfMissing(CommonGridModelExchangeStandard.VsConverter item)
		{
			try
			{
				return item.uf == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// For the Sv* state-variable classes, each attribute and each association is checked by
		/// its own predicate, so one missing reference is reported once per field.
		/// </summary>
		private static bool IsSvStatusInServiceMissing(CommonGridModelExchangeStandard.SvStatus item)
		{
			try
			{
				return item.inService == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsSvStatusConductingEquipmentMissing(CommonGridModelExchangeStandard.SvStatus item)
		{
			try
			{
				return item.ConductingEquipment == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsSvInjectionPInjectionMissing(CommonGridModelExchangeStandard.SvInjection item)
		{
			try
			{
				return item.pInjection == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsSvInjectionTopologicalNodeMissing(CommonGridModelExchangeStandard.SvInjection item)
		{
			try
			{
				return item.TopologicalNode == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsSvPowerFlowPMissing(CommonGridModelExchangeStandard.SvPowerFlow item)
		{
			try
			{
				return item.p == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsSvPowerFlowQMissing(CommonGridModelExchangeStandard.SvPowerFlow item)
		{
			try
			{
				return item.q == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsSvPowerFlowTerminalMissing(CommonGridModelExchangeStandard.SvPowerFlow item)
		{
			try
			{
				return item.Terminal == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsSvShuntCompensatorSectionsSectionsMissing(CommonGridModelExchangeStandard.SvShuntCompensatorSections item)
		{
			try
			{
				return item.sections == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsSvShuntCompensatorSectionsShuntCompensatorMissing(CommonGridModelExchangeStandard.SvShuntCompensatorSections item)
		{
			try
			{
				return item.ShuntCompensator == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsSvTapStepPositionMissing(CommonGridModelExchangeStandard.SvTapStep item)
		{
			try
			{
				return item.position == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsSvTapStepTapChangerMissing(CommonGridModelExchangeStandard.SvTapStep item)
		{
			try
			{
				return item.TapChanger == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsSvVoltageAngleMissing(CommonGridModelExchangeStandard.SvVoltage item)
		{
			try
			{
				return item.angle == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsSvVoltageVMissing(CommonGridModelExchangeStandard.SvVoltage item)
		{
			try
			{
				return item.v == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsSvVoltageTopologicalNodeMissing(CommonGridModelExchangeStandard.SvVoltage item)
		{
			try
			{
				return item.TopologicalNode == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// True when the island has no angle reference node; a null island is caught and also
		/// reported as missing.
		/// </summary>
		private static bool IsTopologicalIslandAngleRefNodeMissing(CommonGridModelExchangeStandard.TopologicalIsland item)
		{
			try
			{
				return item.AngleRefTopologicalNode == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsTopologicalIslandNodesEmpty(CommonGridModelExchangeStandard.TopologicalIsland item)
		{
			try
			{
				// Requires at least one TopologicalNode in the island, with the same IList cast
				// and catch behaviour as the other collection checks.
				return Extension.size((IList)item.TopologicalNodes) <= 0;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// Upper bound on name length: if Extension.size reports 33 for the name the result is
		/// true, and 32 gives false. If the name is null and Extension.size throws on it, the catch
		/// also gives true.
		/// </summary>
		private static bool IsIdentifiedObjectNameTooLong(CommonGridModelExchangeStandard.IdentifiedObject item)
		{
			try
			{
				return Extension.size(item.name) > 32;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// Flags an SvPowerFlow whose active power does not fit its terminal's connected flag.
		/// </summary>
		private static bool IsSvPowerFlowPInconsistentWithTerminal(CommonGridModelExchangeStandard.SvPowerFlow item)
		{
			try
			{
				// Reading p.value throws if p is null, and reading Terminal.connected.value throws
				// if Terminal or connected is null. Either case is caught and returns true.
				float? activePower = item.p.value;
				bool? connected = item.Terminal.connected.value;
				// The only accepted disconnected case is exactly zero power on a terminal whose
				// flag is false. A null activePower compares unequal to 0f here, so it falls
				// through to the connected test.
				if (activePower == 0f && connected == false)
				{
					return false;
				}
				// Any other combination passes only when connected is true. Examples: p=0,
				// connected=false gives false; p=12.5, connected=false gives true; p=12.5,
				// connected=true gives false; connected=null gives true whatever p is.
				return connected != true;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// Same rule as the active-power check, applied to q.
		/// </summary>
		private static bool IsSvPowerFlowQInconsistentWithTerminal(CommonGridModelExchangeStandard.SvPowerFlow item)
		{
			try
			{
				float? reactivePower = item.q.value;
				bool? connected = item.Terminal.connected.value;
				// Exactly zero reactive power on a disconnected terminal is the only accepted case
				// with connected=false. For example, q=0, connected=false gives false, while q=-3,
				// connected=false gives true.
				if (reactivePower == 0f && connected == false)
				{
					return false;
				}
				// With connected true the result is false for any q, including null; with
				// connected null the result is true.
				return connected != true;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// Has no catch either, so a null argument throws; null or empty RdfID gives false.
		/// </summary>
		private static bool HasIdentifiedObjectRdfId(CommonGridModelExchangeStandard.IdentifiedObject identifiedObject)
		{
			return !string.IsNullOrEmpty(identifiedObject.RdfID);
		}

		/// <summary>
		/// Checks the terminal's connected attribute itself; the power-flow predicates above read
		/// connected.value through the terminal and fail through the catch if it is absent.
		/// </summary>
		private static bool IsAcdcTerminalConnectedMissing(CommonGridModelExchangeStandard.ACDCTerminal item)
		{
			try
			{
				return item.connected == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsControlAreaNetInterchangeMissing(CommonGridModelExchangeStandard.ControlArea item)
		{
			try
			{
				return item.netInterchange == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// The ACDCConverter p, q, targetPpcc and targetUdc checks each test one attribute. A
		/// converter missing several of them fails several predicates.
		/// </summary>
		private static bool IsAcdcConverterPMissing(CommonGridModelExchangeStandard.ACDCConverter item)
		{
			try
			{
				return item.p == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsAcdcConverterQMissing(CommonGridModelExchangeStandard.ACDCConverter item)
		{
			try
			{
				return item.q == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsAcdcConverterTargetPpccMissing(CommonGridModelExchangeStandard.ACDCConverter item)
		{
			try
			{
				return item.targetPpcc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsAcdcConverterTargetUdcMissing(CommonGridModelExchangeStandard.ACDCConverter item)
		{
			try
			{
				return item.targetUdc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// The CsConverter operatingMode and pPccControl checks below test only for null and do not
		/// inspect which value is set.
		/// </summary>
		private static bool IsCsConverterOperatingModeMissing(CommonGridModelExchangeStandard.CsConverter item)
		{
			try
			{
				return item.operatingMode == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsCsConverterPPccControlMissing(CommonGridModelExchangeStandard.CsConverter item)
		{
			try
			{
				return item.pPccControl == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsCsConverterTargetAlphaMissing(CommonGridModelExchangeStandard.CsConverter item)
		{
			try
			{
				return item.targetAlpha == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsCsConverterTargetGammaMissing(CommonGridModelExchangeStandard.CsConverter item)
		{
			try
			{
				return item.targetGamma == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsCsConverterTargetIdcMissing(CommonGridModelExchangeStandard.CsConverter item)
		{
			try
			{
				return item.targetIdc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// VsConverter control settings (droop, droopCompensation, pPccControl, qPccControl,
		/// qShare, targetQpcc, targetUpcc) each get their own null check.
		/// </summary>
		private static bool IsVsConverterDroopMissing(CommonGridModelExchangeStandard.VsConverter item)
		{
			try
			{
				return item.droop == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsVsConverterDroopCompensationMissing(CommonGridModelExchangeStandard.VsConverter item)
		{
			try
			{
				return item.droopCompensation == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsVsConverterPPccControlMissing(CommonGridModelExchangeStandard.VsConverter item)
		{
			try
			{
				return item.pPccControl == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsVsConverterQPccControlMissing(CommonGridModelExchangeStandard.VsConverter item)
		{
			try
			{
				return item.qPccControl == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsVsConverterQShareMissing(CommonGridModelExchangeStandard.VsConverter item)
		{
			try
			{
				return item.qShare == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsVsConverterTargetQpccMissing(CommonGridModelExchangeStandard.VsConverter item)
		{
			try
			{
				return item.targetQpcc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsVsConverterTargetUpccMissing(CommonGridModelExchangeStandard.VsConverter item)
		{
			try
			{
				return item.targetUpcc == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// p and q are tested separately, so an EquivalentInjection with only p set fails just the
		/// q check. EnergyConsumer, ExternalNetworkInjection and RotatingMachine follow the same
		/// pattern below.
		/// </summary>
		private static bool IsEquivalentInjectionPMissing(CommonGridModelExchangeStandard.EquivalentInjection item)
		{
			try
			{
				return item.p == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsEquivalentInjectionQMissing(CommonGridModelExchangeStandard.EquivalentInjection item)
		{
			try
			{
				return item.q == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsGeneratingUnitNormalPFMissing(CommonGridModelExchangeStandard.GeneratingUnit item)
		{
			try
			{
				return item.normalPF == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsAsynchronousMachineTypeMissing(CommonGridModelExchangeStandard.AsynchronousMachine item)
		{
			try
			{
				return item.asynchronousMachineType == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsEnergyConsumerPMissing(CommonGridModelExchangeStandard.EnergyConsumer item)
		{
			try
			{
				return item.p == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsEnergyConsumerQMissing(CommonGridModelExchangeStandard.EnergyConsumer item)
		{
			try
			{
				return item.q == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// EnergySource uses activePower and reactivePower rather than p and q, but otherwise
		/// matches the injection checks.
		/// </summary>
		private static bool IsEnergySourceActivePowerMissing(CommonGridModelExchangeStandard.EnergySource item)
		{
			try
			{
				return item.activePower == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsEnergySourceReactivePowerMissing(CommonGridModelExchangeStandard.EnergySource item)
		{
			try
			{
				return item.reactivePower == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExternalNetworkInjectionPMissing(CommonGridModelExchangeStandard.ExternalNetworkInjection item)
		{
			try
			{
				return item.p == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExternalNetworkInjectionQMissing(CommonGridModelExchangeStandard.ExternalNetworkInjection item)
		{
			try
			{
				return item.q == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsExternalNetworkInjectionReferencePriorityMissing(CommonGridModelExchangeStandard.ExternalNetworkInjection item)
		{
			try
			{
				return item.referencePriority == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// True when controlEnabled is null; a present value passes whether it is true or false.
		/// </summary>
		private static bool IsRegulatingCondEqControlEnabledMissing(CommonGridModelExchangeStandard.RegulatingCondEq item)
		{
			try
			{
				return item.controlEnabled == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsRotatingMachinePMissing(CommonGridModelExchangeStandard.RotatingMachine item)
		{
			try
			{
				return item.p == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsRotatingMachineQMissing(CommonGridModelExchangeStandard.RotatingMachine item)
		{
			try
			{
				return item.q == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsStaticVarCompensatorQMissing(CommonGridModelExchangeStandard.StaticVarCompensator item)
		{
			try
			{
				return item.q == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// Only presence is checked; an open switch and a closed switch both pass.
		/// </summary>
		private static bool IsSwitchOpenMissing(CommonGridModelExchangeStandard.Switch item)
		{
			try
			{
				return item.open == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsSynchronousMachineOperatingModeMissing(CommonGridModelExchangeStandard.SynchronousMachine item)
		{
			try
			{
				return item.operatingMode == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// referencePriority is tested for null only; its numeric value is not range-checked here.
		/// </summary>
		private static bool IsSynchronousMachineReferencePriorityMissing(CommonGridModelExchangeStandard.SynchronousMachine item)
		{
			try
			{
				return item.referencePriority == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// The RegulatingControl checks for discrete, enabled, targetValue and
		/// targetValueUnitMultiplier are independent. A control missing its target value and its
		/// multiplier fails both.
		/// </summary>
		private static bool IsRegulatingControlDiscreteMissing(CommonGridModelExchangeStandard.RegulatingControl item)
		{
			try
			{
				return item.discrete == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsRegulatingControlEnabledMissing(CommonGridModelExchangeStandard.RegulatingControl item)
		{
			try
			{
				return item.enabled == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		private static bool IsRegulatingControlTargetValueMissing(CommonGridModelExchangeStandard.RegulatingControl item)
		{
			try
			{
				return item.targetValue == null;
			}
			catch (Exception)
			{
				return true;
			}
		}

		/// <summary>
		/// True when the multiplier is null; a null control object is caught and also reported as
		/// missing.
		/// </summary>
		private static bool IsRegulatingControlTargetValueUnitMultiplierMissing(CommonGridModelExchangeStandard.RegulatingControl item)
		{
			try
			{
				return item.targetValueUnitMultiplier == null;
			}
			catch (Exception)
			{
				return true;
			}
		}
	}
}
