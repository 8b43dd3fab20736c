namespace ZenraRio.Tests
{
    using System.IO;
    using System.Linq;
    using System.Xml.Serialization;
    using CommonGridModelExchangeStandard;
    using Xunit;
    using static MainWindowSteps;

    /// <summary>The library reads a CGMES file into objects and links them.</summary>
    public class LibraryReadTests
    {
        [Fact]
        public void DeserializeFromFile_ReadsItems_LinkObjectsResolvesTerminalReferences()
        {
            RDF rdf = RDF.DeserializeFromFile(Data("EQ.xml"));

            // EQ.xml also holds cim:DiagramObjectGluePoint, which RDF does not map: it is
            // skipped, and the objects after it are still read.
            Assert.Equal(new[] { "_bv1", "_vl1", "_cn1", "_ln1", "_t1" }, rdf.Items.Select(i => i.mRID));
            Assert.Equal("http://entsoe.eu/CIM/EquipmentCore/3/1", Assert.Single(rdf.FullModel.profile));

            rdf.LinkObjects();
            var terminal = Assert.IsType<Terminal>(rdf.GetById("#_t1"));
            var line = Assert.IsType<ACLineSegment>(rdf.GetById("#_ln1"));
            Assert.Same(line, terminal.ConductingEquipment);
            Assert.Same(rdf.GetById("#_cn1"), terminal.ConnectivityNode);
            Assert.Equal(0.5f, line.r.value);
            Assert.Equal(2.5f, line.x.value);
        }

        [Fact]
        public void TextValuedTypes_ReadAndWriteTheirValueAsElementText()
        {
            RDF rdf = RDF.DeserializeFromFile(Data("Types_EQ.xml"));
            Assert.Equal("Yy0", Assert.IsType<PowerTransformer>(Assert.Single(rdf.Items)).vectorGroup.value);
            var written = new MemoryStream();
            rdf.SerializeToFile(written);
            Assert.Contains(">Yy0</cim:PowerTransformer.vectorGroup>", System.Text.Encoding.UTF8.GetString(written.ToArray()));

            var monthDay = (MonthDay)new XmlSerializer(typeof(MonthDay)).Deserialize(new StringReader("<MonthDay>--12-25</MonthDay>"));
            Assert.Equal("--12-25", monthDay.value);
        }
    }
}
