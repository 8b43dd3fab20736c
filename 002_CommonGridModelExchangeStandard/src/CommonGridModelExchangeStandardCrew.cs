/*
 * Models a work crew and an extended crew type as serializable objects in the CIM namespace. Each
 * association comes in two forms. One is an RDFReference, or a list of them, that XmlSerializer
 * writes under a "Class.Role" element. The other is a resolved object property marked XmlIgnore,
 * so XmlSerializer never reads or writes it. The two forms hold separate state and neither setter
 * touches the other, so code that loads or saves a crew has to fill and reconcile both. Each
 * resolved setter stores the new value and calls RaisePropertyChanged with the property name only
 * when the value differs under !=.
 */
namespace CommonGridModelExchangeStandard {
    
    /// <summary>
    /// Group of people with specific skills, tools, and vehicles.
    /// </summary>
    [System.SerializableAttribute()]
    public class Crew : IdentifiedObject {
        
        /// <summary>
        /// Backing fields start at their type's default and change only through the matching
        /// property setter, which is the one place change notification is raised.
        /// </summary>
        private Status statusField;

        private CrewType CrewTypeField;

        /// <summary>
        /// The list fields start unset rather than empty: on a crew built by the parameterless
        /// constructor, CrewMembers, WorkAssets and WorkTasks return null until a list is assigned,
        /// so callers must check for null before adding.
        /// </summary>
        private System.Collections.Generic.List<CrewMember> CrewMembersField;
        
        private System.Collections.Generic.List<WorkAsset> WorkAssetsField;

        private System.Collections.Generic.List<WorkTask> WorkTasksField;
        
        /// <summary>
        /// The constructor sets nothing, so a new or freshly deserialized crew has no resolved
        /// associations. XmlSerializer fills status and the Ref properties from matching elements
        /// but never the XmlIgnore properties.
        /// </summary>
        public Crew() {
        }
        
