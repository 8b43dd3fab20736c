using CommonGridModelExchangeStandard;
using CommonGridModelExchangeStandard.RDF;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RaldaRix
{
    /// <summary>
    /// Runs the constraint rules for each equipment type in the steady-state hypothesis part and
    /// reports every item that fails them through the supplied callback.
    /// </summary>
    public class OCLConstraints
    {
        /// <summary>
        /// Every query below is deferred, so rdfitems is filtered again each time a result set is
        /// enumerated. A null rdfitems throws ArgumentNullException on the first enumeration, not
        /// on this call. An empty list, or one with no items from this part, reports nothing.
        /// </summary>
        public static void CheckSteadyStateHypothesisProfile(List<IdentifiedObject> rdfitems, LogEventHandler LogEvent)
        {
            String msg = String.Empty;
            // Only items whose OwningProfile equals Profiles.StateHypothesis take part. Items from
            // other parts are never checked here, even when their type matches.
            var StateHypothesisProfile = from item in rdfitems where item.OwningProfile == Profiles.StateHypothesis select item;
            // The where clauses capture msg as a variable, not as its value. Each query runs when
            // CommonOCLItem enumerates it, so msg must hold this prefix at that moment. Setting it
            // again before each query keeps later enumerations from seeing a different text.
            msg = "Steady hypothesis state profile    ";
            // OfType also matches subclasses. A derived item is therefore checked by every query
            // whose type is one of its base types, and can be reported more than once.
            var ACDCTerminal = from ACDCTerminalItem in StateHypothesisProfile.OfType<ACDCTerminal>() where ACDCTerminalItem.OCLIsValid(msg) == false select ACDCTerminalItem;
            // Only items whose OCLIsValid returns false reach CommonOCLItem. The rules run during
            // enumeration, so each rule call happens once per enumeration of this query.
            CommonOCLItem(ACDCTerminal, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var ControlArea = from ControlAreaItem in StateHypothesisProfile.OfType<ControlArea>() where ControlAreaItem.OCLIsValid(msg) == false select ControlAreaItem;
            CommonOCLItem(ControlArea, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var ACDCConverter = from ACDCConverterItem in StateHypothesisProfile.OfType<ACDCConverter>() where ACDCConverterItem.OCLIsValid(msg) == false select ACDCConverterItem;
            CommonOCLItem(ACDCConverter, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // This query and the next few select ACDCConverter items again, so those items are
            // checked and reported once per query.
            var CsConverter = from CsConverterItem in StateHypothesisProfile.OfType<ACDCConverter>() where CsConverterItem.OCLIsValid(msg) == false select CsConverterItem;
            CommonOCLItem(CsConverter, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var DiagramView = from DiagramViewItem in StateHypothesisProfile.OfType<ACDCConverter>() where DiagramViewItem.OCLIsValid(msg) == false select DiagramViewItem;
            CommonOCLItem(DiagramView, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var LinearShuntCompensator = from LinearShuntCompensatorItem in StateHypothesisProfile.OfType<ACDCConverter>() where LinearShuntCompensatorItem.OCLIsValid(msg) == false select LinearShuntCompensatorItem;
            CommonOCLItem(LinearShuntCompensator, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // Queries on the same type each enumerate the part again and call OCLIsValid anew, so
            // one failing CsConverter can be reported once per query.
            var CsConverter2 = from CsConverterItem in StateHypothesisProfile.OfType<CsConverter>() where CsConverterItem.OCLIsValid(msg) == false select CsConverterItem;
            CommonOCLItem(CsConverter2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var CsConverter3 = from CsConverterItem in StateHypothesisProfile.OfType<CsConverter>() where CsConverterItem.OCLIsValid(msg) == false select CsConverterItem;
            CommonOCLItem(CsConverter3, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var CsConverter4 = from CsConverterItem in StateHypothesisProfile.OfType<CsConverter>() where CsConverterItem.OCLIsValid(msg) == false select CsConverterItem;
            CommonOCLItem(CsConverter4, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var CsConverter5 = from CsConverterItem in StateHypothesisProfile.OfType<CsConverter>() where CsConverterItem.OCLIsValid(msg) == false select CsConverterItem;
            CommonOCLItem(CsConverter5, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // This query selects CsConverter, not the type its variable is named after.
            var SvTapStep = from SvTapStepItem in StateHypothesisProfile.OfType<CsConverter>() where SvTapStepItem.OCLIsValid(msg) == false select SvTapStepItem;
            CommonOCLItem(SvTapStep, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var VsConverter = from VsConverterItem in StateHypothesisProfile.OfType<VsConverter>() where VsConverterItem.OCLIsValid(msg) == false select VsConverterItem;
            CommonOCLItem(VsConverter, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var VsConverter2 = from VsConverterItem in StateHypothesisProfile.OfType<VsConverter>() where VsConverterItem.OCLIsValid(msg) == false select VsConverterItem;
            CommonOCLItem(VsConverter2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var VsConverter3 = from VsConverterItem in StateHypothesisProfile.OfType<VsConverter>() where VsConverterItem.OCLIsValid(msg) == false select VsConverterItem;
            CommonOCLItem(VsConverter3, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var VsConverter4 = from VsConverterItem in StateHypothesisProfile.OfType<VsConverter>() where VsConverterItem.OCLIsValid(msg) == false select VsConverterItem;
            CommonOCLItem(VsConverter4, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var VsConverter5 = from VsConverterItem in StateHypothesisProfile.OfType<VsConverter>() where VsConverterItem.OCLIsValid(msg) == false select VsConverterItem;
            CommonOCLItem(VsConverter5, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var VsConverter6 = from VsConverterItem in StateHypothesisProfile.OfType<VsConverter>() where VsConverterItem.OCLIsValid(msg) == false select VsConverterItem;
            CommonOCLItem(VsConverter6, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // This query selects VsConverter items, so only VsConverter and its subclasses are
            // checked here.
            var EquivalentZsc = from EquivalentZscItem in StateHypothesisProfile.OfType<VsConverter>() where EquivalentZscItem.OCLIsValid(msg) == false select EquivalentZscItem;
            CommonOCLItem(EquivalentZsc, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var EquivalentInjection = from EquivalentInjectionItem in StateHypothesisProfile.OfType<EquivalentInjection>() where EquivalentInjectionItem.OCLIsValid(msg) == false select EquivalentInjectionItem;
            CommonOCLItem(EquivalentInjection, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var EquivalentInjection2 = from EquivalentInjectionItem in StateHypothesisProfile.OfType<EquivalentInjection>() where EquivalentInjectionItem.OCLIsValid(msg) == false select EquivalentInjectionItem;
            CommonOCLItem(EquivalentInjection2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var GeneratingUnit = from GeneratingUnitItem in StateHypothesisProfile.OfType<GeneratingUnit>() where GeneratingUnitItem.OCLIsValid(msg) == false select GeneratingUnitItem;
            CommonOCLItem(GeneratingUnit, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var AsynchronousMachine = from AsynchronousMachineItem in StateHypothesisProfile.OfType<AsynchronousMachine>() where AsynchronousMachineItem.OCLIsValid(msg) == false select AsynchronousMachineItem;
            CommonOCLItem(AsynchronousMachine, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var EnergyConsumer = from EnergyConsumerItem in StateHypothesisProfile.OfType<EnergyConsumer>() where EnergyConsumerItem.OCLIsValid(msg) == false select EnergyConsumerItem;
            CommonOCLItem(EnergyConsumer, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var EnergyConsumer2 = from EnergyConsumerItem in StateHypothesisProfile.OfType<EnergyConsumer>() where EnergyConsumerItem.OCLIsValid(msg) == false select EnergyConsumerItem;
            CommonOCLItem(EnergyConsumer2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var EnergySource = from EnergySourceItem in StateHypothesisProfile.OfType<EnergySource>() where EnergySourceItem.OCLIsValid(msg) == false select EnergySourceItem;
            CommonOCLItem(EnergySource, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var EnergySource2 = from EnergySourceItem in StateHypothesisProfile.OfType<EnergySource>() where EnergySourceItem.OCLIsValid(msg) == false select EnergySourceItem;
            CommonOCLItem(EnergySource2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var ExternalNetworkInjection2 = from ExternalNetworkInjectionItem in StateHypothesisProfile.OfType<ExternalNetworkInjection>() where ExternalNetworkInjectionItem.OCLIsValid(msg) == false select ExternalNetworkInjectionItem;
            CommonOCLItem(ExternalNetworkInjection2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var ExternalNetworkInjection = from ExternalNetworkInjectionItem in StateHypothesisProfile.OfType<ExternalNetworkInjection>() where ExternalNetworkInjectionItem.OCLIsValid(msg) == false select ExternalNetworkInjectionItem;
            CommonOCLItem(ExternalNetworkInjection, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // Each query is checked by the OfType type argument, whatever the variable name says.
            // This one checks ExternalNetworkInjection items.
            var RegulatingCondEq = from RegulatingCondEqItem in StateHypothesisProfile.OfType<ExternalNetworkInjection>() where RegulatingCondEqItem.OCLIsValid(msg) == false select RegulatingCondEqItem;
            CommonOCLItem(RegulatingCondEq, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // This query checks RegulatingCondEq and every subclass of it found in this part.
            var RotatingMachine = from RotatingMachineItem in StateHypothesisProfile.OfType<RegulatingCondEq>() where RotatingMachineItem.OCLIsValid(msg) == false select RotatingMachineItem;
            CommonOCLItem(RotatingMachine, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // This query and the next both check RotatingMachine and its subclasses.
            var StaticVarCompensator = from StaticVarCompensatorItem in StateHypothesisProfile.OfType<RotatingMachine>() where StaticVarCompensatorItem.OCLIsValid(msg) == false select StaticVarCompensatorItem;
            CommonOCLItem(StaticVarCompensator, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var Switch = from SwitchItem in StateHypothesisProfile.OfType<RotatingMachine>() where SwitchItem.OCLIsValid(msg) == false select SwitchItem;
            CommonOCLItem(Switch, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var StaticVarCompensator2 = from StaticVarCompensatorItem in StateHypothesisProfile.OfType<StaticVarCompensator>() where StaticVarCompensatorItem.OCLIsValid(msg) == false select StaticVarCompensatorItem;
            CommonOCLItem(StaticVarCompensator2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var Switch2 = from SwitchItem in StateHypothesisProfile.OfType<Switch>() where SwitchItem.OCLIsValid(msg) == false select SwitchItem;
            CommonOCLItem(Switch2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var SynchronousMachine = from SynchronousMachineItem in StateHypothesisProfile.OfType<SynchronousMachine>() where SynchronousMachineItem.OCLIsValid(msg) == false select SynchronousMachineItem;
            CommonOCLItem(SynchronousMachine, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var SynchronousMachine2 = from SynchronousMachineItem in StateHypothesisProfile.OfType<SynchronousMachine>() where SynchronousMachineItem.OCLIsValid(msg) == false select SynchronousMachineItem;
            CommonOCLItem(SynchronousMachine2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var RegulatingControl3 = from RegulatingControlItem in StateHypothesisProfile.OfType<RegulatingControl>() where RegulatingControlItem.OCLIsValid(msg) == false select RegulatingControlItem;
            CommonOCLItem(RegulatingControl3, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // This query and the next two check RegulatingControl items.
            var ShuntCompensator = from ShuntCompensatorItem in StateHypothesisProfile.OfType<RegulatingControl>() where ShuntCompensatorItem.OCLIsValid(msg) == false select ShuntCompensatorItem;
            CommonOCLItem(ShuntCompensator, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var TapChanger2 = from TapChangerItem in StateHypothesisProfile.OfType<RegulatingControl>() where TapChangerItem.OCLIsValid(msg) == false select TapChangerItem;
            CommonOCLItem(TapChanger2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var TapChanger3 = from TapChangerItem in StateHypothesisProfile.OfType<RegulatingControl>() where TapChangerItem.OCLIsValid(msg) == false select TapChangerItem;
            CommonOCLItem(TapChanger3, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var ShuntCompensator2 = from ShuntCompensatorItem in StateHypothesisProfile.OfType<ShuntCompensator>() where ShuntCompensatorItem.OCLIsValid(msg) == false select ShuntCompensatorItem;
            CommonOCLItem(ShuntCompensator2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // This query and the next check TapChanger and all its subclasses.
            var TPhaseShiftTapChangerLinear = from TPhaseShiftTapChangerLinearItem in StateHypothesisProfile.OfType<TapChanger>() where TPhaseShiftTapChangerLinearItem.OCLIsValid(msg) == false select TPhaseShiftTapChangerLinearItem;
            CommonOCLItem(TPhaseShiftTapChangerLinear, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            var TPhaseShiftTapChangerLinear2 = from TPhaseShiftTapChangerLinearItem in StateHypothesisProfile.OfType<TapChanger>() where TPhaseShiftTapChangerLinearItem.OCLIsValid(msg) == false select TPhaseShiftTapChangerLinearItem;
            CommonOCLItem(TPhaseShiftTapChangerLinear2, msg, LogEvent);

            msg = "Steady hypothesis state profile    ";
            // IdentifiedObject is the element type of the input, so this matches every non-null
            // item in the part. Any item already reported above is checked and can be reported
            // once more here through its own OCLIsValid.
            var IdentifiedObjects = from IdentifiedObjectItem in StateHypothesisProfile.OfType<IdentifiedObject>() where IdentifiedObjectItem.OCLIsValid(msg) == false select IdentifiedObjectItem;
            CommonOCLItem(IdentifiedObjects, msg, LogEvent);
        }
    }
}
