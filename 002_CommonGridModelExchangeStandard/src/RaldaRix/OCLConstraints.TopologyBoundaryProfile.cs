/*
 * Checks parsed grid model objects against topology and boundary rules, one rule after another.
 * The input is first narrowed to items in the BOUNDARY or TOPOLOGY profile. Each rule then filters
 * that set by type (TopologicalNode, ConnectivityNode or IdentifiedObject) with a predicate, and
 * LogErrors reports the matches with the rule's message through the caller's LogEvent handler. The
 * rules are independent, so one object can be reported under several messages, and the order of
 * the calls sets only the order of the reports.
 */
using System.Collections.Generic;
using System.Linq;
using CommonGridModelExchangeStandard;
using static CommonGridModelExchangeStandard.RDF;
namespace RaldaRix
{
    public partial class OCLConstraints
    {
        /// <summary>
        /// Runs each topology and boundary rule in turn and hands every element that breaks a rule,
        /// with that rule's message, to LogErrors. Nothing is returned; the results
        /// go only through LogEvent.
        /// </summary>
        public static void CheckTopologyBoundaryProfile(List<IdentifiedObject> rdfitems, LogEventHandler LogEvent)
        {
            // Reassigned before every LogErrors call, so its empty start value is never reported.
            string errstr = string.Empty;
            // Where and OfType are deferred, so each rule below runs this profile filter over
            // rdfitems again rather than reusing a stored result.
            var topology = rdfitems.Where(x => x.OfProfile(Profile.BOUNDARY) || x.OfProfile(Profile.TOPOLOGY));
            //3.2
            errstr = "For each TopologicalNode there should be one or more ConnectivityNodes";
            // Both a null and an empty ConnectivityNodes collection count as missing.
            LogErrors(topology.OfType<TopologicalNode>().Where(x => x.ConnectivityNodes == null || x.ConnectivityNodes.Count==0), errstr, LogEvent);
            //3.3
            errstr = "For each TopologicalNode there should be some Terminals";
            // Only a null Terminal collection is flagged here; an empty one passes and is caught
            // by the later checks that use != true or != false.
            LogErrors(topology.OfType<TopologicalNode>().Where(x => x.Terminal == null), errstr, LogEvent);
            //4.1
            errstr = "For each TopologicalNode there should be only one Terminals";
            // The lifted comparison is false when Terminal is null, so a node with 2 terminals is
            // flagged and a node with none or 1 is not.
            LogErrors(topology.OfType<TopologicalNode>().Where(x => x.Terminal?.Count > 1), errstr, LogEvent);
            //4.4
            errstr = "For each Terminal in TopologicalNode there should be some ConductingEquipment";
            // Comparing with == true turns a null Terminal into false, so only a node whose list
            // holds at least one terminal without equipment is flagged.
            LogErrors(topology.OfType<TopologicalNode>().Where(x => x.Terminal?.Any(y => y.ConductingEquipment == null) == true), errstr, LogEvent);
            //5.1
            errstr = "TopologicalNode should have min 1 terminal not of EnergySource or Switch class.";
            // Comparing with != true flags a node whose Terminal is null or empty, or whose every
            // terminal's equipment is an EnergySource or Switch; null equipment is neither type,
            // so a terminal with null equipment is enough to pass.
            LogErrors(topology.OfType<TopologicalNode>().Where(x => x.Terminal?.Any(y=> !(y.ConductingEquipment is EnergySource || y.ConductingEquipment is Switch)) != true), errstr, LogEvent);
            errstr = "There should be no extensions of the TopologicalNode class";
            // The exact type comparison flags every subclass instance that OfType lets through,
            // while plain TopologicalNode objects pass.
            LogErrors(topology.OfType<TopologicalNode>().Where(x => x.GetType() != typeof(TopologicalNode)), errstr, LogEvent);
            //5.5
            errstr = "TopologicalNode should not have ConductingEquipment that is of the EnergySource or Switch class.";
            // A single EnergySource or Switch terminal is enough to flag the node, so a node with
            // one such terminal and one other terminal passes 5.1 above but is reported here.
            LogErrors(topology.OfType<TopologicalNode>().Where(x => x.Terminal?.Any(y => y.ConductingEquipment is EnergySource || y.ConductingEquipment is Switch) == true), errstr, LogEvent);
            errstr = "TopologicalNode constraint 8 violated";
            // The numbered predicates are passed as method groups. Each takes one TopologicalNode
            // and returns true for a node to report, and the message gives only the constraint
            // number.
            LogErrors(topology.OfType<TopologicalNode>().Where(TopologicalNodeConstraint8), errstr, LogEvent);
            errstr = "TopologicalNode constraint 9 violated";
            LogErrors(topology.OfType<TopologicalNode>().Where(TopologicalNodeConstraint9), errstr, LogEvent);
            //9.1
            errstr = "IdentifiedObject has no line number in parsed file";
            // A LineNumber of 0 means no source line was recorded; this check covers every type in
            // the filtered set, not only nodes.
            LogErrors(topology.OfType<IdentifiedObject>().Where(x => x.LineNumber==0), errstr, LogEvent);
            //10.1
            errstr = "IdentifiedObject has id=list";
            // An mRID equal to "list" marks an object whose id came out as "list".
            LogErrors(topology.OfType<IdentifiedObject>().Where(x => x.mRID == "list"), errstr, LogEvent);
            //11.2
            errstr = "IdentifiedObject.BaseVoltage != ConnectivityNode.TopologicalNode.BaseVoltage";
            // Both the linked TopologicalNode and its BaseVoltage must be non-null before the
            // comparison runs, so a ConnectivityNode without them never causes a report, while a
            // non-null BaseVoltage compared against a null one on x does.
            LogErrors(topology.OfType<TopologicalNode>().Where(x => x.ConnectivityNodes?.Any(y => y.TopologicalNode != null && y.TopologicalNode.BaseVoltage != null && y.TopologicalNode.BaseVoltage != x.BaseVoltage) == true), errstr, LogEvent);
            //11.1
            errstr = "TopologicalNode doesn't have any associated Terminal or IslanderElement";
            // A node is flagged when none of its terminals has a mutual coupling or a
            // ConnectivityNode, a node without terminals included, and only when it also has no
            // TopologicalIsland.
            LogErrors(topology.OfType<TopologicalNode>().Where(node => node.Terminal?.Distinct().All(terminal => terminal.HasFirstMutualCoupling == null && terminal.HasSecondMutualCoupling == null && terminal.ConnectivityNode == null) != false && node.TopologicalIsland == null), errstr, LogEvent);
            //11.3
            errstr = "TopologicalNodes shall have the BaseVoltage association instanced with a non-zero value";
            // Fires only when a BaseVoltage is present but its nominal voltage is missing or 0;
            // rule 11.4 below also fires in that case, so the node gets both messages.
            LogErrors(topology.OfType<TopologicalNode>().Where(x => x.BaseVoltage != null && (x.BaseVoltage.nominalVoltage == null || x.BaseVoltage.nominalVoltage.value == 0)), errstr, LogEvent);
            //11.4
            errstr = "TopologicalNodes should have the BaseVoltage association instanced with a non-zero value";
            // Unlike 11.3, this rule also flags a missing BaseVoltage: a node with no BaseVoltage
            // gets only this message, and a node whose BaseVoltage is 0 gets both.
            LogErrors(topology.OfType<TopologicalNode>().Where(x => x.BaseVoltage == null || (x.BaseVoltage.nominalVoltage == null || x.BaseVoltage.nominalVoltage.value == 0)), errstr, LogEvent);
            errstr = "TopologicalNode constraint 16 violated";
            // Constraints 16 to 22 run in number order, each over a fresh pass of the same profile
            // filter.
            LogErrors(topology.OfType<TopologicalNode>().Where(TopologicalNodeConstraint16), errstr, LogEvent);
            errstr = "TopologicalNode constraint 17 violated";
            LogErrors(topology.OfType<TopologicalNode>().Where(TopologicalNodeConstraint17), errstr, LogEvent);
            errstr = "TopologicalNode constraint 18 violated";
            LogErrors(topology.OfType<TopologicalNode>().Where(TopologicalNodeConstraint18), errstr, LogEvent);
            errstr = "TopologicalNode constraint 19 violated";
            LogErrors(topology.OfType<TopologicalNode>().Where(TopologicalNodeConstraint19), errstr, LogEvent);
            errstr = "TopologicalNode constraint 20 violated";
            LogErrors(topology.OfType<TopologicalNode>().Where(TopologicalNodeConstraint20), errstr, LogEvent);
            errstr = "TopologicalNode constraint 21 violated";
            LogErrors(topology.OfType<TopologicalNode>().Where(TopologicalNodeConstraint21), errstr, LogEvent);
            errstr = "TopologicalNode constraint 22 violated";
            LogErrors(topology.OfType<TopologicalNode>().Where(TopologicalNodeConstraint22), errstr, LogEvent);
            //12.1
            errstr = "For all connected ConductingEquipments should be the same as the associated BaseVoltage";
            // The BaseVoltage of the ConnectivityNode's TopologicalNode is compared with !=, so
            // the result depends on that type's equality.
            // Equipment with no BaseVoltage is skipped.
            LogErrors(topology.OfType<ConnectivityNode>().Where(x => x.Terminals?.Any(y => y.ConductingEquipment?.BaseVoltage != null && y.ConductingEquipment.BaseVoltage != x.TopologicalNode?.BaseVoltage) == true), errstr, LogEvent);
            //12.5
            errstr = "connected attribute expected to be true for all Terminals associated with the ConnectivityNode";
            // A terminal with no connected attribute yields null, which does not equal false, so
            // only an explicit false value is reported.
            LogErrors(topology.OfType<ConnectivityNode>().Where(x => x.Terminals?.Any(y => y.connected?.value == false) == true), errstr, LogEvent);
            errstr = "ConnectivityNode constraint 25 violated";
            // The ConnectivityNode constraints work like the node ones above: each predicate takes
            // one ConnectivityNode, and its message names only the number.
            LogErrors(topology.OfType<ConnectivityNode>().Where(ConnectivityNodeConstraint25), errstr, LogEvent);
            errstr = "ConnectivityNode constraint 26 violated";
            LogErrors(topology.OfType<ConnectivityNode>().Where(ConnectivityNodeConstraint26), errstr, LogEvent);
            errstr = "ConnectivityNode constraint 27 violated";
            LogErrors(topology.OfType<ConnectivityNode>().Where(ConnectivityNodeConstraint27), errstr, LogEvent);
            errstr = "ConnectivityNode constraint 28 violated";
            LogErrors(topology.OfType<ConnectivityNode>().Where(ConnectivityNodeConstraint28), errstr, LogEvent);
            errstr = "ConnectivityNode constraint 29 violated";
            LogErrors(topology.OfType<ConnectivityNode>().Where(ConnectivityNodeConstraint29), errstr, LogEvent);
            errstr = "ConnectivityNode constraint 30 violated";
            LogErrors(topology.OfType<ConnectivityNode>().Where(ConnectivityNodeConstraint30), errstr, LogEvent);
            errstr = "ConnectivityNode constraint 31 violated";
            LogErrors(topology.OfType<ConnectivityNode>().Where(ConnectivityNodeConstraint31), errstr, LogEvent);
            errstr = "ConnectivityNode constraint 32 violated";
            LogErrors(topology.OfType<ConnectivityNode>().Where(ConnectivityNodeConstraint32), errstr, LogEvent);
        }
    }

}
