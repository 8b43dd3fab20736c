namespace ZenraRio.Tests
{
    using System.Linq;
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
    }
}
