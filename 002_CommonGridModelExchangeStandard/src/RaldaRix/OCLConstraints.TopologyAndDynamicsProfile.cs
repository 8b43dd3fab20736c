/*
 * Validates lists of grid model objects against topology and dynamics rules, and logs each object
 * that breaks a rule through LogErrors and the given LogEventHandler. CheckTopologyProfile drops
 * null items and calls CheckConstraints once per opcode; the opcode only chooses which predicate
 * and message CheckConstraints applies. CheckDynamicsProfile finds its rules by reflection
 * instead: every non-public static bool method of OCLConstraints whose one parameter is a dynamics
 * class or a subclass of one, plus isTerminal_true. All predicates except the two hasRdfID ones
 * return true on a breach, and treat any exception while reading a value as a breach.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CommonGridModelExchangeStandard;
using static CommonGridModelExchangeStandard.RDF;
using String = System.String;

namespace RaldaRix
{
    public partial class OCLConstraints
    {
        /// <summary>
        /// Checks the topology profile.
        /// </summary>
        /// <param name="rdfitems">The rdfitems.</param>
        /// <param name="LogEvent">The log event.</param>
        public static void CheckTopologyProfile(List<CommonGridModelExchangeStandard.IdentifiedObject> rdfitems, LogEventHandler LogEvent)
        {
            string opcode = String.Empty;
            // result is a deferred query, so each CheckConstraints call below enumerates rdfitems
            // again. A null rdfitems makes Where throw ArgumentNullException at once.
            var result = rdfitems.Where((ido) => ido != null);
            opcode = "Terminals.CheckTopologyProfile";
            // OfType keeps only Terminal instances, so a list with no terminals logs nothing under
            // this opcode.
            CheckConstraints(result.OfType<Terminal>().Where((_terminal) => _terminal != null), opcode, LogEvent);

            opcode = "DCTerminals.CheckTopologyProfile";
            // Works like the Terminal step, but on DCBaseTerminal objects and their DC topological
            // node.
            CheckConstraints(result.OfType<DCBaseTerminal>().Where((_dcterminal) => _dcterminal != null), opcode, LogEvent);

            opcode = "TopologyNodesWithTerminals";
            // The same TopologicalNode set is checked twice. This opcode selects the
            // ConnectivityNodeContainer rule, and the next one selects the BaseVoltage rule.
            CheckConstraints(result.OfType<TopologicalNode>().Where((_node) => _node != null), opcode, LogEvent);

            opcode = "TopologyNodesWithoutTerminals";
            CheckConstraints(result.OfType<TopologicalNode>().Where((_node) => _node != null), opcode, LogEvent);

            opcode = "TopologyIslands";
            // From here on every non-null object of any class is passed, and only the opcode
            // decides the rule. Here the rule is the 256 limit on description length.
            CheckConstraints(result.OfType<CommonGridModelExchangeStandard.IdentifiedObject>().Where((_island) => _island != null), opcode, LogEvent);

            opcode = "TopologyTopologicalIslands";
            // Selects the rule that energyIdentCodeEic is exactly 16 long, run on all objects.
            CheckConstraints(result.OfType<CommonGridModelExchangeStandard.IdentifiedObject>().Where((_island) => _island != null), opcode, LogEvent);

            opcode = "BranchGroups";
            // Selects the 32 limit on name length, run on all objects.
            CheckConstraints(result.OfType<CommonGridModelExchangeStandard.IdentifiedObject>().Where((_island) => _island != null), opcode, LogEvent);

            opcode = "TwoWindingsTransformers";
            // Selects the 12 limit on shortName length, run on all objects.
            CheckConstraints(result.OfType<CommonGridModelExchangeStandard.IdentifiedObject>().Where((_island) => _island != null), opcode, LogEvent);

            opcode = "ThreeWindingsTransformers";
            // Selects the name-presence rule IsIdentifiedObjectNameMissingUnlessAcdcTerminal, run
            // on all objects.
            CheckConstraints(result.OfType<CommonGridModelExchangeStandard.IdentifiedObject>().Where((_island) => _island != null), opcode, LogEvent);
        }

        /// <summary>
        /// Runs the topology profile rule that the opcode names and logs, labelled with the
        /// opcode, each object that breaks it. Each rule predicate returns true on a breach.
        /// </summary>
        private static void CheckConstraints(IEnumerable<CommonGridModelExchangeStandard.IdentifiedObject> items, string opcode, LogEventHandler LogEvent)
        {
            // The case labels must match the opcodes CheckTopologyProfile passes, character for
            // character. An unknown opcode matches no case, so it logs nothing and raises no
            // error.
            switch (opcode)
            {
                case "Terminals.CheckTopologyProfile":
                    // Example: a Terminal that the predicate flags is logged with the message
                    // "Terminals.CheckTopologyProfile: Terminal.TopologicalNode is missing". The
                    // opcode is always the prefix of the message.
                    LogErrors(items.OfType<Terminal>().Where(IsTerminalTopologicalNodeMissing), opcode + ": Terminal.TopologicalNode is missing", LogEvent);
                    break;
                case "DCTerminals.CheckTopologyProfile":
                    LogErrors(items.OfType<DCBaseTerminal>().Where(IsDCBaseTerminalDCTopologicalNodeMissing), opcode + ": DCBaseTerminal.DCTopologicalNode is missing", LogEvent);
                    break;
                case "TopologyNodesWithTerminals":
                    // OfType narrows the items again so the typed predicate fits Where as a method
                    // group. The ConnectivityNodeContainer rule and the BaseVoltage rule see the
                    // same nodes.
                    LogErrors(items.OfType<TopologicalNode>().Where(IsTopologicalNodeConnectivityNodeContainerMissing), opcode + ": TopologicalNode.ConnectivityNodeContainer is missing", LogEvent);
                    break;
                case "TopologyNodesWithoutTerminals":
                    LogErrors(items.OfType<TopologicalNode>().Where(IsTopologicalNodeBaseVoltageMissing), opcode + ": TopologicalNode.BaseVoltage is missing", LogEvent);
                    break;
                case "TopologyIslands":
                    // These last four cases filter the items with no type narrowing, so each
                    // predicate receives an IdentifiedObject of any subclass.
                    LogErrors(items.Where(IsIdentifiedObjectDescriptionTooLong), opcode + ": IdentifiedObject.description is longer than 256", LogEvent);
                    break;
                case "TopologyTopologicalIslands":
                    LogErrors(items.Where(IsIdentifiedObjectEnergyIdentCodeEicWrongLength), opcode + ": IdentifiedObject.energyIdentCodeEic is not 16 long", LogEvent);
                    break;
                case "BranchGroups":
                    LogErrors(items.Where(IsIdentifiedObjectNameTooLongAndPresent), opcode + ": IdentifiedObject.name is longer than 32", LogEvent);
                    break;
                case "TwoWindingsTransformers":
                    LogErrors(items.Where(IsIdentifiedObjectShortNameTooLong), opcode + ": IdentifiedObject.shortName is longer than 12", LogEvent);
                    break;
                case "ThreeWindingsTransformers":
                    LogErrors(items.Where(IsIdentifiedObjectNameMissingUnlessAcdcTerminal), opcode + ": IdentifiedObject.name is missing", LogEvent);
                    break;
            }
        }

        /// <summary>
        /// The dynamics profile classes that the DY rules below take, each rule one of them or a
        /// subclass. Of the classes other profiles check, only isTerminal_true takes one.
        /// </summary>
        private static readonly Type[] dynamicsClasses = { typeof(DynamicsFunctionBlock), typeof(LoadDynamics), typeof(LoadStatic),
            typeof(LoadMotor), typeof(GenICompensationForGenJ), typeof(RemoteInputSignal), typeof(ProprietaryParameterDynamics),
            typeof(WindAeroLinearIEC), typeof(WindContPType3IEC), typeof(WindContPType4bIEC), typeof(WindContPitchAngleIEC),
            typeof(WindContRotorRIEC), typeof(WindDynamicsLookupTable), typeof(WindMechIEC), typeof(WindPitchContEmulIEC),
            typeof(WindPlantFreqPcontrolIEC), typeof(WindPlantReactiveControlIEC), typeof(WindProtectionIEC) };

        /// <summary>
        /// Checks the dynamics profile: runs every DY rule, a static predicate of this class that
        /// takes one object of a dynamics class, on the items of that class and logs the breaches.
        /// Items without an RdfID are left out, as hasRdfID_equipment_true, the one DY predicate
        /// that returns true when its value is present, filters them.
        /// </summary>
        /// <param name="rdfitems">The rdfitems.</param>
        /// <param name="LogEvent">The log event.</param>
        public static void CheckDynamicsProfile(List<CommonGridModelExchangeStandard.IdentifiedObject> rdfitems, LogEventHandler LogEvent)
        {
            // The null test comes first, so hasRdfID_equipment_true never receives null. ToList
            // builds the filtered set once, because the loop filters it again for every rule.
            var items = rdfitems.Where((ido) => ido != null && hasRdfID_equipment_true(ido)).ToList();
            // GetMethods returns every non-public static method declared on OCLConstraints. Any
            // method of the right shape therefore becomes a rule without being registered
            // anywhere. Overloads such as the two k_true methods come back as separate MethodInfo
            // objects, each with its own parameter type.
            foreach (MethodInfo rule in typeof(OCLConstraints).GetMethods(BindingFlags.NonPublic | BindingFlags.Static))
            {
                ParameterInfo[] parameters = rule.GetParameters();
                // A method is kept only when it returns bool, takes exactly one parameter, and is
                // either named isTerminal_true or takes a parameter type that a listed class is
                // assignable from. Example: isEquipmentDynamicsType_true takes
                // DynamicsFunctionBlock, which is in the list, so it runs. CheckConstraints fails
                // the parameter count, and CheckDynamicsProfile fails the return type.
                if (rule.ReturnType != typeof(bool) || parameters.Length != 1 ||
                    !(rule.Name == nameof(isTerminal_true) || dynamicsClasses.Any((c) => c.IsAssignableFrom(parameters[0].ParameterType))))
                {
                    continue;
                }
                // Like the predicates of the other checks, each DY rule returns true on a breach.
                Type type = parameters[0].ParameterType;
                // IsInstanceOfType comes before Invoke, which would throw on an object of another
                // class; && skips the call for those objects. Subclass instances pass the test
                // too. The target is null because the rules are static. type.Name tells overloads
                // apart: e.g. "Terminal constraint isTerminal_true violated".
                LogErrors(items.Where((ido) => type.IsInstanceOfType(ido) && (bool)rule.Invoke(null, new object[] { ido })),
                    type.Name + " constraint " + rule.Name + " violated", LogEvent);
            }
        }

        /// <summary>
        /// The polarity is the reverse of the rules around it: true when RdfID is non-empty, false
        /// when it is null or empty. With no try block, a null object throws NullReferenceException
        /// here.
        /// </summary>
        private static bool hasRdfID_true(CommonGridModelExchangeStandard.IdentifiedObject ido) => !String.IsNullOrEmpty(ido.RdfID);

        /// <summary>
        /// Three overloads named isLayoutType_true differ only in parameter type. This one reports
        /// a breach when orientation is null. An exception while reading, including a null diagram,
        /// is caught and also reported as a breach, so no exception leaves the rule.
        /// </summary>
        private static bool isLayoutType_true(Diagram diagram)
        {
            try
            {
                return diagram.orientation == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Breach when the DiagramObject is not linked to a Diagram.
        /// </summary>
        private static bool isLayoutType_true(DiagramObject diagramObject)
        {
            try
            {
                return diagramObject.Diagram == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// The two coordinates are checked by separate rules, so a point lacking both yields two
        /// breaches, one per rule.
        /// </summary>
        private static bool isLayoutType_xPosition_true(DiagramObjectPoint diagramObjectPoint)
        {
            try
            {
                return diagramObjectPoint.xPosition == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Breach when yPosition is null. xPosition is checked by the rule above.
        /// </summary>
        private static bool isLayoutType_yPosition_true(DiagramObjectPoint diagramObjectPoint)
        {
            try
            {
                return diagramObjectPoint.yPosition == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Breach when the point has no owning DiagramObject.
        /// </summary>
        private static bool isLayoutType_DiagramObject_true(DiagramObjectPoint diagramObjectPoint)
        {
            try
            {
                return diagramObjectPoint.DiagramObject == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Breach when a TextDiagramObject has no text.
        /// </summary>
        private static bool isLayoutType_true(TextDiagramObject textdiagramObject)
        {
            try
            {
                return textdiagramObject.text == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Breach when name is null. The parameter type is IdentifiedObject, so any object
        /// qualifies.
        /// </summary>
        private static bool IdentifiedObject_isGeographyType_true(CommonGridModelExchangeStandard.IdentifiedObject identifiedObject)
        {
            try
            {
                return identifiedObject.name == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Compares size() of name with 32. A size of 33 returns true and a size of 32 returns
        /// false. If reading name or calling size() throws, the catch reports a breach.
        /// </summary>
        private static bool IdentifiedObject_isGeographyType_nameLength_true(CommonGridModelExchangeStandard.IdentifiedObject identifiedObject)
        {
            try
            {
                return identifiedObject.name.size() > 32;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Has the same body as hasRdfID_true. CheckDynamicsProfile uses this one to drop items
        /// whose RdfID is null or empty before any rule runs.
        /// </summary>
        private static bool hasRdfID_equipment_true(CommonGridModelExchangeStandard.IdentifiedObject ido) => !String.IsNullOrEmpty(ido.RdfID);

        /// <summary>
        /// Breach when the terminal has no ConductingEquipment. CheckDynamicsProfile admits this
        /// rule by its name, and its log lines read "Terminal constraint isTerminal_true violated".
        /// </summary>
        private static bool isTerminal_true(Terminal equipment)
        {
            try
            {
                return equipment.ConductingEquipment == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Breach when remoteSignalType is null. RemoteInputSignal is in dynamicsClasses, so
        /// CheckDynamicsProfile runs this rule and the next one.
        /// </summary>
        private static bool RemoteInputSignal_isGeographyType_true(RemoteInputSignal remoteInputSignal)
        {
            try
            {
                return remoteInputSignal.remoteSignalType == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Breach when the signal is not linked to a Terminal.
        /// </summary>
        private static bool RemoteInputSignal_Terminal_isGeographyType_true(RemoteInputSignal remoteInputSignal)
        {
            try
            {
                return remoteInputSignal.Terminal == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// A DynamicsFunctionBlock passes only when enabled has a value. IsInstanceOfType also
        /// accepts subclasses, so this rule runs on every item derived from DynamicsFunctionBlock.
        /// </summary>
        private static bool isEquipmentDynamicsType_true(DynamicsFunctionBlock dynamicsFunctionBlock)
        {
            try
            {
                return dynamicsFunctionBlock.enabled == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Breach when no SynchronousMachine is linked.
        /// </summary>
        private static bool SynchronousMachineDynamics_isEquipmentDynamicsType_true(SynchronousMachineDynamics synchronousMachineDynamics)
        {
            try
            {
                return synchronousMachineDynamics.SynchronousMachine == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// modelType and rotorType are checked by separate rules, so each missing value is logged
        /// on its own.
        /// </summary>
        private static bool SynchronousMachineTimeConstantReactance_isEquipmentDynamicsType_true(SynchronousMachineTimeConstantReactance synchronousMachineTimeConstantReactance)
        {
            try
            {
                return synchronousMachineTimeConstantReactance.modelType == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Breach when rotorType is null.
        /// </summary>
        private static bool SynchronousMachineTimeConstantReactance_rotorType_isEquipmentDynamicsType_true(SynchronousMachineTimeConstantReactance synchronousMachineTimeConstantReactance)
        {
            try
            {
                return synchronousMachineTimeConstantReactance.rotorType == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Breach when no AsynchronousMachine is linked.
        /// </summary>
        private static bool AsynchronousMachineDynamics_isEquipmentDynamicsType_true(AsynchronousMachineDynamics asynchronousMachineDynamics)
        {
            try
            {
                return asynchronousMachineDynamics.AsynchronousMachine == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// GovHydroIEEE0 has eight rules, each testing that one parameter is present: k, mwbase,
        /// pmax, pmin and t1 to t4. k_true, mwbase_true, pmax_true and pmin_true also have
        /// overloads for other governor classes. Overload resolution and reflection keep them apart
        /// by parameter type.
        /// </summary>
        private static bool k_true(GovHydroIEEE0 governorDynamics)
        {
            try
            {
                return governorDynamics.k == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// Breach when mwbase is null. The GovHydroIEEE2 overload below does the same for that
        /// class.
        /// </summary>
        private static bool mwbase_true(GovHydroIEEE0 governorDynamics)
        {
            try
            {
                return governorDynamics.mwbase == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool pmax_true(GovHydroIEEE0 governorDynamics)
        {
            try
            {
                return governorDynamics.pmax == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool pmin_true(GovHydroIEEE0 governorDynamics)
        {
            try
            {
                return governorDynamics.pmin == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// t1 to t4 each have their own rule, so a model missing all four gives four separate
        /// breaches.
        /// </summary>
        private static bool t1_true(GovHydroIEEE0 governorDynamics)
        {
            try
            {
                return governorDynamics.t1 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool t2_true(GovHydroIEEE0 governorDynamics)
        {
            try
            {
                return governorDynamics.t2 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool t3_true(GovHydroIEEE0 governorDynamics)
        {
            try
            {
                return governorDynamics.t3 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool t4_true(GovHydroIEEE0 governorDynamics)
        {
            try
            {
                return governorDynamics.t4 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// GovHydroIEEE2 has twenty-six presence rules, from aturb to uo. Each missing field is a
        /// breach of its own rule, so an object with three empty fields gives three log entries.
        /// </summary>
        private static bool aturb_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.aturb == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool bturb_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.bturb == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// gv1 to gv6 are checked one at a time, with no check that they pair with pgv1 to pgv6 or
        /// are in order.
        /// </summary>
        private static bool gv1_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.gv1 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool gv2_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.gv2 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool gv3_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.gv3 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool gv4_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.gv4 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool gv5_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.gv5 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool gv6_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.gv6 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool kturb_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.kturb == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// This mwbase_true overload takes GovHydroIEEE2. Its log lines carry the class name
        /// GovHydroIEEE2, unlike the GovHydroIEEE0 overload.
        /// </summary>
        private static bool mwbase_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.mwbase == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// pgv1 to pgv6 are presence tests only. Their values are not compared with each other or
        /// with pmax.
        /// </summary>
        private static bool pgv1_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.pgv1 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool pgv2_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.pgv2 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool pgv3_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.pgv3 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool pgv4_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.pgv4 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool pgv5_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.pgv5 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool pgv6_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.pgv6 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// pmax and pmin are tested separately for presence. Their order, pmin not above pmax, is
        /// not checked.
        /// </summary>
        private static bool pmax_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.pmax == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool pmin_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.pmin == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// rperm and rtemp only have to be present. No range is enforced on them.
        /// </summary>
        private static bool rperm_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.rperm == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool rtemp_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.rtemp == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool tg_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.tg == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool tp_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.tp == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool tr_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.tr == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool tw_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.tw == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// uc and uo only have to be present. Neither their signs nor their sizes are compared.
        /// </summary>
        private static bool uc_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.uc == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool uo_true(GovHydroIEEE2 governorDynamics)
        {
            try
            {
                return governorDynamics.uo == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// The last rules check GovSteamIEEE1: k and k1 to k4. Each is a breach when its field is
        /// null or when reading it throws.
        /// </summary>
        private static bool k_true(GovSteamIEEE1 governorDynamics)
        {
            try
            {
                return governorDynamics.k == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        /// <summary>
        /// k1 to k4 are tested one by one. No relation among them is checked.
        /// </summary>
        private static bool k1_true(GovSteamIEEE1 governorDynamics)
        {
            try
            {
                return governorDynamics.k1 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool k2_true(GovSteamIEEE1 governorDynamics)
        {
            try
            {
                return governorDynamics.k2 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool k3_true(GovSteamIEEE1 governorDynamics)
        {
            try
            {
                return governorDynamics.k3 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }

        private static bool k4_true(GovSteamIEEE1 governorDynamics)
        {
            try
            {
                return governorDynamics.k4 == null;
            }
            catch (Exception e)
            {
                return true;
            }
        }
    }
}
