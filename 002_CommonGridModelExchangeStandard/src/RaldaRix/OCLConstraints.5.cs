using C3._;
using CommonGridModelExchangeStandard;
using CommonGridModelExchangeStandard.Auditing;
using CommonGridModelExchangeStandard.Conversion.Extensions;
using CommonGridModelExchangeStandard.Devices;
using CommonGridModelExchangeStandard.Equipment;
using CommonGridModelExchangeStandard.Generation;
using CommonGridModelExchangeStandard.IEC61968Dynamics;
using CommonGridModelExchangeStandard.IEC61970.Wires;
using CommonGridModelExchangeStandard.LoadModel;
using CommonGridModelExchangeStandard.Meas;
using CommonGridModelExchangeStandard.Protection;
using CommonGridModelExchangeStandard.SmartGridSystem;
using CommonGridModelExchangeStandard.SolvedPowerSystem;
using CommonGridModelExchangeStandard.StaticElectricalNetworkSolution;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using U8;
namespace RaldaRix
{
    public partial class OCLConstraints
    {

        /// <summary>
        /// Runs every state-variable consistency rule over one parsed model, reporting each rule's
        /// violations through LogEvent. The method returns nothing and never stops early, so every
        /// rule is always evaluated even when an earlier one reports violations.
        /// </summary>
        public static void CheckStateVariablesProfile(List<IdentifiedObject> rdfitems, RDF.LogEventHandler LogEvent)
        {
            string message = string.Empty;
            // All rules read from this one pre-filtered sequence, so any record the filter drops
            // is invisible to every check below. The query is lazy and is enumerated again for
            // each rule, so rdfitems must not change while this method runs.
            IEnumerable<IdentifiedObject> items = rdfitems.Where(c72c428fb15952631f2da30fcf7c12705);

            // Each rule is a pair: a message fetched by number, then a predicate that picks out
            // the records breaking it. The number and the predicate belong together; changing one
            // without the other reports violations under the wrong text.
            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1308476);
            // OfType on IdentifiedObject keeps every item, so this rule, unlike the typed ones,
            // can flag a record of any class.
            c50db381357d68832251053d671b83a2d(items.OfType<IdentifiedObject>().Where(c8ceea304407d7e61e2dc45b4efb4bc1b), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1308874);
            // OfType also drops null entries, so predicates for a typed rule only ever see
            // non-null records of that type.
            c50db381357d68832251053d671b83a2d(items.OfType<ACDCConverter>().Where(c096be9e3915d8b08987ee67687d8cf0b), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1309264);
            c50db381357d68832251053d671b83a2d(items.OfType<ACDCConverter>().Where(cd2242c4ed2bd91603320f19c9088569a), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1310030);
            c50db381357d68832251053d671b83a2d(items.OfType<ACDCConverter>().Where(c8264983061f88375e5ab143f50aa5231), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1310464);
            c50db381357d68832251053d671b83a2d(items.OfType<ACDCConverter>().Where(c9ed836a865523d1510cc525e3a0024f0), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1310878);
            // Rules for a subtype run only on that subtype. A record that is both a CsConverter
            // and an ACDCConverter is checked by the ACDCConverter rules above and again here, so
            // it can appear under several messages.
            c50db381357d68832251053d671b83a2d(items.OfType<CsConverter>().Where(c8839007391766625a690f976716e7123), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1311322);
            c50db381357d68832251053d671b83a2d(items.OfType<CsConverter>().Where(cb08fe85b52b84635a7897dbe9fc201d3), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1311660);
            // DC islands and AC islands are checked by separate rules, because OfType only matches
            // each record's own class hierarchy.
            c50db381357d68832251053d671b83a2d(items.OfType<DCTopologicalIsland>().Where(c2c8c7e5626e5ae38a6982773db3b59d0), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1311912);
            c50db381357d68832251053d671b83a2d(items.OfType<VsConverter>().Where(c04f0da167495a4c369469ced3e454028), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1312266);
            c50db381357d68832251053d671b83a2d(items.OfType<VsConverter>().Where(c1aa1677feeedc779a6c6a4925ba72158), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1312614);
            // Several rules share a record type but test different conditions. One record can
            // break more than one of them and then shows up once per broken rule.
            c50db381357d68832251053d671b83a2d(items.OfType<SvStatus>().Where(c7a9ee21ed425e32442fb7899603fc402), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1312970);
            c50db381357d68832251053d671b83a2d(items.OfType<SvStatus>().Where(c21b3f3921ab2fb12a2386ae1063394e0), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1313366);
            c50db381357d68832251053d671b83a2d(items.OfType<SvInjection>().Where(c9b4f598e3bf0e16ee077e5f1a6d2c106), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1313922);
            c50db381357d68832251053d671b83a2d(items.OfType<SvInjection>().Where(c14e599e8162378549a165916d112fc04), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1314324);
            c50db381357d68832251053d671b83a2d(items.OfType<SvPowerFlow>().Where(c183d385432cb4b599118c6d7b2533976), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1314848);
            c50db381357d68832251053d671b83a2d(items.OfType<SvPowerFlow>().Where(cc28b9683a14270490ba1218f5a6fe002), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1315376);
            c50db381357d68832251053d671b83a2d(items.OfType<SvPowerFlow>().Where(ce1060f85f78423055254027ba4e388b3), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1315740);
            c50db381357d68832251053d671b83a2d(items.OfType<SvShuntCompensatorSections>().Where(c7ec32d0f77d61ecd0098af4ec12a4e2d), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1316260);
            c50db381357d68832251053d671b83a2d(items.OfType<SvShuntCompensatorSections>().Where(cc8d006014102fb6684aa1c655a1e5e9f), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1316652);
            c50db381357d68832251053d671b83a2d(items.OfType<SvTapStep>().Where(c4f510aa3bf4c6412adb428d46e60a39f), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1317348);
            c50db381357d68832251053d671b83a2d(items.OfType<SvTapStep>().Where(c9b370775faaf4c7a71248db0e9d0f295), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1317696);
            c50db381357d68832251053d671b83a2d(items.OfType<SvVoltage>().Where(cc0b4442f7378fc94a822aef9ad6515e0), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1318118);
            c50db381357d68832251053d671b83a2d(items.OfType<SvVoltage>().Where(cffbd3d6ca545ae0716d2945afa61929e), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1318438);
            c50db381357d68832251053d671b83a2d(items.OfType<SvVoltage>().Where(c4ffda69a51a51e9c1a8eda09cb5eacd6), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1318804);
            // These checks run after the SvVoltage rules, but each rule is independent of the
            // others, so the order only affects the order of the log output.
            c50db381357d68832251053d671b83a2d(items.OfType<TopologicalIsland>().Where(cb759c515975b97f7016c0a0b9786a44d), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1319494);
            c50db381357d68832251053d671b83a2d(items.OfType<TopologicalIsland>().Where(c7aa8947dd6275da3ec3a96caf4e48e5c), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1319858);
            // This is a second rule over all records. It is kept apart from the first because it
            // carries its own message number.
            c50db381357d68832251053d671b83a2d(items.OfType<IdentifiedObject>().Where(c1d3653e7e95e8c3564bfd100d2220322), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1320096);
            // These are the last two flow rules. Their place at the end changes only the order of
            // the reports, not which records are flagged.
            c50db381357d68832251053d671b83a2d(items.OfType<SvPowerFlow>().Where(cd865e7705b94b1fa3ee0512847a9de46), message, LogEvent);

            message = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1320602);
            c50db381357d68832251053d671b83a2d(items.OfType<SvPowerFlow>().Where(c7499a09d695d90695e362d5a839a078c), message, LogEvent);
        }
    }
}
