/*
 * Represents a group of switching actions and the plan that extends it. A SwitchingStepGroup holds
 * ordering data (isFreeSequence and sequenceNumber) and eight typed action lists. Unlike the
 * associations elsewhere, these lists are serialized inline as whole objects under XmlElement,
 * with no RDFReference counterpart. Only the group's link to its parent plan uses the pair of a
 * serialized Ref and an XmlIgnore resolved object. SwitchingPlan inherits all of this and adds
 * purpose, rank, an outage, and lists of work tasks, safety documents and child step groups, again
 * as Ref and resolved pairs. Every setter raises RaisePropertyChanged only when the new value
 * differs under !=.
 */
namespace CommonGridModelExchangeStandard {
    
    /// <summary>
    /// A collection of switching steps.
    /// </summary>
    [System.SerializableAttribute()]
    public class SwitchingStepGroup : Document {
        
        /// <summary>
        /// Boolean and Integer are the model's own types rather than bool and int. Whether the
        /// setters' != compares values or identity depends on those types' operators.
        /// </summary>
        private Boolean isFreeSequenceField;
        
        private Integer sequenceNumberField;

        /// <summary>
        /// Action list fields start unset, so each action getter returns null on a new group until
        /// a list is assigned or deserialization meets a matching element.
        /// </summary>
        private System.Collections.Generic.List<TagAction> TagActionsField;

        private System.Collections.Generic.List<ClearanceAction> ClearanceActionsField;

        private System.Collections.Generic.List<JumperAction> JumperActionsField;
        
        private System.Collections.Generic.List<SwitchAction> SwitchActionsField;
        
        private System.Collections.Generic.List<GenericAction> GenericActionsField;
        
        private System.Collections.Generic.List<GroundAction> GroundActionsField;
        
        private System.Collections.Generic.List<CutAction> CutActionsField;
        
        private System.Collections.Generic.List<EnergySourceAction> EnergySourceActionsField;
        
        private SwitchingPlan SwitchingPlanField;
        
        /// <summary>
        /// The constructor leaves every field at its default, so a new group has no actions, no
        /// sequence number and no parent plan.
        /// </summary>
        public SwitchingStepGroup() {
        }

        /// <summary>
        /// Tels if the switching order must be performed in the given sequence, or if it is allowed
        /// to change sequence of the switch command within the group. Not used if a parent switching
        /// step group has already specified an order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingStepGroup.isFreeSequence")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean isFreeSequence {
            get {
                return this.isFreeSequenceField;
            }
            set {
                // The flag is stored and announced here but never read inside these classes.
                // Honouring a free or fixed order is left to whatever executes the group.
                if ((this.isFreeSequenceField != value)) {
                    this.isFreeSequenceField = value;
                    this.RaisePropertyChanged(this, "isFreeSequence");
                }
            }
        }
        
