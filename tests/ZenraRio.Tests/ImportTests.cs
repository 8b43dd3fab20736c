namespace ZenraRio.Tests
{
    using System.IO;
    using System.Linq;
    using System.Xml;
    using CommonGridModelExchangeStandard;
    using Xunit;
    using static MainWindowSteps;
    using FileType = CIMImportExportHelper.CIMFileType;

    /// <summary>Import XML / Import ZIP types each file and resolves references across files.</summary>
    public class ImportTests
    {
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Import_TypesEachFile_ResolvesTpReferencesToEq(bool asZip)
        {
            var helper = new CIMImportExportHelper();
            string[] files = { "EQ.xml", "TP.xml", "EQBD.xml" };
            if (asZip)
            {
                Assert.True(ImportZip(helper, Zip(files)));
            }
            else
            {
                Assert.All(files, f => Assert.True(ImportXml(helper, f)));
            }

            Assert.Equal(new[] { FileType.EQ, FileType.TP, FileType.EQ_Bound },
                helper.cimObjects.Select(c => c.cimFileType));
            Assert.Equal(new[] { "urn:uuid:eq-1", "urn:uuid:tp-1", "urn:uuid:eqbd-1" },
                helper.cimObjects.Select(c => c.mRIDFile));
            // TP.xml's Terminal rdf:about="#_t1" describes EQ.xml's _t1: no object of its own,
            // its reference is merged into the loaded terminal.
            Assert.Equal(5 + 1 + 1, helper.objectsById.Count);
            Assert.Equal("#_tn1", ((Terminal)helper.objectsById["_t1"]).TopologicalNodeRef.RdfResource);
            // The merge leaves the import's record of _t1: EQ's (null) profile and its EQ.xml line.
            Assert.Equal((null, 24), (helper.objectsById["_t1"].OwningProfile, helper.objectsById["_t1"].LineNumber));
            // TP.xml's TopologicalNode refers to "#_bv1" and "#_vl1" of EQ.xml; no EQ object
            // refers to _bv1, so only the TP reference can have resolved it.
            Assert.Same(helper.objectsById["_bv1"], Assert.Contains("_bv1", helper.resolvedObjects));
            Assert.Same(helper.objectsById["_vl1"], Assert.Contains("_vl1", helper.resolvedObjects));
            Assert.True(helper.isLoadOk);
        }

        [Fact]
        public void Import_ReadsMultipliersSymbolsAndKindsAsCgmesWritesThem()
        {
            var helper = new CIMImportExportHelper();
            Assert.True(ImportXml(helper, "Units_EQ.xml"));

            // "M" is mega, not milli, and "S" siemens, not seconds: the parse keeps case.
            var curve = (ReactiveCapabilityCurve)helper.objectsById["_rcc1"];
            Assert.Equal(UnitMultiplier.UnitMultiplierEnum.M, curve.xMultiplier.value);
            Assert.Equal(UnitSymbol.UnitSymbolEnum.S, curve.xUnit.value);
            Assert.Equal(PetersenCoilModeKind.PetersenCoilModeKindEnum.@fixed,
                ((PetersenCoil)helper.objectsById["_pc1"]).mode.value);
        }

        [Fact]
        public void DuplicateMridAcrossFiles_FailsTheLoadAndLogsDuplicateId()
        {
            var helper = new CIMImportExportHelper();
            Assert.True(ImportXml(helper, "EQ.xml"));

            Assert.False(ImportXml(helper, "EQ_dup.xml"));
            Assert.Contains(helper.logMessages, m => m.StartsWith("Duplicate _ID = _bv1"));
        }

        [Fact]
        public void FileThatIsNotRdf_ReturnsFalseAndLogsTheError()
        {
            var helper = new CIMImportExportHelper();
            var reader = XmlReader.Create(new StringReader("<html><body>not a model</body></html>"));

            Assert.False(helper.ImportRdfReader(reader, "page.xml"));
            Assert.False(helper.isLoadOk);
            Assert.Contains(helper.logMessages, m => m.StartsWith("Error while importing page.xml"));
            Assert.Empty(helper.cimObjects);
            Assert.False(helper.ImportRdfText("<html><body>not a model</body></html>", "page.xml"));
        }
    }
}
