/*
 * Defines serializable data classes for grid model objects: operational limit sets and scaling
 * limits, bus name markers, reporting groups, topological nodes, voltage and injection state
 * variables, and active and reactive power values. Most associations appear twice: a public
 * RDFReference property, or list of them, that XmlSerializer writes under a qualified element
 * name, and a typed object property marked XmlIgnore that lives only in memory. Each typed setter
 * stores the new value and calls the inherited RaisePropertyChanged with the property's name when
 * it sees a change, by reference for objects and lists and by content for strings. Neither
 * property of a pair reads or writes the other, so filling one leaves its twin as it was.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    /// <summary>
    /// Adds to LimitDependency a scaling percentage and a link to an operational limit; the
    /// percentage goes to XML directly, while the limit object is written only through
    /// SourceOperationalLimitRef.
    /// </summary>
    [Serializable]
    public class LimitScalingLimit : LimitDependency
    {
        /// <summary>
        /// Written as its own element in the CIM namespace under the qualified name
        /// LimitScalingLimit.limitScalingPercent, and skipped by XmlSerializer when null because
        /// the attribute leaves IsNullable false.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "LimitScalingLimit.limitScalingPercent")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PerCent limitScalingPercent
        {
            get { return this.limitScalingPercentField; }
            set
            {
                // Casting both sides to object makes != a reference comparison that ignores any
                // equality operator PerCent may define, so two separately built PerCent values
                // holding the same number still count as a change; the same check-then-notify
                // pattern repeats in every object-valued setter below.
                if (((object)this.limitScalingPercentField != (object)value))
                {
                    this.limitScalingPercentField = value;
                    // The name is passed as a string literal rather than with nameof, so renaming
                    // the property without editing this text leaves listeners receiving the old
                    // name.
                    this.RaisePropertyChanged(this, "limitScalingPercent");
                }
            }
        }

        /// <summary>
        /// Auto-property holding the serialized form of the link; it raises no notification when
        /// set, unlike the typed SourceOperationalLimit below, and carries no EAConstraint.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "LimitScalingLimit.SourceOperationalLimit")]
        public RDFReference SourceOperationalLimitRef { get; set; }
        /// <summary>
        /// In-memory counterpart of SourceOperationalLimitRef, excluded from XML; its EAConstraint
        /// is the only one in this class with LowerBound 1.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public OperationalLimit SourceOperationalLimit
        {
            get { return this.SourceOperationalLimitField; }
            set
            {
                if (((object)this.SourceOperationalLimitField != (object)value))
                {
                    this.SourceOperationalLimitField = value;
                    this.RaisePropertyChanged(this, "SourceOperationalLimit");
                }
            }
        }

        /// <summary>
        /// Backing field with no initializer; writing it directly instead of through
        /// limitScalingPercent skips the change notification.
        /// </summary>
        private PerCent limitScalingPercentField;

        /// <summary>
        /// Stays null after XML deserialization because its property is XmlIgnore; it is filled
        /// only when code assigns SourceOperationalLimit.
        /// </summary>
        private OperationalLimit SourceOperationalLimitField;

    }

    /// <summary>
    /// A specific set of limits that are associated with a terminal.
    /// </summary>
    [Serializable]
    public class OperationalLimitSet : IdentifiedObject
    {
        /// <summary>
        /// Single serialized link to the terminal; a null value makes XmlSerializer omit the
        /// element rather than write an empty one.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OperationalLimitSet.Terminal")]
        public RDFReference TerminalRef { get; set; }
        /// <summary>
        /// Declared as ACDCTerminal, so any subclass instance may be stored; nothing here checks
        /// that it names the same object as TerminalRef.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ACDCTerminal Terminal
        {
            get { return this.TerminalField; }
            set
            {
                if (((object)this.TerminalField != (object)value))
                {
                    this.TerminalField = value;
                    this.RaisePropertyChanged(this, "Terminal");
                }
            }
        }

        /// <summary>
        /// A list tagged with XmlElement is written as one repeated
        /// OperationalLimitSet.OperationalLimitValue element per item with no wrapper element; an
        /// empty or null list produces no elements at all.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OperationalLimitSet.OperationalLimitValue")]
        public List<RDFReference> OperationalLimitValueRef { get; set; }
        /// <summary>
        /// Replacing the whole list raises the notification, but Add, Remove or Clear on the
        /// current list change its contents without calling the setter, so none of those raise
        /// anything.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<OperationalLimit> OperationalLimitValue
        {
            // Returns the stored list itself, so callers that change it change this object's
            // state.
            get { return this.OperationalLimitValueField; }
            set
            {
                if (((object)this.OperationalLimitValueField != (object)value))
                {
                    this.OperationalLimitValueField = value;
                    this.RaisePropertyChanged(this, "OperationalLimitValue");
                }
            }
        }

        /// <summary>
        /// Serialized link to equipment, independent of TerminalRef; the shown code lets both be
        /// set at once or neither.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OperationalLimitSet.Equipment")]
        public RDFReference EquipmentRef { get; set; }
        /// <summary>
        /// Typed equipment link, not written to XML; assigning it does not touch EquipmentRef.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Equipment Equipment
        {
            get { return this.EquipmentField; }
            set
            {
                if (((object)this.EquipmentField != (object)value))
                {
                    this.EquipmentField = value;
                    this.RaisePropertyChanged(this, "Equipment");
                }
            }
        }

        /// <summary>
        /// Backing fields have no initializers, so every link and list here is null on a fresh
        /// instance until its property is assigned.
        /// </summary>
        private ACDCTerminal TerminalField;

        /// <summary>
        /// Because this list starts null, callers must assign a list through OperationalLimitValue
        /// before adding items to it.
        /// </summary>
        private System.Collections.Generic.List<OperationalLimit> OperationalLimitValueField;

        private Equipment EquipmentField;

    }

    /// <summary>
    /// Names a bus through a priority, an optional reporting group and a list of terminals; only
    /// priority and the Ref properties reach XML.
    /// </summary>
    [Serializable]
    public class BusNameMarker : IdentifiedObject
    {
        /// <summary>
        /// Integer-typed value compared by reference in its setter, the same as every other
        /// object-valued member of this class.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BusNameMarker.priority")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer priority
        {
            get { return this.priorityField; }
            set
            {
                if (((object)this.priorityField != (object)value))
                {
                    this.priorityField = value;
                    this.RaisePropertyChanged(this, "priority");
                }
            }
        }

        /// <summary>
        /// Serialized reference to the owning group; ReportingGroup.BusNameMarkerRef describes the
        /// same link from the group's side.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BusNameMarker.ReportingGroup")]
        public RDFReference ReportingGroupRef { get; set; }
        /// <summary>
        /// Assigning this does not add the marker to the group's BusNameMarker list, so a caller
        /// who needs both directions must set each side.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnoreAttribute()]
        public ReportingGroup ReportingGroup
        {
            get { return this.ReportingGroupField; }
            set
            {
                if (((object)this.ReportingGroupField != (object)value))
                {
                    this.ReportingGroupField = value;
                    this.RaisePropertyChanged(this, "ReportingGroup");
                }
            }
        }

        /// <summary>
        /// Each item becomes its own BusNameMarker.Terminal element; the order of items in the list
        /// is the order they are written.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BusNameMarker.Terminal")]
        public List<RDFReference> TerminalRef { get; set; }
        /// <summary>
        /// The only member of this class whose EAConstraint has LowerBound 1.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlIgnoreAttribute()]
        public List<ACDCTerminal> Terminal
        {
            get { return this.TerminalField; }
            set
            {
                if (((object)this.TerminalField != (object)value))
                {
                    this.TerminalField = value;
                    this.RaisePropertyChanged(this, "Terminal");
                }
            }
        }

        /// <summary>
        /// Backing fields start null; writing them directly bypasses the setters and their
        /// notifications.
        /// </summary>
        private Integer priorityField;

        private ReportingGroup ReportingGroupField;

        /// <summary>
        /// Null until a list is assigned through Terminal, so code that adds terminals has to
        /// create the list first.
        /// </summary>
        private System.Collections.Generic.List<ACDCTerminal> TerminalField;

    }

    /// <summary>
    /// Groups topological nodes, bus name markers and power system resources, with one optional
    /// super group; each collection has a list of RDFReference for XML and a typed list kept in
    /// memory.
    /// </summary>
    [Serializable]
    public class ReportingGroup : IdentifiedObject
    {
        /// <summary>
        /// Serialized side of the node membership; TopologicalNode.ReportingGroupRef holds the same
        /// link from each node's side.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ReportingGroup.TopologicalNode")]
        public List<RDFReference> TopologicalNodeRef { get; set; }
        /// <summary>
        /// Setting this list does not update each node's ReportingGroup, and changing its contents
        /// in place raises no notification.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnoreAttribute()]
        public List<TopologicalNode> TopologicalNode
        {
            get { return this.TopologicalNodeField; }
            set
            {
                if (((object)this.TopologicalNodeField != (object)value))
                {
                    this.TopologicalNodeField = value;
                    this.RaisePropertyChanged(this, "TopologicalNode");
                }
            }
        }

        /// <summary>
        /// Repeated ReportingGroup.BusNameMarker elements, one per reference, none when the list is
        /// null or empty.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ReportingGroup.BusNameMarker")]
        public List<RDFReference> BusNameMarkerRef { get; set; }
        /// <summary>
        /// Mirror of BusNameMarker.ReportingGroup; the setters of the two classes never call each
        /// other.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<BusNameMarker> BusNameMarker
        {
            get { return this.BusNameMarkerField; }
            set
            {
                if (((object)this.BusNameMarkerField != (object)value))
                {
                    this.BusNameMarkerField = value;
                    this.RaisePropertyChanged(this, "BusNameMarker");
                }
            }
        }

        /// <summary>
        /// The single reference to the super group; a null value is left out of the XML.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ReportingGroup.ReportingSuperGroup")]
        public RDFReference ReportingSuperGroupRef { get; set; }
        /// <summary>
        /// Typed super group, excluded from XML and unrelated to ReportingSuperGroupRef at run
        /// time.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ReportingSuperGroup ReportingSuperGroup
        {
            get { return this.ReportingSuperGroupField; }
            set
            {
                if (((object)this.ReportingSuperGroupField != (object)value))
                {
                    this.ReportingSuperGroupField = value;
                    this.RaisePropertyChanged(this, "ReportingSuperGroup");
                }
            }
        }

        /// <summary>
        /// Serialized resources in this group, written as repeated elements with no wrapper.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ReportingGroup.PowerSystemResource")]
        public List<RDFReference> PowerSystemResourceRef { get; set; }
        /// <summary>
        /// All four typed associations in this class carry LowerBound 0 in their EAConstraint.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnoreAttribute()]
        public List<PowerSystemResource> PowerSystemResource
        {
            get { return this.PowerSystemResourceField; }
            set
            {
                if (((object)this.PowerSystemResourceField != (object)value))
                {
                    this.PowerSystemResourceField = value;
                    this.RaisePropertyChanged(this, "PowerSystemResource");
                }
            }
        }

        /// <summary>
        /// Each list field is null on a fresh instance and after XML deserialization, since its
        /// property is XmlIgnore.
        /// </summary>
        private System.Collections.Generic.List<TopologicalNode> TopologicalNodeField;

        private System.Collections.Generic.List<BusNameMarker> BusNameMarkerField;

        private ReportingSuperGroup ReportingSuperGroupField;

        /// <summary>
        /// Read and written only through PowerSystemResource in the shown code.
        /// </summary>
        private System.Collections.Generic.List<PowerSystemResource> PowerSystemResourceField;

    }

    /// <summary>
    /// Node with power injections and links to terminals, base voltage, container, reporting group,
    /// connectivity nodes, state variables and islands, plus a boundary flag and six end strings in
    /// a second XML namespace.
    /// </summary>
    [Serializable]
    public class TopologicalNode : IdentifiedObject
    {
        /// <summary>
        /// ActivePower is a class, so this setter compares references and treats a new ActivePower
        /// with the same number as a change.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TopologicalNode.pInjection")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ActivePower pInjection
        {
            get { return this.pInjectionField; }
            set
            {
                if (((object)this.pInjectionField != (object)value))
                {
                    this.pInjectionField = value;
                    this.RaisePropertyChanged(this, "pInjection");
                }
            }
        }

        /// <summary>
        /// Listed with its attributes in a different order from pInjection's; the order of
        /// attributes has no effect on XmlSerializer.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TopologicalNode.qInjection")]
        public ReactivePower qInjection
        {
            get { return this.qInjectionField; }
            set
            {
                if (((object)this.qInjectionField != (object)value))
                {
                    this.qInjectionField = value;
                    this.RaisePropertyChanged(this, "qInjection");
                }
            }
        }

        /// <summary>
        /// Items are typed Terminal, narrower than the ACDCTerminal used by OperationalLimitSet and
        /// BusNameMarker.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TopologicalNode.Terminal")]
        public List<RDFReference> TerminalRef { get; set; }
        /// <summary>
        /// Typed terminal list, not serialized; in-place edits to it raise no notification.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Terminal> Terminal
        {
            get { return this.TerminalField; }
            set
            {
                if (((object)this.TerminalField != (object)value))
                {
                    this.TerminalField = value;
                    this.RaisePropertyChanged(this, "Terminal");
                }
            }
        }

        /// <summary>
        /// Serialized base voltage reference; null omits the element.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TopologicalNode.BaseVoltage")]
        public RDFReference BaseVoltageRef { get; set; }
        [XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public BaseVoltage BaseVoltage
        {
            get { return this.BaseVoltageField; }
            set
            {
                if (((object)this.BaseVoltageField != (object)value))
                {
                    this.BaseVoltageField = value;
                    this.RaisePropertyChanged(this, "BaseVoltage");
                }
            }
        }

        /// <summary>
        /// Serialized container reference, kept apart from the typed ConnectivityNodeContainer
        /// property.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TopologicalNode.ConnectivityNodeContainer")]
        public RDFReference ConnectivityNodeContainerRef { get; set; }
        [XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ConnectivityNodeContainer ConnectivityNodeContainer
        {
            get { return this.ConnectivityNodeContainerField; }
            set
            {
                if (((object)this.ConnectivityNodeContainerField != (object)value))
                {
                    this.ConnectivityNodeContainerField = value;
                    this.RaisePropertyChanged(this, "ConnectivityNodeContainer");
                }
            }
        }

        /// <summary>
        /// Serialized group reference, the node-side counterpart of
        /// ReportingGroup.TopologicalNodeRef.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TopologicalNode.ReportingGroup")]
        public RDFReference ReportingGroupRef { get; set; }
        /// <summary>
        /// Setting this does not add the node to the group's TopologicalNode list or remove it from
        /// a previous group's list.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ReportingGroup ReportingGroup
        {
            get { return this.ReportingGroupField; }
            set
            {
                if (((object)this.ReportingGroupField != (object)value))
                {
                    this.ReportingGroupField = value;
                    this.RaisePropertyChanged(this, "ReportingGroup");
                }
            }
        }

        /// <summary>
        /// First member in the extension namespace; global:: names this namespace's own Boolean
        /// type rather than System.Boolean, and every member in that namespace has LowerBound 1
        /// while every CIM-namespace member of this class has 0.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://entsoe.eu/CIM/SchemaExtension/3/1#", ElementName = "TopologicalNode.boundaryPoint")]
        public global::CommonGridModelExchangeStandard.Boolean boundaryPoint
        {
            get { return this.boundaryPointField; }
            set
            {
                if (((object)this.boundaryPointField != (object)value))
                {
                    this.boundaryPointField = value;
                    this.RaisePropertyChanged(this, "boundaryPoint");
                }
            }
        }

        /// <summary>
        /// Extension string written directly as element text; unlike the object members, it has no
        /// Ref twin.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://entsoe.eu/CIM/SchemaExtension/3/1#", ElementName = "TopologicalNode.fromEndIsoCode")]
        public string fromEndIsoCode
        {
            get { return this.fromEndIsoCodeField; }
            set
            {
                // String's != compares content, so assigning an equal string held in a different
                // instance raises no notification, and null replaced by null counts as no change.
                if ((this.fromEndIsoCodeField != value))
                {
                    this.fromEndIsoCodeField = value;
                    this.RaisePropertyChanged(this, "fromEndIsoCode");
                }
            }
        }

        /// <summary>
        /// From-end name, part of a triple with fromEndIsoCode and fromEndNameTso; none of the
        /// three setters checks format or length.
        /// </summary>
        [XmlElement(Namespace = "http://entsoe.eu/CIM/SchemaExtension/3/1#", ElementName = "TopologicalNode.fromEndName")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public string fromEndName
        {
            get { return this.fromEndNameField; }
            set
            {
                if ((this.fromEndNameField != value))
                {
                    this.fromEndNameField = value;
                    this.RaisePropertyChanged(this, "fromEndName");
                }
            }
        }

        /// <summary>
        /// Same content-comparing setter as the other string members, keyed by the name
        /// fromEndNameTso.
        /// </summary>
        [XmlElement(Namespace = "http://entsoe.eu/CIM/SchemaExtension/3/1#", ElementName = "TopologicalNode.fromEndNameTso")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public string fromEndNameTso
        {
            get { return this.fromEndNameTsoField; }
            set
            {
                if ((this.fromEndNameTsoField != value))
                {
                    this.fromEndNameTsoField = value;
                    this.RaisePropertyChanged(this, "fromEndNameTso");
                }
            }
        }

        /// <summary>
        /// To-end triple mirrors the from-end triple element for element, under its own names.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://entsoe.eu/CIM/SchemaExtension/3/1#", ElementName = "TopologicalNode.toEndIsoCode")]
        public string toEndIsoCode
        {
            get { return this.toEndIsoCodeField; }
            set
            {
                if ((this.toEndIsoCodeField != value))
                {
                    this.toEndIsoCodeField = value;
                    this.RaisePropertyChanged(this, "toEndIsoCode");
                }
            }
        }

        /// <summary>
        /// A null value is left out of the XML, while an empty string is written as an empty
        /// element.
        /// </summary>
        [XmlElement(Namespace = "http://entsoe.eu/CIM/SchemaExtension/3/1#", ElementName = "TopologicalNode.toEndName")]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public string toEndName
        {
            get { return this.toEndNameField; }
            set
            {
                if ((this.toEndNameField != value))
                {
                    this.toEndNameField = value;
                    this.RaisePropertyChanged(this, "toEndName");
                }
            }
        }

        /// <summary>
        /// Last of the six extension strings; like the others it starts null.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlElement(Namespace = "http://entsoe.eu/CIM/SchemaExtension/3/1#", ElementName = "TopologicalNode.toEndNameTso")]
        public string toEndNameTso
        {
            get { return this.toEndNameTsoField; }
            set
            {
                if ((this.toEndNameTsoField != value))
                {
                    this.toEndNameTsoField = value;
                    this.RaisePropertyChanged(this, "toEndNameTso");
                }
            }
        }

        /// <summary>
        /// Serialized connectivity nodes, one repeated element per reference.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TopologicalNode.ConnectivityNodes")]
        public List<RDFReference> ConnectivityNodesRef { get; set; }
        /// <summary>
        /// Typed connectivity node list, in memory only, with no link to ConnectivityNodesRef.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnoreAttribute()]
        public List<ConnectivityNode> ConnectivityNodes
        {
            get { return this.ConnectivityNodesField; }
            set
            {
                if (((object)this.ConnectivityNodesField != (object)value))
                {
                    this.ConnectivityNodesField = value;
                    this.RaisePropertyChanged(this, "ConnectivityNodes");
                }
            }
        }

        /// <summary>
        /// Single serialized reference to this node's voltage state; SvVoltage.TopologicalNodeRef
        /// points back from the other side.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TopologicalNode.SvVoltage")]
        public RDFReference SvVoltageRef { get; set; }
        /// <summary>
        /// Assigning this does not set the SvVoltage's TopologicalNode back to this node.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnoreAttribute()]
        public SvVoltage SvVoltage
        {
            get { return this.SvVoltageField; }
            set
            {
                if (((object)this.SvVoltageField != (object)value))
                {
                    this.SvVoltageField = value;
                    this.RaisePropertyChanged(this, "SvVoltage");
                }
            }
        }

        /// <summary>
        /// Single serialized reference to this node's injection state;
        /// SvInjection.TopologicalNodeRef points back.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TopologicalNode.SvInjection")]
        public RDFReference SvInjectionRef { get; set; }
        /// <summary>
        /// Like SvVoltage above, setting this leaves the back pointer on the SvInjection untouched.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnoreAttribute()]
        public SvInjection SvInjection
        {
            get { return this.SvInjectionField; }
            set
            {
                if (((object)this.SvInjectionField != (object)value))
                {
                    this.SvInjectionField = value;
                    this.RaisePropertyChanged(this, "SvInjection");
                }
            }
        }

        /// <summary>
        /// AngleRefTopologicalIsland and TopologicalIsland share a type but are separate
        /// associations with distinct element names; the shown code allows the same island in both.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TopologicalNode.AngleRefTopologicalIsland")]
        public RDFReference AngleRefTopologicalIslandRef { get; set; }
        /// <summary>
        /// Typed angle-reference island, not serialized.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnoreAttribute()]
        public TopologicalIsland AngleRefTopologicalIsland
        {
            get { return this.AngleRefTopologicalIslandField; }
            set
            {
                if (((object)this.AngleRefTopologicalIslandField != (object)value))
                {
                    this.AngleRefTopologicalIslandField = value;
                    this.RaisePropertyChanged(this, "AngleRefTopologicalIsland");
                }
            }
        }

        /// <summary>
        /// Serialized reference to the island the node belongs to.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TopologicalNode.TopologicalIsland")]
        public RDFReference TopologicalIslandRef { get; set; }
        /// <summary>
        /// Typed island membership, independent of AngleRefTopologicalIsland even when both hold
        /// the same object.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public TopologicalIsland TopologicalIsland
        {
            get { return this.TopologicalIslandField; }
            set
            {
                if (((object)this.TopologicalIslandField != (object)value))
                {
                    this.TopologicalIslandField = value;
                    this.RaisePropertyChanged(this, "TopologicalIsland");
                }
            }
        }

        /// <summary>
        /// Backing fields have no initializers, so a fresh node serializes none of these elements
        /// because every one of them is null.
        /// </summary>
        private ActivePower pInjectionField;

        private ReactivePower qInjectionField;

        private System.Collections.Generic.List<Terminal> TerminalField;

        private BaseVoltage BaseVoltageField;

        private ConnectivityNodeContainer ConnectivityNodeContainerField;

        private ReportingGroup ReportingGroupField;

        /// <summary>
        /// Holds the namespace's own Boolean type, not System.Boolean, and is compared by reference
        /// in its setter.
        /// </summary>
        private global::CommonGridModelExchangeStandard.Boolean boundaryPointField;

        /// <summary>
        /// The six string fields are compared by content in their setters, unlike the object fields
        /// around them.
        /// </summary>
        private string fromEndIsoCodeField;

        private string fromEndNameField;

        private string fromEndNameTsoField;

        private string toEndIsoCodeField;

        private string toEndNameField;

        private string toEndNameTsoField;

        /// <summary>
        /// Null until a list is assigned through ConnectivityNodes.
        /// </summary>
        private System.Collections.Generic.List<ConnectivityNode> ConnectivityNodesField;

        private SvVoltage SvVoltageField;

        private SvInjection SvInjectionField;

        private TopologicalIsland AngleRefTopologicalIslandField;

        /// <summary>
        /// Written only through TopologicalIsland, which raises the notification on each reference
        /// change.
        /// </summary>
        private TopologicalIsland TopologicalIslandField;

    }

    /// <summary>
    /// Declares no members of its own, serving as a shared base type for SvVoltage and SvInjection
    /// beneath IdentifiedObject.
    /// </summary>
    [Serializable]
    public class StateVariable : IdentifiedObject
    {
    }
    /// <summary>
    /// State variable for voltage.
    /// </summary>
    [Serializable]
    public class SvVoltage : StateVariable
    {
        /// <summary>
        /// Angle value written as its own element; its setter compares references, so any newly
        /// built AngleDegrees counts as a change.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SvVoltage.angle")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public AngleDegrees angle
        {
            get { return this.angleField; }
            set
            {
                if (((object)this.angleField != (object)value))
                {
                    this.angleField = value;
                    this.RaisePropertyChanged(this, "angle");
                }
            }
        }

        /// <summary>
        /// Voltage value, with the same reference-comparing setter as angle.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SvVoltage.v")]
        public Voltage v
        {
            get { return this.vField; }
            set
            {
                if (((object)this.vField != (object)value))
                {
                    this.vField = value;
                    this.RaisePropertyChanged(this, "v");
                }
            }
        }

        /// <summary>
        /// Serialized back reference to the node; TopologicalNode.SvVoltageRef describes the link
        /// from the node's side.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SvVoltage.TopologicalNode")]
        public RDFReference TopologicalNodeRef { get; set; }
        /// <summary>
        /// The only member of SvVoltage whose EAConstraint has LowerBound 1.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public TopologicalNode TopologicalNode
        {
            get { return this.TopologicalNodeField; }
            set
            {
                if (((object)this.TopologicalNodeField != (object)value))
                {
                    this.TopologicalNodeField = value;
                    this.RaisePropertyChanged(this, "TopologicalNode");
                }
            }
        }

        /// <summary>
        /// Backing fields start null; direct writes skip notification.
        /// </summary>
        private AngleDegrees angleField;

        private Voltage vField;

        private TopologicalNode TopologicalNodeField;

    }
    /// <summary>
    /// State variable for the injection.
    /// </summary>
    [Serializable]
    public class SvInjection : StateVariable
    {
        /// <summary>
        /// Same element layout as TopologicalNode.pInjection but under the SvInjection.pInjection
        /// name.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SvInjection.pInjection")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ActivePower pInjection
        {
            get { return this.pInjectionField; }
            set
            {
                if (((object)this.pInjectionField != (object)value))
                {
                    this.pInjectionField = value;
                    this.RaisePropertyChanged(this, "pInjection");
                }
            }
        }

        /// <summary>
        /// Reactive injection, compared by reference like pInjection.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SvInjection.qInjection")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ReactivePower qInjection
        {
            get { return this.qInjectionField; }
            set
            {
                if (((object)this.qInjectionField != (object)value))
                {
                    this.qInjectionField = value;
                    this.RaisePropertyChanged(this, "qInjection");
                }
            }
        }

        /// <summary>
        /// Serialized back reference to the node; TopologicalNode.SvInjectionRef describes the link
        /// from the node's side.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "SvInjection.TopologicalNode")]
        public RDFReference TopologicalNodeRef { get; set; }
        /// <summary>
        /// The only member of SvInjection whose EAConstraint has LowerBound 1.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public TopologicalNode TopologicalNode
        {
            get { return this.TopologicalNodeField; }
            set
            {
                if (((object)this.TopologicalNodeField != (object)value))
                {
                    this.TopologicalNodeField = value;
                    this.RaisePropertyChanged(this, "TopologicalNode");
                }
            }
        }

        /// <summary>
        /// Backing fields start null and are changed through the properties above.
        /// </summary>
        private ActivePower pInjectionField;

        private ReactivePower qInjectionField;

        private TopologicalNode TopologicalNodeField;
    }

    /// <summary>
    /// Float subclass adding a multiplier and a unit; both are XmlIgnore, so XML output carries
    /// only what Float itself serializes, and an object read back from XML leaves both at their
    /// defaults.
    /// </summary>
    [Serializable]
    public class ActivePower : Float
    {
        /// <summary>
        /// Not written to XML; code that needs the multiplier after deserializing must set it
        /// again.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public UnitMultiplier multiplier
        {
            get { return this.multiplierField; }
            set
            {
                if (((object)this.multiplierField != (object)value))
                {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }

        /// <summary>
        /// Not written to XML either; compared by reference in its setter like the multiplier.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnoreAttribute()]
        public UnitSymbol unit
        {
            get { return this.unitField; }
            set
            {
                if (((object)this.unitField != (object)value))
                {
                    this.unitField = value;
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }

        /// <summary>
        /// Backing fields with no initializers, so both hold their type's default on a fresh
        /// instance.
        /// </summary>
        private UnitMultiplier multiplierField;

        private UnitSymbol unitField;

    }

    /// <summary>
    /// Same shape as ActivePower but a separate class, so an ActivePower cannot be stored in a
    /// qInjection property or the reverse, and a change to one class's members has to be repeated
    /// by hand in the other.
    /// </summary>
    [Serializable]
    public class ReactivePower : Float
    {
        /// <summary>
        /// Excluded from XML; set in code when the multiplier matters.
        /// </summary>
        [XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public UnitMultiplier multiplier
        {
            get { return this.multiplierField; }
            set
            {
                if (((object)this.multiplierField != (object)value))
                {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }

        /// <summary>
        /// Excluded from XML; set in code when the unit matters.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnoreAttribute()]
        public UnitSymbol unit
        {
            get { return this.unitField; }
            set
            {
                if (((object)this.unitField != (object)value))
                {
                    this.unitField = value;
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }

        /// <summary>
        /// Backing fields written only through multiplier and unit, which raise the notification on
        /// each reference change.
        /// </summary>
        private UnitMultiplier multiplierField;

        private UnitSymbol unitField;

    }
}
