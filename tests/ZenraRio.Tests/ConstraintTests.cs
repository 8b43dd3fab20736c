namespace ZenraRio.Tests
{
    using System.Collections.Generic;
    using CommonGridModelExchangeStandard;
    using Xunit;
    using static MainWindowSteps;

    /// <summary>
    /// CheckContraints reports [EAConstraint] violations of a loaded file through logEvent.
    /// Only the objects a file defines are checked, each message names its object's mRID.
    /// </summary>
    public class ConstraintTests
    {
        [Fact]
        public void CheckContraints_ReportsTheObjectThatBreaksALowerBoundAsError_AndNotTheOneThatKeepsIt()
        {
            var helper = new CIMImportExportHelper();
            Assert.True(ImportZip(helper, Zip("Constraints.xml", "Constraints_TP.xml")));
            var events = new List<MessageEvent>();
            // StartOCLCheck_Click: every loaded file, the TP file with _tBad's rdf:about statement too.
            foreach (CIMImportExportHelper.CIMFileInfo fi in helper.cimObjects)
            {
                fi.rdfObject.logEvent += (sender, e) => events.Add(e);
                fi.rdfObject.CheckContraints();
            }

            // Terminal.ConductingEquipment has LowerBound 1: _tBad has none, _tOk has its line; the
            // TP statement about _tBad lacks EQ attributes its object holds and is not checked.
            MessageEvent broken = Assert.Single(events);
            Assert.Equal(MessageTypes.ERROR, broken.LogLevel);
            Assert.StartsWith(helper.objectsById["_tBad"].mRID + " in type 'Terminal'", broken.Message);
            Assert.Contains("'ConductingEquipment'", broken.Message);
        }
    }
}
