/*
 * Runs a fixed set of equipment-boundary constraint rules over parsed model objects and reports
 * each offending object through the supplied log handler. The input is first narrowed to objects
 * from the CommonGridModelExchangeStandard namespace whose direct base type's name matches
 * ModelCode.IDENTIFIEDOBJECT. Each rule then pairs a constraint ID with a lazy query over that
 * subset and passes both to a shared helper. The helper logs a header the first time a rule has a
 * match, then one line per offender.
 */
using System.Collections.Generic;
using System.Linq;
using CommonGridModelExchangeStandard;
using static CommonGridModelExchangeStandard.RDF;

namespace RaldaRix
{
    public partial class OCLConstraints
    {

        public static void CheckEquipmentBoundaryProfile(List<IdentifiedObject> rdfitems, LogEventHandler LogEvent)
        {


            string name = string.Empty;

            // The query is lazy, so each rule below re-runs this filter over rdfitems. Objects
            // deeper in an inheritance chain, whose direct base is some other class, never reach
            // any rule.
            IEnumerable<IdentifiedObject> identifieds = from c in rdfitems
                                                        where c.GetType().BaseType.Name == ModelCode.IDENTIFIEDOBJECT.ToString() && c.GetType().Namespace == "CommonGridModelExchangeStandard"
                                                        select c;


            name = ConstraintIDConstants.IDENTIFIEDOBJECT_111;
            // Reports connectivity nodes that have no container at all.
            IEnumerable<ConnectivityNode> arrayconnectivitynodes11 = identifieds.OfType<ConnectivityNode>().Where(c => (c.ConnectivityNodeContainer == null));
            Check_IEnumerable_Instances_Constraint(arrayconnectivitynodes11, name, LogEvent);


            name = ConstraintIDConstants.CONNECTIVITYNODE_1;
            IEnumerable<ConnectivityNode> arrayconnectivitynodes1 = identifieds.OfType<ConnectivityNode>().Where(c => (c.ConnectivityNodeContainer == null));
            Check_IEnumerable_Instances_Constraint(arrayconnectivitynodes1, name, LogEvent);
         
            name = ConstraintIDConstants.CONNECTIVITYNODE_2;
            // The `as` cast yields null both when the container is missing and when it is not a
            // VoltageLevel, so both cases are reported here.
            IEnumerable<ConnectivityNode> arrayconnectivitynodes2 = identifieds.OfType<ConnectivityNode>().Where(c => (c.ConnectivityNodeContainer as VoltageLevel == null));
            Check_IEnumerable_Instances_Constraint(arrayconnectivitynodes2, name, LogEvent);
            
            name = ConstraintIDConstants.CONNECTIVITYNODE_3;
            IEnumerable<ConnectivityNode> arrayconnectivitynodes3 = identifieds.OfType<ConnectivityNode>().Where(c => (c.name == null));
            Check_IEnumerable_Instances_Constraint(arrayconnectivitynodes3, name, LogEvent);

            name = ConstraintIDConstants.CONNECTIVITYNODE_4;
            // Only names of exactly four characters pass. For example, "AB12" passes, while "ABC",
            // "ABCDE" and "" are reported. A null name is not reported here; the rule above covers
            // it.
            IEnumerable<ConnectivityNode> arrayconnectivitynodes4 = identifieds.OfType<ConnectivityNode>().Where(c => (c.name == "" || (c.name != null && c.name.Length < 4 || (c.name != null && c.name.Length >= 5))));
            Check_IEnumerable_Instances_Constraint(arrayconnectivitynodes4, name, LogEvent);


            name = ConstraintIDConstants.CONNECTIVITYNODE_5;
            IEnumerable<ConnectivityNode> arrayconnectivitynodes5 = identifieds.OfType<ConnectivityNode>().Where(c => (c.fromEndIsoCode == null));
            Check_IEnumerable_Instances_Constraint(arrayconnectivitynodes5, name, LogEvent);

            name = ConstraintIDConstants.CONNECTIVITYNODE_6;
            // Flags non-null fromEndIsoCode shorter than 2 characters; null is reported separately by
            // the rule above.
            IEnumerable<ConnectivityNode> arrayconnectivitynodes6 = identifieds.OfType<ConnectivityNode>().Where(c => (c.fromEndIsoCode == "" || (c.fromEndIsoCode != null && c.fromEndIsoCode.Length < 2)));
            Check_IEnumerable_Instances_Constraint(arrayconnectivitynodes6, name, LogEvent);


            name = ConstraintIDConstants.TERMINAL_7;
            // Terminals are reported when they lack a ConnectivityNode. They are only seen if they
            // passed the base-type filter.
            IEnumerable<Terminal> arrayTerminals7 = identifieds.OfType<Terminal>().Where(t => (t.ConnectivityNode == null));
            Check_IEnumerable_Instances_Constraint(arrayTerminals7, name, LogEvent);


            name = ConstraintIDConstants.BASEVOLTAGE_13;
            // A null nominalVoltage passes; only values outside 0 to 1500 inclusive are reported,
            // e.g. 1500.0 passes and 1500.1 fails.
            IEnumerable<BaseVoltage> basevoltages13 = identifieds.OfType<BaseVoltage>().Where(b => (b.nominalVoltage?.value != null && (b.nominalVoltage?.value < 0.0 || b.nominalVoltage?.value > 1500.0)));
            Check_IEnumerable_Instances_Constraint(basevoltages13, name, LogEvent);

            name = ConstraintIDConstants.IDENTIFIEDOBJECT_8;
            // OfType<IdentifiedObject> keeps every filtered object, so this rule applies to all
            // types.
            IEnumerable<IdentifiedObject> identiefied8 = identifieds.OfType<IdentifiedObject>().Where(i => (i.name == null));
            Check_IEnumerable_Instances_Constraint(identiefied8, name, LogEvent);

            name = ConstraintIDConstants.IDENTIFIEDOBJECT_9;
            // Reports empty names and names of one to three characters, so "Bus1" passes and "Bus"
            // fails. Null names are left to the rule above.
            IEnumerable<IdentifiedObject> identiefied9 = identifieds.OfType<IdentifiedObject>().Where(i => (i.name == string.Empty || (i.name != null && i.name.Length < 4)));
            Check_IEnumerable_Instances_Constraint(identiefied9, name, LogEvent);

            name = ConstraintIDConstants.IDENTIFIEDOBJECT_10;
            IEnumerable<IdentifiedObject> identiefied10 = identifieds.OfType<IdentifiedObject>().Where(c => (c.mRID == null));
            Check_IEnumerable_Instances_Constraint(identiefied10, name, LogEvent);


            name = ConstraintIDConstants.SUBGEOGRAPHICALREGION_12;
            IEnumerable<SubGeographicalRegion> regions12 = identifieds.OfType<SubGeographicalRegion>().Where(r => (r.name == null));
            Check_IEnumerable_Instances_Constraint(regions12, name, LogEvent);

        }


        /// <summary>
        /// Because IEnumerable is covariant, typed sequences such as
        /// IEnumerable&lt;ConnectivityNode&gt; can be passed here directly. Enumerating the
        /// sequence is what executes the rule's query. An empty result logs nothing.
        /// </summary>
        private static void Check_IEnumerable_Instances_Constraint(IEnumerable<IdentifiedObject> items, string name, LogEventHandler LogEvent)
        {
            // Ensures the rule's header line is written only once, before the first offender. The
            // header is taken from the first item's runtime type.
            bool showed = false;
            foreach (IdentifiedObject item in items)
            {
                if (!showed)
                {
                    LogErrors(new[] { item }, "Checking " + item.GetType().Name + " " + name, LogEvent);
                    showed = true;
                }
                // Every offender, including the first, gets its own mRID line. A null mRID
                // concatenates as empty text.
                LogErrors(new[] { item }, "            MRID = " + item.mRID, LogEvent);
            }

        }

    }
}
