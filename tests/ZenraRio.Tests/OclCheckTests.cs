namespace ZenraRio.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using CommonGridModelExchangeStandard;
    using RaldaRix;
    using Xunit;
    using static MainWindowSteps;
    using Boolean = CommonGridModelExchangeStandard.Boolean;
    using FileType = CIMImportExportHelper.CIMFileType;

    /// <summary>
    /// Start OCL Check hands each loaded file's items to the check of its profile, and the
    /// handler gets a message naming each object that breaks a rule. Each case: one object breaks
    /// the rule, one keeps it.
    /// </summary>
    public class OclCheckTests
    {
        /// <summary>
        /// An end without its transformer is reported and the check runs to its end; the
        /// mutual-coupling and regulating-control rules read CIM16's names for their members.
        /// </summary>
        [Fact]
        public void EquipmentProfile_ReportsBaseVoltageOfZeroKv()
        {
            var voltage = new RegulatingControlModeKind { value = RegulatingControlModeKind.RegulatingControlModeKindEnum.voltage };
            var atLine = new Terminal { ConductingEquipment = new ACLineSegment { EquipmentContainer = new Line() } };
            List<MessageEvent> messages = Check(OCLConstraints.CheckEquipmentProfile, Items(
                    new BaseVoltage { RdfID = "_bv0", name = "BV 0 kV", nominalVoltage = new Voltage { value = 0 } },
                    new BaseVoltage { RdfID = "_bv400", name = "BV 400 kV", nominalVoltage = new Voltage { value = 400 } },
                    new PowerTransformerEnd { RdfID = "_pte" },
                    new MutualCoupling { RdfID = "_mcBad" },
                    new MutualCoupling { RdfID = "_mcOk", First_Terminal = atLine },
                    new SynchronousMachine { RdfID = "_smBad", RegulatingControl = new RegulatingControl { enabled = new Boolean { value = false }, mode = voltage } },
                    new SynchronousMachine { RdfID = "_smOk", RegulatingControl = new RegulatingControl { enabled = new Boolean { value = true }, mode = voltage } }),
                "_bv0", "Validation(BaseVoltageRequiredRangeOfVoltages) == FAILED, in EquipmentProfile", "_bv400");

            void Reported(string id, string rule, bool expected) =>
                Assert.Equal(expected, messages.Any(m => m.Message == "[RDF_ID = " + id + "] Validation(" + rule + ") == FAILED, in EquipmentProfile"));
            Reported("_pte", "PowerTransformerEndQ50", true);
            Reported("_mcBad", "MutualCouplingReferencingTerminals", true);
            Reported("_mcOk", "MutualCouplingReferencingTerminals", false);
            Reported("_smBad", "SynchronousMachineCheckRegulatingControl1", true);
            Reported("_smOk", "SynchronousMachineCheckRegulatingControl1", false);
        }

        [Fact]
        public void EquipmentBoundaryProfile_ReportsBaseVoltageAbove1500()
        {
            Check(OCLConstraints.CheckEquipmentBoundaryProfile, Items(
                    new BaseVoltage { RdfID = "_bvBad", name = "BV 2000", nominalVoltage = new Voltage { value = 2000 } },
                    new BaseVoltage { RdfID = "_bvOk", name = "BV 400", nominalVoltage = new Voltage { value = 400 } }),
                "_bvBad", "Checking BaseVoltage BASEVOLTAGE_13", "_bvOk");
        }

        /// <summary>Styles and visibility layers are layout classes; a class from another profile is not.</summary>
        [Fact]
        public void DiagramLayoutProfile_ReportsDiagramWithoutOrientation()
        {
            var orientation = new OrientationKind { RdfResource = "http://iec.ch/TC57/2013/CIM-schema-cim16#OrientationKind.negative" };
            List<MessageEvent> messages = Check(OCLConstraints.CheckDiagramLayoutProfile, Items(new Diagram { RdfID = "_dBad" }, new Diagram { RdfID = "_dOk", orientation = orientation },
                    new DiagramStyle { RdfID = "_style" }, new DiagramObjectStyle { RdfID = "_objStyle" }, new VisibilityLayer { RdfID = "_layer" }, new Terminal { RdfID = "_t" }),
                "_dBad", "Diagram: the reference target class is a mandatory attribute.", "_dOk");
            string invalid = "GraphicObjectStyle: invalid class, DiagramLine or DiagramShape expected.";
            Assert.Equal(new[] { "[RDF_ID = _t] " + invalid }, messages.Select(m => m.Message).Where(m => m.EndsWith(invalid)));
        }

        [Fact]
        public void DynamicsProfile_ReportsRemoteInputSignalWithoutTerminal()
        {
            Check(OCLConstraints.CheckDynamicsProfile, Items(
                    new RemoteInputSignal { RdfID = "_risBad", remoteSignalType = new RemoteSignalKind() },
                    new RemoteInputSignal { RdfID = "_risOk", remoteSignalType = new RemoteSignalKind(), Terminal = new Terminal() }),
                "_risBad", "RemoteInputSignal constraint RemoteInputSignal_Terminal_isGeographyType_true violated", "_risOk");
        }

        [Fact]
        public void GeographicalLocationProfile_ReportsCoordinateSystemWhoseCrsUrnIsNoUrn()
        {
            Check(OCLConstraints.CheckGeographicalLocationProfile, Items(
                    new CoordinateSystem { RdfID = "_csBad", crsUrn = "EPSG:4326" },
                    new CoordinateSystem { RdfID = "_csOk", crsUrn = "urn:ogc:def:crs:EPSG::4326" }),
                "_csBad", "Validation wrong: CoordinateSystem", "_csOk");
        }

        [Fact]
        public void StateVariablesProfile_ReportsSvVoltageWithoutAngle()
        {
            // 1317696: the hidden-string id of the angle rule's message, as the stand-in gives it.
            Check(OCLConstraints.CheckStateVariablesProfile, Items(
                    new SvVoltage { RdfID = "_svBad", name = "V", v = new Voltage { value = 400 }, TopologicalNode = new TopologicalNode() },
                    new SvVoltage { RdfID = "_svOk", name = "V", v = new Voltage { value = 400 }, TopologicalNode = new TopologicalNode(), angle = new AngleDegrees { value = 1 } }),
                "_svBad", "1317696", "_svOk");
        }

        [Fact]
        public void TopologyProfile_ReportsTerminalWithoutTopologicalNode()
        {
            Check(OCLConstraints.CheckTopologyProfile, Items(
                    new Terminal { RdfID = "_tBad", name = "T1" },
                    new Terminal { RdfID = "_tOk", name = "T2", TopologicalNode = new TopologicalNode() }),
                "_tBad", "Terminals.CheckTopologyProfile: Terminal.TopologicalNode is missing", "_tOk");
        }

        /// <summary>The check selects the objects by the profile the import records for an SSH file.</summary>
        [Fact]
        public void SteadyStateHypothesisProfile_ReportsLoadedEnergyConsumerWithoutP()
        {
            CIMImportExportHelper.CIMFileInfo fi = Import("OCL_SSH.xml", FileType.SSH);
            Check(OCLConstraints.CheckSteadyStateHypothesisProfile, fi.rdfObject.Items, "#_ecBad", "Steady hypothesis state profile    ", "#_ecOk");
        }

        /// <summary>
        /// A node or connectivity node without lists of terminals or nodes does not stop the check,
        /// and the node is reported by the rules on terminals it lacks; a switch beside other
        /// equipment keeps rule 5.1.
        /// </summary>
        [Fact]
        public void TopologyBoundaryProfile_ReportsNodeWithoutTerminals()
        {
            List<MessageEvent> messages = Check(OCLConstraints.CheckTopologyBoundaryProfile, Items(
                    new TopologicalNode { RdfID = "_tnBad", OwningProfile = Profiles.TopologyBoundary },
                    new TopologicalNode { RdfID = "_tnMixed", OwningProfile = Profiles.TopologyBoundary, Terminal = new List<Terminal> {
                        new Terminal { ConductingEquipment = new Breaker() }, new Terminal { ConductingEquipment = new ACLineSegment() } } },
                    new ConnectivityNode { RdfID = "_cn", OwningProfile = Profiles.TopologyBoundary }),
                "_tnBad", "For each TopologicalNode there should be some Terminals", "_tnOk");
            Assert.Contains(messages, m => m.Message == "[RDF_ID = _cn] ConnectivityNode constraint 30 violated");
            const string rule51 = "TopologicalNode should have min 1 terminal not of EnergySource or Switch class.";
            Assert.Contains(messages, m => m.Message == "[RDF_ID = _tnBad] " + rule51);
            Assert.DoesNotContain(messages, m => m.Message == "[RDF_ID = _tnMixed] " + rule51);
            Assert.Contains(messages, m => m.Message == "[RDF_ID = _tnBad] TopologicalNode doesn't have any associated Terminal or IslanderElement");
        }

        /// <summary>
        /// The check selects the objects by the profile the import records for a TopologyBoundary
        /// file, and rule 9.1 reports objects without the line the reader records.
        /// </summary>
        [Fact]
        public void TopologyBoundaryProfile_ReportsLoadedConnectivityNodeWithTooLongFromEndName()
        {
            CIMImportExportHelper.CIMFileInfo fi = Import("OCL_TPBD.xml", FileType.TP_Bound);
            List<MessageEvent> messages = Check(OCLConstraints.CheckTopologyBoundaryProfile, fi.rdfObject.Items,
                "_cnBad", "ConnectivityNode constraint 26 violated", "_cnOk");
            Assert.DoesNotContain(messages, m => m.Message.Contains("no line number"));
        }

        private static List<IdentifiedObject> Items(params IdentifiedObject[] items)
        {
            return items.ToList();
        }

        /// <summary>Import XML of one file, which must be typed as given.</summary>
        private static CIMImportExportHelper.CIMFileInfo Import(string name, FileType type)
        {
            var helper = new CIMImportExportHelper();
            Assert.True(ImportXml(helper, name));
            CIMImportExportHelper.CIMFileInfo fi = Assert.Single(helper.cimObjects);
            Assert.Equal(type, fi.cimFileType);
            return fi;
        }

        /// <summary>
        /// Runs the check on the items with a handler, as StartOCLCheck_Click does: a message names
        /// the broken object with the rule, as an error, and none names the kept object.
        /// </summary>
        private static List<MessageEvent> Check(Action<List<IdentifiedObject>, RDF.LogEventHandler> check,
            List<IdentifiedObject> items, string broken, string rule, string kept)
        {
            var messages = new List<MessageEvent>();
            check(items, (sender, e) => messages.Add(e));

            Assert.Contains(messages, m => m.Message == "[RDF_ID = " + broken + "] " + rule && m.LogLevel == MessageTypes.ERROR);
            Assert.DoesNotContain(messages, m => m.Message.Contains(kept));
            return messages;
        }
    }
}
