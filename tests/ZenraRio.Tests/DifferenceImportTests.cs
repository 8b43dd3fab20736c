/*
 * Drives the Import Difference step through MainWindowSteps.ImportDifference on one
 * CIMImportExportHelper and checks what it records in parsedFileInfos. The first test imports
 * three files in turn and reads the DifferenceModel of the first one. It compares each side's
 * Description content object by object through Lines. The second test gives a header with no
 * profile and expects false, a logged error and no parsed file.
 */
namespace ZenraRio.Tests
{
    using System.Linq;
    using CommonGridModelExchangeStandard;
    using Xunit;
    using static MainWindowSteps;
    using FileType = CIMImportExportHelper.CIMFileType;

    /// <summary>Import Difference reads difference and SSH files for the merge.</summary>
    public class DifferenceImportTests
    {
        [Fact]
        public void ImportDifference_TypesFiles_FillsDescriptionsInTheFormUpdatePropertiesReads()
        {
            var helper = new CIMImportExportHelper();
            // The same helper gathers all three imports, and the sequence assertion below depends
            // on this call order.
            Assert.True(ImportDifference(helper, "DIFF_EQ.xml"));
            Assert.True(ImportDifference(helper, "DIFF_TP.xml"));
            Assert.True(ImportDifference(helper, "SSH.xml"));

            Assert.Equal(new[] { FileType.DIFF_EQ, FileType.DIFF_TP, FileType.SSH },
                helper.parsedFileInfos.Select(f => f.cimFileType));
            // Only the first entry, the DIFF_EQ file, is inspected for its forward and reverse
            // differences.
            DifferenceModel diff = helper.parsedFileInfos[0].rdfObject.Difference;
            Assert.Equal("urn:uuid:eq-1", Assert.Single(diff.Supersedes_DummyResource_Id).resourceId);
            // Each side: a changed name, a changed r, and the added (forward) or removed (reverse) object;
            // forward also empties a description.
            Assert.Equal(3, diff.ForwardDifferences.Items.Count);
            Assert.Equal(3, diff.ReverseDifferences.Items.Count);
            // Lines drops only empty lines, so "IdentifiedObject.description" followed by a tab
            // and no value survives; it is the emptied description.
            Assert.Equal("IdentifiedObject.name\tVL 1\nIdentifiedObject.description\t", Lines(diff.ForwardDifferences, "#_vl1"));
            Assert.Equal("ACLineSegment.r\t0.7", Lines(diff.ForwardDifferences, "#_ln1"));
            Assert.Equal("IdentifiedObject.name\tVL1", Lines(diff.ReverseDifferences, "#_vl1"));
            Assert.Equal("ACLineSegment.r\t0.5", Lines(diff.ReverseDifferences, "#_ln1"));
        }

        [Fact]
        public void FileWithBrokenHeader_ReturnsFalseAndLogsTheError()
        {
            // The header has a FullModel with a creation time but no profile element.
            const string noProfile =
                "<rdf:RDF xmlns:rdf='http://www.w3.org/1999/02/22-rdf-syntax-ns#' xmlns:md='http://iec.ch/TC57/61970-552/ModelDescription/1#'>" +
                "<md:FullModel rdf:about='urn:uuid:x'><md:Model.created>2024-01-01T00:00:00Z</md:Model.created></md:FullModel></rdf:RDF>";
            var helper = new CIMImportExportHelper();

            // Here the content is given as text, and the name given with it is what the logged
            // error must start with.
            Assert.False(ImportDifference(helper, "broken.xml", noProfile));
            Assert.Contains(helper.logMessages, m => m.StartsWith("Error while importing broken.xml"));
            // A failed import adds nothing to parsedFileInfos.
            Assert.Empty(helper.parsedFileInfos);
        }

        /// <summary>updateProperties splits ResourceContent on '\n' and skips empty lines.</summary>
        private static string Lines(DifferenceProperty side, string about)
        {
            // Exactly one item of the side must carry the mRID, and it must be a Description;
            // otherwise Single or IsType fails the test.
            var description = Assert.IsType<Description>(Assert.Single(side.Items, i => i.mRID == about));
            // A null ResourceContent counts as empty and yields ""; for example "a\n\nb\n" becomes
            // "a\nb".
            return string.Join("\n", (description.ResourceContent ?? "").Split('\n').Where(l => l.Length > 0));
        }
    }
}
