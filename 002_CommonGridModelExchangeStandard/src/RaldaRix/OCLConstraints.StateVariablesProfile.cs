/*
 * Runs the state-variables profile checks over a parsed model and reports every object that breaks
 * a rule. Each check picks one object type from the input with OfType, filters it with a predicate
 * defined elsewhere in OCLConstraints, and hands the matches and a message to LogErrors, which
 * reports them through the LogEvent handler. The checks run in a fixed order: missing attributes
 * and references first, then empty node sets, then name length, then power-flow consistency with
 * the terminal. No state is carried between checks except the reused message variable.
 */
using CommonGridModelExchangeStandard;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
namespace RaldaRix
{
    public partial class OCLConstraints
    {

        /// <summary>
        /// Takes the parsed objects and the handler that receives findings. Nothing is returned, so
        /// results reach the caller only through LogEvent. An empty list leaves every selection
        /// empty.
        /// </summary>
        public static void CheckStateVariablesProfile(List<IdentifiedObject> rdfitems, RDF.LogEventHandler LogEvent)
        {
            string message = string.Empty;
            // The filter is deferred, so HasRdfId runs again each time a later check enumerates
            // this sequence. Objects without an rdf id never reach any check below.
            IEnumerable<IdentifiedObject> items = rdfitems.Where(HasRdfId);

            // The message variable is overwritten before each check. Each LogErrors call gets only
            // the message set on the line just above it.
            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1308476);
            // OfType with the same element type still drops null entries. This keeps the name
            // predicate from receiving null.
            LogErrors(items.OfType<IdentifiedObject>().Where(IsIdentifiedObjectNameMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1308874);
            // Each ACDCConverter is tested separately by the four checks that follow. One
            // converter lacking several values can be reported once per check.
            LogErrors(items.OfType<ACDCConverter>().Where(IsAcdcConverterIdcMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1309264);
            LogErrors(items.OfType<ACDCConverter>().Where(IsAcdcConverterPoleLossPMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1310030);
            LogErrors(items.OfType<ACDCConverter>().Where(IsAcdcConverterUcMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1310464);
            LogErrors(items.OfType<ACDCConverter>().Where(IsAcdcConverterUdcMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1310878);
            // CsConverter and VsConverter each have their own checks, in addition to the
            // ACDCConverter checks above.
            LogErrors(items.OfType<CsConverter>().Where(IsCsConverterAlphaMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1311322);
            LogErrors(items.OfType<CsConverter>().Where(IsCsConverterGammaMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1311660);
            // These are emptiness checks on a collection, not checks for a missing single value. A
            // DC island whose node set is empty is reported here.
            LogErrors(items.OfType<DCTopologicalIsland>().Where(IsDCTopologicalIslandNodesEmpty), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1311912);
            LogErrors(items.OfType<VsConverter>().Where(IsVsConverterDeltaMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1312266);
            LogErrors(items.OfType<VsConverter>().Where(IsVsConverterUfMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1312614);
            // The SvStatus checks cover both a value and the reference to the equipment it
            // describes.
            LogErrors(items.OfType<SvStatus>().Where(IsSvStatusInServiceMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1312970);
            LogErrors(items.OfType<SvStatus>().Where(IsSvStatusConductingEquipmentMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1313366);
            LogErrors(items.OfType<SvInjection>().Where(IsSvInjectionPInjectionMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1313922);
            LogErrors(items.OfType<SvInjection>().Where(IsSvInjectionTopologicalNodeMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1314324);
            LogErrors(items.OfType<SvPowerFlow>().Where(IsSvPowerFlowPMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1314848);
            LogErrors(items.OfType<SvPowerFlow>().Where(IsSvPowerFlowQMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1315376);
            LogErrors(items.OfType<SvPowerFlow>().Where(IsSvPowerFlowTerminalMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1315740);
            // Section count and compensator reference are checked separately, so an object missing
            // both is reported by both checks.
            LogErrors(items.OfType<SvShuntCompensatorSections>().Where(IsSvShuntCompensatorSectionsSectionsMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1316260);
            LogErrors(items.OfType<SvShuntCompensatorSections>().Where(IsSvShuntCompensatorSectionsShuntCompensatorMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1316652);
            LogErrors(items.OfType<SvTapStep>().Where(IsSvTapStepPositionMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1317348);
            LogErrors(items.OfType<SvTapStep>().Where(IsSvTapStepTapChangerMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1317696);
            LogErrors(items.OfType<SvVoltage>().Where(IsSvVoltageAngleMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1318118);
            LogErrors(items.OfType<SvVoltage>().Where(IsSvVoltageVMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1318438);
            LogErrors(items.OfType<SvVoltage>().Where(IsSvVoltageTopologicalNodeMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1318804);
            // A topological island is checked for its angle reference node and, on the next check,
            // for an empty node set.
            LogErrors(items.OfType<TopologicalIsland>().Where(IsTopologicalIslandAngleRefNodeMissing), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1319494);
            LogErrors(items.OfType<TopologicalIsland>().Where(IsTopologicalIslandNodesEmpty), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1319858);
            // The name-length check runs on every identified object, after the check for a missing
            // name. An object can be reported by both only if the two predicates allow it.
            LogErrors(items.OfType<IdentifiedObject>().Where(IsIdentifiedObjectNameTooLong), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1320096);
            // SvPowerFlow is checked twice more here, this time for P and then Q against its
            // terminal rather than for absence. These checks come after the P, Q and terminal
            // presence checks.
            LogErrors(items.OfType<SvPowerFlow>().Where(IsSvPowerFlowPInconsistentWithTerminal), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1320602);
            LogErrors(items.OfType<SvPowerFlow>().Where(IsSvPowerFlowQInconsistentWithTerminal), message, LogEvent);
        }
    }
}