        /// <summary>
        /// Relative sequence number in the switching plan.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingStepGroup.sequenceNumber")]
        public Integer sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                // Nothing ties this value to sibling groups, so two groups in one plan can hold
                // the same number, for example both 2, and the order between them is then up to
                // the caller.
                if ((this.sequenceNumberField != value)) {
                    this.sequenceNumberField = value;
                    this.RaisePropertyChanged(this, "sequenceNumber");
                }
            }
        }

        /// <summary>
        /// Action lists are written in full. Each TagAction becomes a SwitchingStepGroup.TagActions
        /// element that contains the whole object rather than a reference, so the actions
        /// round-trip together with the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingStepGroup.TagActions")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<TagAction> TagActions
        {
            get
            {
                return this.TagActionsField;
            }
            set
            {
                // List<T> does not overload !=, so this compares identity. Adding an action to the
                // existing list raises no notification; only assigning a different list does.
                if ((this.TagActionsField != value))
                {
                    this.TagActionsField = value;
                    this.RaisePropertyChanged(this, "TagActions");
                }
            }
        }

        /// <summary>
        /// Like TagActions, clearance actions are serialized inline with no Ref counterpart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingStepGroup.ClearanceActions")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<ClearanceAction> ClearanceActions
        {
            get
            {
                return this.ClearanceActionsField;
            }
            set
            {
                if ((this.ClearanceActionsField != value))
                {
                    this.ClearanceActionsField = value;
                    this.RaisePropertyChanged(this, "ClearanceActions");
                }
            }
        }

        /// <summary>
        /// Jumper actions are stored and serialized the same way as the other action lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingStepGroup.JumperActions")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<JumperAction> JumperActions
        {
            get
            {
                return this.JumperActionsField;
            }
            set
            {
                if ((this.JumperActionsField != value))
                {
                    this.JumperActionsField = value;
                    this.RaisePropertyChanged(this, "JumperActions");
                }
            }
        }

        /// <summary>
        /// These attributes are listed in the reverse order from TagActions. Attribute order has no
        /// effect, so this list serializes the same way.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingStepGroup.SwitchActions")]
        public System.Collections.Generic.List<SwitchAction> SwitchActions {
            get {
                return this.SwitchActionsField;
            }
            set {
                if ((this.SwitchActionsField != value)) {
                    this.SwitchActionsField = value;
                    this.RaisePropertyChanged(this, "SwitchActions");
                }
            }
        }
        
        /// <summary>
        /// Generic actions serialize inline under SwitchingStepGroup.GenericActions.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingStepGroup.GenericActions")]
        public System.Collections.Generic.List<GenericAction> GenericActions {
            get {
                return this.GenericActionsField;
            }
            set {
                if ((this.GenericActionsField != value)) {
                    this.GenericActionsField = value;
                    this.RaisePropertyChanged(this, "GenericActions");
                }
            }
        }

        /// <summary>
        /// Ground actions serialize inline under SwitchingStepGroup.GroundActions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingStepGroup.GroundActions")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<GroundAction> GroundActions {
            get {
                return this.GroundActionsField;
            }
            set {
                if ((this.GroundActionsField != value)) {
                    this.GroundActionsField = value;
                    this.RaisePropertyChanged(this, "GroundActions");
                }
            }
        }
        
        /// <summary>
        /// Cut actions serialize inline under SwitchingStepGroup.CutActions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingStepGroup.CutActions")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<CutAction> CutActions {
            get {
                return this.CutActionsField;
            }
            set {
                if ((this.CutActionsField != value)) {
                    this.CutActionsField = value;
                    this.RaisePropertyChanged(this, "CutActions");
                }
            }
        }

        /// <summary>
        /// Supporting another action type needs a field and a property like this one, with its own
        /// ElementName. Without them XmlSerializer neither reads nor writes that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingStepGroup.EnergySourceActions")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<EnergySourceAction> EnergySourceActions
        {
            get
            {
                return this.EnergySourceActionsField;
            }
            set
            {
                if ((this.EnergySourceActionsField != value))
                {
                    this.EnergySourceActionsField = value;
                    this.RaisePropertyChanged(this, "EnergySourceActions");
                }
            }
        }

        /// <summary>
        /// The parent multioccurance SwitchingStepGroup for an switching plan element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingStepGroup.SwitchingPlan")]
        public RDFReference SwitchingPlanRef {
            get;
            set;
        }
        
        /// <summary>
        /// This is the resolved side of the parent link that SwitchingPlan.SwitchingStepGroups
        /// holds from above. Assigning it does not add this group to that list.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SwitchingPlan SwitchingPlan {
            get {
                return this.SwitchingPlanField;
            }
            set {
                if ((this.SwitchingPlanField != value)) {
                    this.SwitchingPlanField = value;
                    this.RaisePropertyChanged(this, "SwitchingPlan");
                }
            }
        }
    }

    /// <summary>
    /// A planned work event with a scope and location for crew.
    /// </summary>
    [System.SerializableAttribute()]
    public class SwitchingPlan : SwitchingStepGroup {
        
        /// <summary>
        /// The string setter compares contents, so assigning an equal text raises no notification.
        /// </summary>
        private string purposeField;
        
        /// <summary>
        /// The class never compares ranks; ordering plans by them is left to callers. For example,
        /// a plan with rank 1 would be handled before one with rank 3.
        /// </summary>
        private Integer rankField;
        
        private System.Collections.Generic.List<WorkTask> WorkTasksField;
        
        private System.Collections.Generic.List<SafetyDocument> SafetyDocumentsField;
        
        /// <summary>
        /// A SwitchingPlan is itself a SwitchingStepGroup, so this list can also hold plans. A
        /// recursive walk through these lists meets a cycle if a plan appears among its own
        /// descendants.
        /// </summary>
        private System.Collections.Generic.List<SwitchingStepGroup> SwitchingStepGroupsField;
        
        private Outage OutageField;
        
        /// <summary>
        /// The constructor sets nothing; the inherited action lists and the lists added here all
        /// start null.
        /// </summary>
        public SwitchingPlan() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingPlan.purpose")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string purpose {
            // The purpose is returned as stored, with no trimming or validation.
            get {
                return this.purposeField;
            }
            set {
                if ((this.purposeField != value)) {
                    this.purposeField = value;
                    this.RaisePropertyChanged(this, "purpose");
                }
            }
        }
        
        /// <summary>
        /// An integer indicating this switching plan's precedence relative to other switching
        /// plans. A lower value means this switching plan has a higher priority.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingPlan.rank")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Integer rank {
            get {
                return this.rankField;
            }
            set {
                if ((this.rankField != value)) {
                    this.rankField = value;
                    this.RaisePropertyChanged(this, "rank");
                }
            }
        }
        
        /// <summary>
        /// The parent multioccurance WorkTask for an switchingplan element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingPlan.WorkTasks")]
        public System.Collections.Generic.List<RDFReference> WorkTasksRef {
            // This serializes as SwitchingPlan.WorkTasks. It is independent of Crew.WorkTasks, and
            // setting one does not affect the other.
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
        
        /// <summary>
        /// The parent multioccurance SafetyDocument for an switching plan element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingPlan.SafetyDocuments")]
        public System.Collections.Generic.List<RDFReference> SafetyDocumentsRef {
            // This is the plan's side of SafetyDocument.SwitchingPlanRef. The two sides are
            // assigned separately, and nothing here keeps them in agreement.
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<SafetyDocument> SafetyDocuments {
            get {
                return this.SafetyDocumentsField;
            }
            set {
                if ((this.SafetyDocumentsField != value)) {
                    this.SafetyDocumentsField = value;
                    this.RaisePropertyChanged(this, "SafetyDocuments");
                }
            }
        }
        
        /// <summary>
        /// The parent multioccurance SwitchingStepGroup for an switching plan element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingPlan.SwitchingStepGroups")]
        public System.Collections.Generic.List<RDFReference> SwitchingStepGroupsRef {
            // Each child group is written as a reference under SwitchingPlan.SwitchingStepGroups,
            // while that group's own parent link is written from the child as
            // SwitchingStepGroup.SwitchingPlan.
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<SwitchingStepGroup> SwitchingStepGroups {
            get {
                return this.SwitchingStepGroupsField;
            }
            set {
                // This compares list identity; inserting a child group into the current list
                // raises nothing.
                if ((this.SwitchingStepGroupsField != value)) {
                    this.SwitchingStepGroupsField = value;
                    this.RaisePropertyChanged(this, "SwitchingStepGroups");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="SwitchingPlan.Outage")]
        public RDFReference OutageRef {
            get;
            set;
        }
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Outage Outage {
            get {
                return this.OutageField;
            }
            set {
                // Outage is XmlIgnore, so only OutageRef survives a save and load; this resolved
                // object must be reassigned afterwards.
                if ((this.OutageField != value)) {
                    this.OutageField = value;
                    this.RaisePropertyChanged(this, "Outage");
                }
            }
        }
    }
}
