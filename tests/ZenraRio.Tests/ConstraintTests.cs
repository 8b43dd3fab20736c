namespace ZenraRio.Tests
{
    using System.Collections.Generic;
    using CommonGridModelExchangeStandard;
    using Xunit;
    using static MainWindowSteps;

    /// <summary>Issue 10: CheckContraints reports [EAConstraint] violations of a loaded file through logEvent.</summary>
    public class ConstraintTests
    {
        [Fact]
        public void CheckContraints_ReportsTheObjectThatBreaksALowerBoundAsError_AndNotTheOneThatKeepsIt()
        {
            var helper = new CIMImportExportHelper();
            Assert.True(ImportXml(helper, "Constraints.xml"));
            RDF rdf = helper.cimObjects[0].rdfObject;
            var events = new List<MessageEvent>();
            rdf.logEvent += (sender, e) => events.Add(e);

            rdf.CheckContraints();

            // Terminal.ConductingEquipment has LowerBound 1: _tBad has none, _tOk has its line.
            MessageEvent broken = Assert.Single(events, e => e.Message.StartsWith("_tBad "));
            Assert.Equal(MessageTypes.ERROR, broken.LogLevel);
            Assert.Contains("'ConductingEquipment'", broken.Message);
            Assert.DoesNotContain(events, e => e.Message.StartsWith("_tOk "));
        }
    }
}
