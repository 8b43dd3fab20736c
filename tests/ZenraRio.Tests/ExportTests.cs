namespace ZenraRio.Tests
{
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Xml;
    using CommonGridModelExchangeStandard;
    using Xunit;
    using static MainWindowSteps;

    /// <summary>Export as ZIP writes every loaded file back as RDF/XML that reads again.</summary>
    public class ExportTests
    {
        [Fact]
        public void ExportAsZip_WritesTheLoadedFileBackSoThatItReadsAgain()
        {
            var helper = new CIMImportExportHelper();
            Assert.True(ImportXml(helper, "EQ.xml"));
            RDF loaded = helper.cimObjects.Single().rdfObject;

            var zip = new MemoryStream();
            ExportAsZip(helper, zip);
            // After writing, the stream stands at its end, so the archive can read it from the
            // start only once it is rewound.
            zip.Position = 0;
            RDF back;
            using (var archive = new ZipArchive(zip))
            {
                ZipArchiveEntry entry = Assert.Single(archive.Entries);
                Assert.Equal("EQ.xml", entry.FullName);
                using (XmlReader reader = XmlReader.Create(entry.Open()))
                {
                    back = RDF.DeserializeFromFile(reader);
                }
            }
            // LinkObjects must run before the checks, because the Assert.Same on the terminal's
            // ConductingEquipment needs references resolved to objects.
            back.LinkObjects();

            Assert.Equal("urn:uuid:eq-1", back.FullModel.mRID);
            Assert.Equal(loaded.FullModel.profile, back.FullModel.profile);
            Assert.Equal(loaded.Items.Select(i => (i.GetType(), i.mRID)), back.Items.Select(i => (i.GetType(), i.mRID)));
            var line = (ACLineSegment)back.GetById("#_ln1");
            Assert.Equal("0.5", line.r.StringValue);
            Assert.Same(line, ((Terminal)back.GetById("#_t1")).ConductingEquipment);
        }

        [Fact]
        public void SerializeToFile_TruncatesALongerExistingFile()
        {
            RDF rdf = RDF.DeserializeFromFile(Data("EQ.xml"));
            string path = Path.GetTempFileName();
            try
            {
                // A file of 100000 characters is longer than the serialised EQ.xml, so any old
                // text left past the new end would show in the length.
                File.WriteAllText(path, new string('x', 100000));

                rdf.SerializeToFile(path);

                Assert.True(new FileInfo(path).Length < 100000);
                Assert.Equal(rdf.Items.Count, RDF.DeserializeFromFile(path).Items.Count);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
