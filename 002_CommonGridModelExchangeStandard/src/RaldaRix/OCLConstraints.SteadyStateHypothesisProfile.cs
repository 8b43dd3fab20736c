/*
 * Checks the objects of a model that belong to the steady state hypothesis profile against a fixed
 * series of missing-value rules and reports each object that breaks a rule. The input list is
 * first narrowed to items whose OwningProfile equals Profiles.StateHypothesis. Each check then
 * narrows that subset to one class, keeps the items its rule predicate flags, and passes them to
 * LogErrors together with a message prefix and the caller's LogEvent handler. Checks run one after
 * another in the order written, so reports are grouped by rule rather than by object. Nothing is
 * returned; all output goes through LogErrors.
 */
using CommonGridModelExchangeStandard;
using static CommonGridModelExchangeStandard.RDF;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        /// <summary>
        /// Runs every steady state hypothesis rule over rdfitems and reports breaches through
        /// LogEvent by way of LogErrors. The list is only read here. If rdfitems is null, the Where
        /// call built at the start throws ArgumentNullException before any rule runs. An empty
        /// list, or one with no items from this profile, gives each LogErrors call an empty
        /// sequence.
        /// </summary>
        public static void CheckSteadyStateHypothesisProfile(List<IdentifiedObject> rdfitems, LogEventHandler LogEvent)
        {
            // msg starts empty, but each query below gets the same prefix assigned before its
            // LogErrors call, so the empty value never reaches LogErrors.
            string msg = string.Empty;
            // This query is deferred. It is not a stored subset: every OfType query built on it
            // scans the full rdfitems list again and re-tests OwningProfile. For example, with
            // 1,000 input items, each enumeration of any query below costs 1,000 profile
            // comparisons, however few items match the class. Items from other profiles never
            // reach any rule in this method.
            var StateHypothesisProfile = from item in rdfitems where item.OwningProfile == Profiles.StateHypothesis select item;
            // Each query runs when LogErrors enumerates it, and each rule predicate returns true
            // for an item that breaks it. Setting msg again before each query gives every call the
            // same prefix.
            msg = "Steady hypothesis state profile    ";
            // OfType keeps only non-null items whose runtime type is the named class or derives
            // from it. Because of that, the rule predicates never receive null or an item of
            // another type.
            var ACDCTerminal = from ACDCTerminalItem in StateHypothesisProfile.OfType<ACDCTerminal>() where IsAcdcTerminalConnectedMissing(ACDCTerminalItem) select ACDCTerminalItem;
            // Only items whose rule predicate returns true reach LogErrors. The rules run during
            // enumeration, so each rule call happens once per enumeration of this query.
            LogErrors(ACDCTerminal, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // Example: if the profile holds two ControlArea objects and only one lacks a net
            // interchange, LogErrors receives a sequence with one item.
            var ControlArea = from ControlAreaItem in StateHypothesisProfile.OfType<ControlArea>() where IsControlAreaNetInterchangeMissing(ControlAreaItem) select ControlAreaItem;
            LogErrors(ControlArea, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // This and the next three queries all select ACDCConverter items and apply the P, Q,
            // target Ppcc and target Udc rules in turn. A converter that misses all four values is
            // reported in four separate LogErrors calls.
            var ACDCConverter = from ACDCConverterItem in StateHypothesisProfile.OfType<ACDCConverter>() where IsAcdcConverterPMissing(ACDCConverterItem) select ACDCConverterItem;
            LogErrors(ACDCConverter, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var CsConverter = from CsConverterItem in StateHypothesisProfile.OfType<ACDCConverter>() where IsAcdcConverterQMissing(CsConverterItem) select CsConverterItem;
            LogErrors(CsConverter, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var DiagramView = from DiagramViewItem in StateHypothesisProfile.OfType<ACDCConverter>() where IsAcdcConverterTargetPpccMissing(DiagramViewItem) select DiagramViewItem;
            LogErrors(DiagramView, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var LinearShuntCompensator = from LinearShuntCompensatorItem in StateHypothesisProfile.OfType<ACDCConverter>() where IsAcdcConverterTargetUdcMissing(LinearShuntCompensatorItem) select LinearShuntCompensatorItem;
            LogErrors(LinearShuntCompensator, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // Queries on the same type each enumerate the part again and apply their own rule, so
            // one CsConverter can be reported once per rule it breaks.
            var CsConverter2 = from CsConverterItem in StateHypothesisProfile.OfType<CsConverter>() where IsCsConverterOperatingModeMissing(CsConverterItem) select CsConverterItem;
            LogErrors(CsConverter2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // Like the CsConverter2 query above, this and the next three queries re-scan the
            // CsConverter items. Each applies one further rule: P PCC control, target alpha,
            // target gamma and target Idc.
            var CsConverter3 = from CsConverterItem in StateHypothesisProfile.OfType<CsConverter>() where IsCsConverterPPccControlMissing(CsConverterItem) select CsConverterItem;
            LogErrors(CsConverter3, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var CsConverter4 = from CsConverterItem in StateHypothesisProfile.OfType<CsConverter>() where IsCsConverterTargetAlphaMissing(CsConverterItem) select CsConverterItem;
            LogErrors(CsConverter4, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var CsConverter5 = from CsConverterItem in StateHypothesisProfile.OfType<CsConverter>() where IsCsConverterTargetGammaMissing(CsConverterItem) select CsConverterItem;
            LogErrors(CsConverter5, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // The query variable is named SvTapStep, but it selects CsConverter items and applies
            // the target Idc rule to them.
            var SvTapStep = from SvTapStepItem in StateHypothesisProfile.OfType<CsConverter>() where IsCsConverterTargetIdcMissing(SvTapStepItem) select SvTapStepItem;
            LogErrors(SvTapStep, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // Seven consecutive queries check VsConverter items, one rule each. For example, three
            // VsConverters mean 21 predicate calls if each query is enumerated once. Any one
            // converter can appear in up to seven reports.
            var VsConverter = from VsConverterItem in StateHypothesisProfile.OfType<VsConverter>() where IsVsConverterDroopMissing(VsConverterItem) select VsConverterItem;
            LogErrors(VsConverter, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var VsConverter2 = from VsConverterItem in StateHypothesisProfile.OfType<VsConverter>() where IsVsConverterDroopCompensationMissing(VsConverterItem) select VsConverterItem;
            LogErrors(VsConverter2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var VsConverter3 = from VsConverterItem in StateHypothesisProfile.OfType<VsConverter>() where IsVsConverterPPccControlMissing(VsConverterItem) select VsConverterItem;
            LogErrors(VsConverter3, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var VsConverter4 = from VsConverterItem in StateHypothesisProfile.OfType<VsConverter>() where IsVsConverterQPccControlMissing(VsConverterItem) select VsConverterItem;
            LogErrors(VsConverter4, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var VsConverter5 = from VsConverterItem in StateHypothesisProfile.OfType<VsConverter>() where IsVsConverterQShareMissing(VsConverterItem) select VsConverterItem;
            LogErrors(VsConverter5, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var VsConverter6 = from VsConverterItem in StateHypothesisProfile.OfType<VsConverter>() where IsVsConverterTargetQpccMissing(VsConverterItem) select VsConverterItem;
            LogErrors(VsConverter6, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var EquivalentZsc = from EquivalentZscItem in StateHypothesisProfile.OfType<VsConverter>() where IsVsConverterTargetUpccMissing(EquivalentZscItem) select EquivalentZscItem;
            LogErrors(EquivalentZsc, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // EquivalentInjection items are checked for missing P here and for missing Q in the
            // next query. The two results are reported separately.
            var EquivalentInjection = from EquivalentInjectionItem in StateHypothesisProfile.OfType<EquivalentInjection>() where IsEquivalentInjectionPMissing(EquivalentInjectionItem) select EquivalentInjectionItem;
            LogErrors(EquivalentInjection, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var EquivalentInjection2 = from EquivalentInjectionItem in StateHypothesisProfile.OfType<EquivalentInjection>() where IsEquivalentInjectionQMissing(EquivalentInjectionItem) select EquivalentInjectionItem;
            LogErrors(EquivalentInjection2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // Applies the normal PF rule to GeneratingUnit items, including any derived class that
            // OfType matches.
            var GeneratingUnit = from GeneratingUnitItem in StateHypothesisProfile.OfType<GeneratingUnit>() where IsGeneratingUnitNormalPFMissing(GeneratingUnitItem) select GeneratingUnitItem;
            LogErrors(GeneratingUnit, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // Applies the type rule to AsynchronousMachine items.
            var AsynchronousMachine = from AsynchronousMachineItem in StateHypothesisProfile.OfType<AsynchronousMachine>() where IsAsynchronousMachineTypeMissing(AsynchronousMachineItem) select AsynchronousMachineItem;
            LogErrors(AsynchronousMachine, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // EnergyConsumer items get a P rule here and a Q rule next. EnergySource items then
            // get active and reactive power rules in the same paired pattern.
            var EnergyConsumer = from EnergyConsumerItem in StateHypothesisProfile.OfType<EnergyConsumer>() where IsEnergyConsumerPMissing(EnergyConsumerItem) select EnergyConsumerItem;
            LogErrors(EnergyConsumer, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var EnergyConsumer2 = from EnergyConsumerItem in StateHypothesisProfile.OfType<EnergyConsumer>() where IsEnergyConsumerQMissing(EnergyConsumerItem) select EnergyConsumerItem;
            LogErrors(EnergyConsumer2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var EnergySource = from EnergySourceItem in StateHypothesisProfile.OfType<EnergySource>() where IsEnergySourceActivePowerMissing(EnergySourceItem) select EnergySourceItem;
            LogErrors(EnergySource, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var EnergySource2 = from EnergySourceItem in StateHypothesisProfile.OfType<EnergySource>() where IsEnergySourceReactivePowerMissing(EnergySourceItem) select EnergySourceItem;
            LogErrors(EnergySource2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // Three queries apply the P, Q and reference priority rules to
            // ExternalNetworkInjection items. The last of them stores its result in a variable
            // named RegulatingCondEq.
            var ExternalNetworkInjection2 = from ExternalNetworkInjectionItem in StateHypothesisProfile.OfType<ExternalNetworkInjection>() where IsExternalNetworkInjectionPMissing(ExternalNetworkInjectionItem) select ExternalNetworkInjectionItem;
            LogErrors(ExternalNetworkInjection2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var ExternalNetworkInjection = from ExternalNetworkInjectionItem in StateHypothesisProfile.OfType<ExternalNetworkInjection>() where IsExternalNetworkInjectionQMissing(ExternalNetworkInjectionItem) select ExternalNetworkInjectionItem;
            LogErrors(ExternalNetworkInjection, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var RegulatingCondEq = from RegulatingCondEqItem in StateHypothesisProfile.OfType<ExternalNetworkInjection>() where IsExternalNetworkInjectionReferencePriorityMissing(RegulatingCondEqItem) select RegulatingCondEqItem;
            LogErrors(RegulatingCondEq, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // Selecting by a base class reaches every derived class as well. An object whose type
            // derives from several classes queried in this method passes through each of those
            // queries and can be reported under each rule.
            var RotatingMachine = from RotatingMachineItem in StateHypothesisProfile.OfType<RegulatingCondEq>() where IsRegulatingCondEqControlEnabledMissing(RotatingMachineItem) select RotatingMachineItem;
            LogErrors(RotatingMachine, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // The RotatingMachine items are checked for a missing P here and for a missing Q in
            // the next query.
            var StaticVarCompensator = from StaticVarCompensatorItem in StateHypothesisProfile.OfType<RotatingMachine>() where IsRotatingMachinePMissing(StaticVarCompensatorItem) select StaticVarCompensatorItem;
            LogErrors(StaticVarCompensator, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var Switch = from SwitchItem in StateHypothesisProfile.OfType<RotatingMachine>() where IsRotatingMachineQMissing(SwitchItem) select SwitchItem;
            LogErrors(Switch, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // StaticVarCompensator items are checked only for a missing Q.
            var StaticVarCompensator2 = from StaticVarCompensatorItem in StateHypothesisProfile.OfType<StaticVarCompensator>() where IsStaticVarCompensatorQMissing(StaticVarCompensatorItem) select StaticVarCompensatorItem;
            LogErrors(StaticVarCompensator2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // Applies the open rule to Switch items, including any subclass that OfType matches.
            var Switch2 = from SwitchItem in StateHypothesisProfile.OfType<Switch>() where IsSwitchOpenMissing(SwitchItem) select SwitchItem;
            LogErrors(Switch2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // SynchronousMachine items get an operating mode rule here and a reference priority
            // rule next, so a machine missing both is reported twice.
            var SynchronousMachine = from SynchronousMachineItem in StateHypothesisProfile.OfType<SynchronousMachine>() where IsSynchronousMachineOperatingModeMissing(SynchronousMachineItem) select SynchronousMachineItem;
            LogErrors(SynchronousMachine, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var SynchronousMachine2 = from SynchronousMachineItem in StateHypothesisProfile.OfType<SynchronousMachine>() where IsSynchronousMachineReferencePriorityMissing(SynchronousMachineItem) select SynchronousMachineItem;
            LogErrors(SynchronousMachine2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // Four queries check RegulatingControl items in turn, for discrete, enabled, target
            // value and target value unit multiplier.
            var RegulatingControl3 = from RegulatingControlItem in StateHypothesisProfile.OfType<RegulatingControl>() where IsRegulatingControlDiscreteMissing(RegulatingControlItem) select RegulatingControlItem;
            LogErrors(RegulatingControl3, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var ShuntCompensator = from ShuntCompensatorItem in StateHypothesisProfile.OfType<RegulatingControl>() where IsRegulatingControlEnabledMissing(ShuntCompensatorItem) select ShuntCompensatorItem;
            LogErrors(ShuntCompensator, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var TapChanger2 = from TapChangerItem in StateHypothesisProfile.OfType<RegulatingControl>() where IsRegulatingControlTargetValueMissing(TapChangerItem) select TapChangerItem;
            LogErrors(TapChanger2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var TapChanger3 = from TapChangerItem in StateHypothesisProfile.OfType<RegulatingControl>() where IsRegulatingControlTargetValueUnitMultiplierMissing(TapChangerItem) select TapChangerItem;
            LogErrors(TapChanger3, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // Applies the sections rule to ShuntCompensator items.
            var ShuntCompensator2 = from ShuntCompensatorItem in StateHypothesisProfile.OfType<ShuntCompensator>() where IsShuntCompensatorSectionsMissing(ShuntCompensatorItem) select ShuntCompensatorItem;
            LogErrors(ShuntCompensator2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // TapChanger items get a control enabled rule here and a step rule next. Both results
            // go to LogErrors under the shared prefix.
            var TPhaseShiftTapChangerLinear = from TPhaseShiftTapChangerLinearItem in StateHypothesisProfile.OfType<TapChanger>() where IsTapChangerControlEnabledMissing(TPhaseShiftTapChangerLinearItem) select TPhaseShiftTapChangerLinearItem;
            LogErrors(TPhaseShiftTapChangerLinear, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var TPhaseShiftTapChangerLinear2 = from TPhaseShiftTapChangerLinearItem in StateHypothesisProfile.OfType<TapChanger>() where IsTapChangerStepMissing(TPhaseShiftTapChangerLinearItem) select TPhaseShiftTapChangerLinearItem;
            LogErrors(TPhaseShiftTapChangerLinear2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // IdentifiedObject is the element type of the input, so this matches every non-null
            // item in the part. Any item already reported above is checked and can be reported
            // once more here through the name length rule.
            var IdentifiedObjects = from IdentifiedObjectItem in StateHypothesisProfile.OfType<IdentifiedObject>() where IsIdentifiedObjectNamePresentAndTooLong(IdentifiedObjectItem) select IdentifiedObjectItem;
            // This is the last report the method produces. After it, the method simply returns;
            // any reports have already been handed to LogErrors through the calls above.
            LogErrors(IdentifiedObjects, msg, LogEvent);
        }
    }
}
