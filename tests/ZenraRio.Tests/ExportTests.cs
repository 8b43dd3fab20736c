/*
 * Checks that models written out read back as the same model: a ZIP export of an imported file, an
 * overwrite of an existing file, and objects whose links point at each other. Reading uses
 * RDF.DeserializeFromFile, followed by LinkObjects where references must be followed. The file
 * also checks that setters raise PropertyChanged with their own name. Listed generated classes are
 * checked through reflection, and the enum-like kinds through value. A last test reads
 * GovSteamSGO.pmin as a PU value.
 */
namespace ZenraRio.Tests
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Reflection;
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
            // Single asserts that the one import produced exactly one loaded file; its RDF is the
            // reference for the comparisons below.
            RDF loaded = helper.cimObjects.Single().rdfObject;

            var zip = new MemoryStream();
            ExportAsZip(helper, zip);
            zip.Position = 0;
            RDF back;
            // ZipArchive opens in Read mode by default, and disposing it also disposes the memory
            // stream.
            using (var archive = new ZipArchive(zip))
            {
                ZipArchiveEntry entry = Assert.Single(archive.Entries);
                Assert.Equal("EQ.xml", entry.FullName);
                using (XmlReader reader = XmlReader.Create(entry.Open()))
                {
                    // Deserialization finishes inside the using blocks, so back stays usable after
                    // the entry stream and the archive are closed.
                    back = RDF.DeserializeFromFile(reader);
                }
            }
            // LinkObjects must run before the Assert.Same check, which compares the terminal's
            // ConductingEquipment with the object GetById returns.
            back.LinkObjects();

            Assert.Equal("urn:uuid:eq-1", back.FullModel.mRID);
            Assert.Equal(loaded.FullModel.profile, back.FullModel.profile);
            // Compares (type, mRID) pairs in order, so a reordered or retyped item fails even when
            // the counts match.
            Assert.Equal(loaded.Items.Select(i => (i.GetType(), i.mRID)), back.Items.Select(i => (i.GetType(), i.mRID)));
            var line = (ACLineSegment)back.GetById("#_ln1");
            Assert.Equal("0.5", line.r.StringValue);
            // Assert.Same needs reference identity: the link must be the very object stored under
            // "#_ln1", not an equal copy.
            Assert.Same(line, ((Terminal)back.GetById("#_t1")).ConductingEquipment);
        }

        [Fact]
        public void SerializeToFile_TruncatesALongerExistingFile()
        {
            RDF rdf = RDF.DeserializeFromFile(Data("EQ.xml"));
            string path = Path.GetTempFileName();
            try
            {
                // The file is first filled with 100000 characters, so a write that did not
                // truncate would leave it at least that long.
                File.WriteAllText(path, new string('x', 100000));

                rdf.SerializeToFile(path);

                Assert.True(new FileInfo(path).Length < 100000);
                // The item count shows that the shorter file still holds the whole model.
                Assert.Equal(rdf.Items.Count, RDF.DeserializeFromFile(path).Items.Count);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void SerializeToFile_WritesTwoWayInlineLinksWithoutACycle()
        {
            // Builds three cycles: a tie flow and its measurement, a name and its name type (with
            // an authority listing that type), and an interval block and its pending calculation.
            // Writing must not follow each cycle forever.
            var alt = new AltTieMeas();
            var tieFlow = new TieFlow { AltTieMeas = new List<AltTieMeas> { alt } };
            alt.TieFlow = tieFlow;
            var name = new Name { name = "N1", NameType = new NameType { name = "NT" } };
            name.NameType.Names = new List<Name> { name };
            name.NameType.NameTypeAuthority = new NameTypeAuthority { NameTypes = new List<NameType> { name.NameType } };
            var block = new IntervalBlock { PendingCalculation = new PendingCalculation() };
            block.PendingCalculation.IntervalBlocks = new List<IntervalBlock> { block };
            var rdf = new RDF();
            // Only the terminal and the reading type are top-level items; the cyclic objects reach
            // the output only through them.
            rdf.AddItem(new Terminal { mRID = "_t1", TieFlow = new List<TieFlow> { tieFlow }, Names = new List<Name> { name } });
            rdf.AddItem(new ReadingType { mRID = "_rt1", IntervalBlocks = new List<IntervalBlock> { block } });

            var stream = new MemoryStream();
            rdf.SerializeToFile(stream);
            stream.Position = 0;
            // No LinkObjects is called here: the asserts only follow inline objects read back
            // under each item.
            RDF back = RDF.DeserializeFromFile(XmlReader.Create(stream));

            var terminal = (Terminal)back.Items[0];
            Assert.Single(Assert.Single(terminal.TieFlow).AltTieMeas);
            Assert.Equal("NT", Assert.Single(terminal.Names).NameType.name);
            Assert.NotNull(Assert.Single(((ReadingType)back.Items[1]).IntervalBlocks).PendingCalculation);
        }

        [Fact]
        public void Setters_NotifyWithThePropertyName()
        {
            // Each object is cast to INotifyPropertyChanged below, so every listed type must
            // implement it or the cast throws.
            foreach (object item in new object[] { new PowerCutZone(), new EnergyConsumer(), new EnergyConsumerPhase(),
                new LoadResponseCharacteristic(), new LoadUserDefined(), new ExcitationSystemUserDefined(),
                new PowerSystemStabilizerUserDefined(), new TransformerEnd(), new TransformerTankEnd(), new TransformerMeshImpedance(),
                new ExcBBC(), new GovCT1(), new UsagePointGroup(), new EndDeviceGroup(), new EndDeviceControlType(), new DemandResponseProgram() })
            {
                string raised = null;
                ((INotifyPropertyChanged)item).PropertyChanged += (s, e) => raised = e.PropertyName;
                // Only settable reference-type properties declared on the class itself qualify.
                // Strings and types without a public parameterless constructor are excluded, since
                // Activator.CreateInstance needs that constructor.
                foreach (var property in item.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .Where(p => p.CanWrite && !p.PropertyType.IsValueType && p.PropertyType != typeof(string)
                        && p.PropertyType.GetConstructor(Type.EmptyTypes) != null))
                {
                    // Reset for each property, so a name raised by an earlier setter cannot
                    // satisfy this one.
                    raised = null;
                    property.SetValue(item, Activator.CreateInstance(property.PropertyType));
                    // A setter may raise nothing, but if it raises, the name must match; the
                    // failure message names the type, the property and the name raised.
                    Assert.True(raised == null || raised == property.Name, item.GetType().Name + "." + property.Name + " raised " + raised);
                }
            }

            // For these kinds, setting value to null must still raise PropertyChanged with
            // "value"; raising nothing fails here.
            foreach (RDFReference kind in new RDFReference[] { new BoilerControlMode(), new MediumKind(), new DroopSignalFeedbackKind() })
            {
                string raised = null;
                kind.PropertyChanged += (s, e) => raised = e.PropertyName;
                kind.GetType().GetProperty("value").SetValue(kind, null);
                Assert.Equal("value", raised);
            }
        }

        [Fact]
        public void Read_GovSteamSGOPminIsPerUnit()
        {
            // A minimal document holding one GovSteamSGO whose pmin is 0.1.
            const string text = "<rdf:RDF xmlns:rdf='http://www.w3.org/1999/02/22-rdf-syntax-ns#' xmlns:cim='http://iec.ch/TC57/2013/CIM-schema-cim16#'>" +
                "<cim:GovSteamSGO rdf:ID='_g1'><cim:GovSteamSGO.pmin>0.1</cim:GovSteamSGO.pmin></cim:GovSteamSGO></rdf:RDF>";
            RDF rdf = RDF.DeserializeFromFile(XmlReader.Create(new StringReader(text)));

            // IsType requires pmin to be exactly PU, not a derived type, and StringValue keeps the
            // text "0.1".
            Assert.Equal("0.1", Assert.IsType<PU>(((GovSteamSGO)Assert.Single(rdf.Items)).pmin).StringValue);
        }
    }
}