        /// <summary>
        /// Current status information relevant to the entity.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Crew.status")]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField != value)) {
                    this.statusField = value;
                    // The literal must match the property name exactly; if the property is renamed
                    // and this string is not, listeners receive the old name.
                    this.RaisePropertyChanged(this, "status");
                }
            }
        }
        
        /// <summary>
        /// This is an auto-property, so assigning a new reference raises no notification and leaves
        /// the resolved CrewType unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Crew.CrewType")]
        public RDFReference CrewTypeRef {
            get;
            set;
        }
        
        /// <summary>
        /// Because of XmlIgnore this stays at its default after deserialization until code resolves
        /// CrewTypeRef and assigns the result here.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CrewType CrewType {
            get {
                return this.CrewTypeField;
            }
            set {
                if ((this.CrewTypeField != value)) {
                    this.CrewTypeField = value;
                    this.RaisePropertyChanged(this, "CrewType");
                }
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes one Crew.CrewMembers element per
        /// reference with no wrapping element, and it writes nothing for a null list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Crew.CrewMembers")]
        public System.Collections.Generic.List<RDFReference> CrewMembersRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<CrewMember> CrewMembers {
            get {
                return this.CrewMembersField;
            }
            set {
                // List<T> does not overload !=, so this is an identity test. Assigning the same
                // list instance again raises nothing, and adding or removing members inside the
                // current list never reaches RaisePropertyChanged.
                if ((this.CrewMembersField != value)) {
                    this.CrewMembersField = value;
                    this.RaisePropertyChanged(this, "CrewMembers");
                }
            }
        }
        
        /// <summary>
        /// This is the crew's side of the link that WorkAsset.CrewRef holds from the asset's side.
        /// The two are set independently, so linking an asset to a crew means updating both for the
        /// references to agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Crew.WorkAssets")]
        public System.Collections.Generic.List<RDFReference> WorkAssetsRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<WorkAsset> WorkAssets {
            get {
                return this.WorkAssetsField;
            }
            set {
                if ((this.WorkAssetsField != value)) {
                    this.WorkAssetsField = value;
                    this.RaisePropertyChanged(this, "WorkAssets");
                }
            }
        }
        
        /// <summary>
        /// This serializes as Crew.WorkTasks. SwitchingPlan keeps its own unrelated WorkTasks list
        /// under a different element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Crew.WorkTasks")]
        public System.Collections.Generic.List<RDFReference> WorkTasksRef {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<WorkTask> WorkTasks {
            get {
                return this.WorkTasksField;
            }
            set {
                if ((this.WorkTasksField != value)) {
                    this.WorkTasksField = value;
                    this.RaisePropertyChanged(this, "WorkTasks");
                }
            }
        }
    }

    /// <summary>
    /// OldCrew keeps every Crew member, so it serializes the inherited Crew.* elements as well as
    /// its own OldCrew.* ones. Organisation.Crews is typed to this subclass, so only OldCrew
    /// instances can be placed there.
    /// </summary>
    [System.SerializableAttribute()]
    public class OldCrew : Crew
    {
        /// <summary>
        /// The string setter compares contents, because string overloads !=. Assigning an equal
        /// string from another instance raises nothing, but changing from null to "" does raise a
        /// notification.
        /// </summary>
        private string typeField;

        private System.Collections.Generic.List<Organisation> OrganisationsField;

        private System.Collections.Generic.List<ShiftPattern> ShiftPatternsField;

        private System.Collections.Generic.List<Location> LocationsField;

        private System.Collections.Generic.List<Assignment> AssignmentsField;

        private Route RouteField;

        private System.Collections.Generic.List<Capability> CapabilitiesField;

        public OldCrew() {
        }

        /// <summary>
        /// Domain specific title for the type of person that make this crew."Sign man" might be
        /// another title than "Driver" for instance. OldCrew types might be "test crew", "maintenance
        /// crew", etc.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldCrew.type")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string type {
            get {
                return this.typeField;
            }
            set {
                if ((this.typeField != value)) {
                    this.typeField = value;
                    this.RaisePropertyChanged(this, "type");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldCrew.Organisations")]
        public System.Collections.Generic.List<RDFReference> OrganisationsRef {
            get;
            set;
        }
        
        /// <summary>
        /// This constraint carries LowerBound = 1, unlike the others on these classes. The setter
        /// itself accepts any value, null or an empty list included, and checks no bound.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Organisation> Organisations {
            get {
                return this.OrganisationsField;
            }
            set {
                // Identity test on the list, as in the Crew properties; in-place edits raise no
                // notification.
                if ((this.OrganisationsField != value)) {
                    this.OrganisationsField = value;
                    this.RaisePropertyChanged(this, "Organisations");
                }
            }
        }
        
        /// <summary>
        /// Each shift pattern reference becomes its own OldCrew.ShiftPatterns element when
        /// serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldCrew.ShiftPatterns")]
        public System.Collections.Generic.List<RDFReference> ShiftPatternsRef {
            get;
            set;
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ShiftPattern> ShiftPatterns {
            get {
                return this.ShiftPatternsField;
            }
            set {
                if ((this.ShiftPatternsField != value)) {
                    this.ShiftPatternsField = value;
                    this.RaisePropertyChanged(this, "ShiftPatterns");
                }
            }
        }
        
        /// <summary>
        /// Each location reference becomes its own OldCrew.Locations element when serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldCrew.Locations")]
        public System.Collections.Generic.List<RDFReference> LocationsRef {
            get;
            set;
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Location> Locations {
            get {
                return this.LocationsField;
            }
            set {
                if ((this.LocationsField != value)) {
                    this.LocationsField = value;
                    this.RaisePropertyChanged(this, "Locations");
                }
            }
        }
        
        /// <summary>
        /// Each assignment reference becomes its own OldCrew.Assignments element when serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldCrew.Assignments")]
        public System.Collections.Generic.List<RDFReference> AssignmentsRef {
            get;
            set;
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Assignment> Assignments {
            get {
                return this.AssignmentsField;
            }
            set {
                if ((this.AssignmentsField != value)) {
                    this.AssignmentsField = value;
                    this.RaisePropertyChanged(this, "Assignments");
                }
            }
        }
        
        /// <summary>
        /// This is a single reference rather than a list, so at most one OldCrew.Route element is
        /// written, and none when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldCrew.Route")]
        public RDFReference RouteRef {
            get;
            set;
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Route Route {
            get {
                return this.RouteField;
            }
            set {
                if ((this.RouteField != value)) {
                    this.RouteField = value;
                    this.RaisePropertyChanged(this, "Route");
                }
            }
        }
        
        /// <summary>
        /// OldCrew can have many capabilities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldCrew.Capabilities")]
        public System.Collections.Generic.List<RDFReference> CapabilitiesRef {
            get;
            set;
        }

        /// <summary>
        /// Resolved capabilities are not serialized, so after loading this stays null until
        /// CapabilitiesRef is resolved and assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<Capability> Capabilities {
            get {
                return this.CapabilitiesField;
            }
            set {
                if ((this.CapabilitiesField != value)) {
                    this.CapabilitiesField = value;
                    this.RaisePropertyChanged(this, "Capabilities");
                }
            }
        }
    }
}
