/*
 * Defines serializable model classes for usage point locations, service multipliers, pin
 * equipment, contingencies, protective action equipment, series-equipment limits, weather
 * stations, outage schedules and switch actions, each mapped to namespaced XML elements through
 * XmlSerializer attributes. Every association is held twice: a *Ref property of RDFReference or
 * List<RDFReference> that is written to XML, and an XmlIgnore'd typed property that is not.
 * Nothing here copies one side into the other, so after deserialization a typed property stays
 * null unless other code sets it. Setters other than the kind value setters store the new value
 * and call the inherited RaisePropertyChanged only when != reports a change. The *Kind classes
 * extend RDFReference and expose a nullable nested enum, value, parsed from and written into the
 * inherited RdfResource string as "#TypeName.member".
 */
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
    
    
    /// <summary>
    /// Extends Location with three free-text strings and a many-valued link to usage points, and
    /// adds no validation of its own.
    /// </summary>
    [System.SerializableAttribute()]
    public class UsagePointLocation : Location {
        
        private string accessMethodField;
        
        private string remarkField;
        
        private string siteAccessProblemField;

        /// <summary>
        /// Starts null because the constructor sets nothing, so UsagePoints returns null until a
        /// list is assigned and callers must create the list before adding to it.
        /// </summary>
        private System.Collections.Generic.List<UsagePoint> UsagePointsField;

        /// <summary>
        /// Empty public parameterless constructor; XmlSerializer needs one to create instances
        /// while reading, so it must stay public and argument-free.
        /// </summary>
        public UsagePointLocation() {
        }
        
        /// <summary>
        /// The element name carries the class prefix and the schema namespace; with the default
        /// IsNullable of false, XmlSerializer writes nothing for a null string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsagePointLocation.accessMethod", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string accessMethod {
            get {
                return this.accessMethodField;
            }
            set {
                // String != compares characters, not references, so assigning a new string equal
                // to the current one changes nothing and raises no notification.
                if ((this.accessMethodField != value)) {
                    this.accessMethodField = value;
                    this.RaisePropertyChanged(this, "accessMethod");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UsagePointLocation.remark", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                if ((this.remarkField != value)) {
                    this.remarkField = value;
                    this.RaisePropertyChanged(this, "remark");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UsagePointLocation.siteAccessProblem", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string siteAccessProblem {
            get {
                return this.siteAccessProblemField;
            }
            set {
                if ((this.siteAccessProblemField != value)) {
                    this.siteAccessProblemField = value;
                    this.RaisePropertyChanged(this, "siteAccessProblem");
                }
            }
        }

        /// <summary>
        /// Carries the serialized side of the link; XmlElement on a list makes XmlSerializer write
        /// each RDFReference as its own repeated UsagePointLocation.UsagePoints element with no
        /// wrapper element. As an auto-property it raises no notification and is not tied to
        /// UsagePoints.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsagePointLocation.UsagePoints", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> UsagePointsRef {
            get; set;
        }
        
        /// <summary>
        /// Excluded from XML, so only UsagePointsRef survives a write and read; this list is empty
        /// of meaning after reading until something fills it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<UsagePoint> UsagePoints {
            get {
                return this.UsagePointsField;
            }
            set {
                // For a List, != is reference comparison: assigning a different list with the same
                // items raises the notification, while Add or Remove on the current list raises
                // nothing.
                if ((this.UsagePointsField != value)) {
                    this.UsagePointsField = value;
                    this.RaisePropertyChanged(this, "UsagePoints");
                }
            }
        }
   }
    
    /// <summary>
    /// Holds a kind, a Float value and a single link to a UsagePoint, the link again split into the
    /// serialized UsagePointRef and the ignored UsagePoint.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceMultiplier : IdentifiedObject {
        
        private ServiceMultiplierKind kindField;
        
        private Float valueField;

        private UsagePoint UsagePointField;

        public ServiceMultiplier() {
        }
        
        /// <summary>
        /// The kind is a ServiceMultiplierKind object rather than an enum, so it is serialized as
        /// that object and its choice lives in its RdfResource; changing kind.value in place does
        /// not raise kind on this ServiceMultiplier.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceMultiplier.kind", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ServiceMultiplierKind kind {
            get {
                return this.kindField;
            }
            set {
                if ((this.kindField != value)) {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }
        
        /// <summary>
        /// Because the property itself is named value, the bare word value inside its setter is the
        /// incoming setter argument, not this property; reading the property there would need
        /// this.value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceMultiplier.value", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Float value {
            get {
                return this.valueField;
            }
            set {
                if ((this.valueField != value)) {
                    this.valueField = value;
                    this.RaisePropertyChanged(this, "value");
                }
            }
        }
        
        /// <summary>
        /// Single RDFReference written as one ServiceMultiplier.UsagePoint element; null leaves the
        /// element out, and UsagePoint is not updated from it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ServiceMultiplier.UsagePoint", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference UsagePointRef {
            get; set;
        }

        /// <summary>
        /// Not serialized; set separately from UsagePointRef, and a null assignment is accepted
        /// like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public UsagePoint UsagePoint
        {
            get
            {
                return this.UsagePointField;
            }
            set
            {
                if ((this.UsagePointField != value))
                {
                    this.UsagePointField = value;
                    this.RaisePropertyChanged(this, "UsagePoint");
                }
            }
        }
   }
    
    /// <summary>
    /// Keeps a ServiceMultiplierKindEnum choice only as text in the inherited RdfResource, so the
    /// enum and the serialized text can never disagree.
    /// </summary>
    [System.SerializableAttribute()]
    public class ServiceMultiplierKind : RDFReference {

        public ServiceMultiplierKind() {
        }
        [XmlIgnore()]
        public ServiceMultiplierKindEnum? value
        {
            get
            {
                // A null or empty resource yields null at once, without searching or parsing.
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // Looks for the runtime type name plus a dot; IndexOf returns the first match,
                    // so the leading # or any other text before the name is skipped.
                    var i = RdfResource.IndexOf(GetType().Name + ".");
                    if (i > -1)
                    {
                        // Moves past the name and the dot. For "#ServiceMultiplierKind.ptRatio",
                        // IndexOf gives 1, the name has 21 characters, so i becomes 1 + 21 + 1 =
                        // 23.
                        i += GetType().Name.Length+1;
                        // Parses everything after the dot; in the example the string has 30
                        // characters, so Substring(23, 7) is "ptRatio". Parsing ignores case, so
                        // "PTRATIO" also works; a numeric suffix such as 1 gives the member with
                        // that underlying value, here ptRatio, and text that is neither a member
                        // nor a number makes Enum.Parse throw ArgumentException.
                        return (ServiceMultiplierKindEnum?)System.Enum.Parse(typeof(ServiceMultiplierKindEnum), RdfResource.Substring(i, RdfResource.Length-i), true);
                    }
                }
                // Reached for an empty resource or one that lacks the "ServiceMultiplierKind."
                // prefix, for example text naming another kind type.
                return null;
            }
            set
            {
                // Writes the "#<TypeName>.<member>" form that the getter reads back. Assigning
                // null clears the resource, so a later get returns null.
                this.RdfResource = value.HasValue ? "#" + GetType().Name + "." + value : null;
                this.RaisePropertyChanged(this, "value");
            }
        }

		/// <summary>
		/// Nested in the class, so outside code names it
		/// ServiceMultiplierKind.ServiceMultiplierKindEnum; members take 0, 1 and 2 in declared
		/// order, and each name is the text written after the dot.
		/// </summary>
		public enum ServiceMultiplierKindEnum
		{
			ctRatio, ptRatio, transformerRatio
		}
    }
    
    /// <summary>
    /// Wraps an AmiBillingReadyKindEnum in an RDFReference the same way, storing the choice only in
    /// RdfResource.
    /// </summary>
    [System.SerializableAttribute()]
    public class AmiBillingReadyKind : RDFReference {

        public AmiBillingReadyKind() {
        }
        [XmlIgnore()]
        public AmiBillingReadyKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // The prefix search is case-sensitive even though the member parse below is
                    // not, so "#amibillingreadykind.nonAmi" returns null rather than nonAmi.
                    var i = RdfResource.IndexOf(GetType().Name + ".");
                    if (i > -1)
                    {
                        // For "#AmiBillingReadyKind.nonAmi", the match is at 1 and the name has 19
                        // characters, so i is 21 and the substring read is "nonAmi".
                        i += GetType().Name.Length+1;
                        return (AmiBillingReadyKindEnum?)System.Enum.Parse(typeof(AmiBillingReadyKindEnum), RdfResource.Substring(i, RdfResource.Length-i), true);
                    }
                }
                // Any resource without the exact "AmiBillingReadyKind." prefix reads as null
                // rather than failing.
                return null;
            }
            set
            {
                // A null value clears the resource, so a later read gives null.
                this.RdfResource = value.HasValue ? "#" + GetType().Name + "." + value : null;
                this.RaisePropertyChanged(this, "value");
            }
        }

		/// <summary>
		/// Seven members numbered 0 to 6 in this order; reordering them changes which member a
		/// numeric suffix selects.
		/// </summary>
		public enum AmiBillingReadyKindEnum
		{
			enabled, operable, billingApproved, nonAmi, amiDisabled, amiCapable, nonMetered
		}
    }
    
    /// <summary>
    /// Wraps a UsagePointConnectedKindEnum in an RDFReference, keeping the choice only as text in
    /// RdfResource.
    /// </summary>
    [System.SerializableAttribute()]
    public class UsagePointConnectedKind : RDFReference {

        public UsagePointConnectedKind() {
        }
        [XmlIgnore()]
        public UsagePointConnectedKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    // GetType() gives the class of the instance at run time, so the expected
                    // prefix follows the actual class of the object, not the declared type of the
                    // variable.
                    var i = RdfResource.IndexOf(GetType().Name + ".");
                    if (i > -1)
                    {
                        i += GetType().Name.Length+1;
                        // For "#UsagePointConnectedKind.connected", the 23-character name puts i
                        // at 25, and the text "connected" parses to the first member.
                        return (UsagePointConnectedKindEnum?)System.Enum.Parse(typeof(UsagePointConnectedKindEnum), RdfResource.Substring(i, RdfResource.Length-i), true);
                    }
                }
                // Without a matching prefix the value reads as null, which callers cannot tell
                // apart from an unset resource.
                return null;
            }
            set
            {
                // Raises the notification on every assignment. A null value clears the resource,
                // which reads back as null.
                this.RdfResource = value.HasValue ? "#" + GetType().Name + "." + value : null;
                this.RaisePropertyChanged(this, "value");
            }
        }

		public enum UsagePointConnectedKindEnum
		{
			/// <summary>
			/// Names must match the text after the dot case-insensitively; "connected" is value 0.
			/// </summary>
			connected, physicallyDisconnected, logicallyDisconnected
		}
    }
    
    /// <summary>
    /// Extends GateInputPin with a kind and a single Equipment link; the Equipment property carries
    /// LowerBound = 1 in its EAConstraint while the kind carries 0, and its setter accepts null
    /// like any other.
    /// </summary>
    [System.SerializableAttribute()]
    public class PinEquipment : GateInputPin {
        
        private PinEquipmentKind kindField;

        private Equipment EquipmentField;

        public PinEquipment() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PinEquipment.kind", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PinEquipmentKind kind {
            get {
                return this.kindField;
            }
            set {
                if ((this.kindField != value)) {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }
        
        /// <summary>
        /// Serialized as one PinEquipment.Equipment element, independent of the Equipment property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PinEquipment.Equipment", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference EquipmentRef {
            get; set;
        }

        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Equipment Equipment
        {
            get
            {
                return this.EquipmentField;
            }
            set
            {
                if ((this.EquipmentField != value))
                {
                    this.EquipmentField = value;
                    this.RaisePropertyChanged(this, "Equipment");
                }
            }
        }
   }
    
    /// <summary>
    /// Holds a PinEquipmentKindEnum choice as "#PinEquipmentKind.member" text in the inherited
    /// RdfResource.
    /// </summary>
    [System.SerializableAttribute()]
    public class PinEquipmentKind : RDFReference {

        public PinEquipmentKind() {
        }
        [XmlIgnore()]
        public PinEquipmentKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    var i = RdfResource.IndexOf(GetType().Name + ".");
                    if (i > -1)
                    {
                        // For "#PinEquipmentKind.ratedCurrent", the match is at 1 and the name has
                        // 16 characters, so i is 18 and the substring read is "ratedCurrent".
                        i += GetType().Name.Length+1;
                        // Any text after the member name is part of the parsed substring, so the
                        // member must end the resource string for the parse to succeed.
                        return (PinEquipmentKindEnum?)System.Enum.Parse(typeof(PinEquipmentKindEnum), RdfResource.Substring(i, RdfResource.Length-i), true);
                    }
                }
                return null;
            }
            set
            {
                // A null value clears the resource, so a later read gives null.
                this.RdfResource = value.HasValue ? "#" + GetType().Name + "." + value : null;
                this.RaisePropertyChanged(this, "value");
            }
        }

		/// <summary>
		/// Seven members numbered 0 to 6 in declared order; inService is 0 and connected is 6.
		/// </summary>
		public enum PinEquipmentKindEnum
		{
			inService, ratedCurrent, voltageLimit, currentLimit, activePowerLimit, apparentPowerLimit, connected
		}
    }
    
    /// <summary>
    /// Base for contingency parts; its Contingency link is inherited, so a ContingencyEquipment
    /// also serializes a ContingencyElement.Contingency element beside its own.
    /// </summary>
    [System.SerializableAttribute()]
    public class ContingencyElement : IdentifiedObject {
        
        private Contingency ContingencyField;

        public ContingencyElement() {
        }

        /// <summary>
        /// The serialized side of the link to the owning contingency; it is set and read apart from
        /// the Contingency property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContingencyElement.Contingency", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference ContingencyRef {
            get; set;
        }

        /// <summary>
        /// Carries LowerBound = 1 in its EAConstraint; the setter still takes null, and assigning
        /// here does not add this element to the contingency's ContingencyElement list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Contingency Contingency
        {
            get
            {
                return this.ContingencyField;
            }
            set
            {
                if ((this.ContingencyField != value))
                {
                    this.ContingencyField = value;
                    this.RaisePropertyChanged(this, "Contingency");
                }
            }
        }
   }
    
    /// <summary>
    /// Adds a contingent status and an Equipment link to the inherited Contingency link, so
    /// instances can sit in a Contingency.ContingencyElement list typed to the base class.
    /// </summary>
    [System.SerializableAttribute()]
    public class ContingencyEquipment : ContingencyElement {
        
        private ContingencyEquipmentStatusKind contingentStatusField;

        private Equipment EquipmentField;

        public ContingencyEquipment() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ContingencyEquipment.contingentStatus", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public ContingencyEquipmentStatusKind contingentStatus {
            get {
                return this.contingentStatusField;
            }
            set {
                if ((this.contingentStatusField != value)) {
                    this.contingentStatusField = value;
                    this.RaisePropertyChanged(this, "contingentStatus");
                }
            }
        }
        
        /// <summary>
        /// Serialized as one ContingencyEquipment.Equipment element; not derived from Equipment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContingencyEquipment.Equipment", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference EquipmentRef {
            get; set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Equipment Equipment {
            get {
                return this.EquipmentField;
            }
            set {
                if ((this.EquipmentField != value)) {
                    this.EquipmentField = value;
                    this.RaisePropertyChanged(this, "Equipment");
                }
            }
        }
   }
    
    /// <summary>
    /// Groups contingency elements; the list here and each element's Contingency link are set
    /// separately, and these setters do not keep the two directions consistent.
    /// </summary>
    [System.SerializableAttribute()]
    public class Contingency : IdentifiedObject {
        
        private Boolean mustStudyField;
        
        /// <summary>
        /// Null until assigned, since the constructor creates no list.
        /// </summary>
        private System.Collections.Generic.List<ContingencyElement> ContingencyElementField;

        public Contingency() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Contingency.mustStudy", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean mustStudy {
            get {
                return this.mustStudyField;
            }
            set {
                if ((this.mustStudyField != value)) {
                    this.mustStudyField = value;
                    this.RaisePropertyChanged(this, "mustStudy");
                }
            }
        }

        /// <summary>
        /// Each reference is written as a repeated Contingency.ContingencyElement element, with no
        /// wrapper around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Contingency.ContingencyElement", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> ContingencyElementRef {
            get; set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<ContingencyElement> ContingencyElement {
            get {
                return this.ContingencyElementField;
            }
            set {
                // Reference comparison on the list: only assigning a different list instance
                // raises ContingencyElement, not changes to the current one.
                if ((this.ContingencyElementField != value)) {
                    this.ContingencyElementField = value;
                    this.RaisePropertyChanged(this, "ContingencyElement");
                }
            }
        }
   }
    
    /// <summary>
    /// Holds a ContingencyEquipmentStatusKindEnum choice as text in RdfResource, parsed back by
    /// value.
    /// </summary>
    [System.SerializableAttribute()]
    public class ContingencyEquipmentStatusKind : RDFReference {

        public ContingencyEquipmentStatusKind() {
        }
        [XmlIgnore()]
        public ContingencyEquipmentStatusKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    var i = RdfResource.IndexOf(GetType().Name + ".");
                    if (i > -1)
                    {
                        // For "#ContingencyEquipmentStatusKind.outOfService", the 31-character
                        // name puts i at 33, leaving "outOfService" to parse.
                        i += GetType().Name.Length+1;
                        return (ContingencyEquipmentStatusKindEnum?)System.Enum.Parse(typeof(ContingencyEquipmentStatusKindEnum), RdfResource.Substring(i, RdfResource.Length-i), true);
                    }
                }
                // An empty resource or one without the "ContingencyEquipmentStatusKind." prefix
                // gives null.
                return null;
            }
            set
            {
                // Raises the notification on every assignment, with no equality check. A null
                // value clears the resource, which reads back as null.
                this.RdfResource = value.HasValue ? "#" + GetType().Name + "." + value : null;
                this.RaisePropertyChanged(this, "value");
            }
        }

		/// <summary>
		/// Two members: inService is 0 and outOfService is 1, so a numeric suffix of 1 reads as
		/// outOfService.
		/// </summary>
		public enum ContingencyEquipmentStatusKindEnum
		{
			inService, outOfService
		}
    }
    
    /// <summary>
    /// Extends ProtectiveAction with an inService flag and a single Equipment link split into
    /// serialized and ignored sides.
    /// </summary>
    [System.SerializableAttribute()]
    public class ProtectiveActionEquipment : ProtectiveAction {
        
        private Boolean inServiceField;

        private Equipment EquipmentField;

        public ProtectiveActionEquipment() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ProtectiveActionEquipment.inService", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean inService {
            get {
                return this.inServiceField;
            }
            set {
                if ((this.inServiceField != value)) {
                    this.inServiceField = value;
                    this.RaisePropertyChanged(this, "inService");
                }
            }
        }
        
        /// <summary>
        /// Serialized as one ProtectiveActionEquipment.Equipment element, with no link to the
        /// Equipment property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProtectiveActionEquipment.Equipment", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference EquipmentRef {
            get; set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public Equipment Equipment {
            get {
                return this.EquipmentField;
            }
            set {
                if ((this.EquipmentField != value)) {
                    this.EquipmentField = value;
                    this.RaisePropertyChanged(this, "Equipment");
                }
            }
        }
   }
    
    /// <summary>
    /// Ties one Equipment to one SeriesEquipmentDependentLimit; both links have a serialized
    /// RDFReference and an ignored typed property, each with LowerBound = 1 in EAConstraint.
    /// </summary>
    [System.SerializableAttribute()]
    public class EquipmentLimitSeriesComponent : IdentifiedObject {
        
        private Equipment EquipmentField;

        private SeriesEquipmentDependentLimit SeriesEquipmentDependentLimitField;

        public EquipmentLimitSeriesComponent() {
        }
        
        /// <summary>
        /// Written as EquipmentLimitSeriesComponent.Equipment; null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquipmentLimitSeriesComponent.Equipment", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference EquipmentRef {
            get; set;
        }

        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Equipment Equipment {
            get {
                return this.EquipmentField;
            }
            set {
                if ((this.EquipmentField != value)) {
                    this.EquipmentField = value;
                    this.RaisePropertyChanged(this, "Equipment");
                }
            }
        }

        /// <summary>
        /// Written as EquipmentLimitSeriesComponent.SeriesEquipmentDependentLimit, independent of
        /// the typed property below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EquipmentLimitSeriesComponent.SeriesEquipmentDependentLimit", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference SeriesEquipmentDependentLimitRef {
            get; set;
        }

        /// <summary>
        /// Assigning a limit here does not add this component to that limit's
        /// EquipmentLimitSeriesComponent list.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SeriesEquipmentDependentLimit SeriesEquipmentDependentLimit {
            get {
                return this.SeriesEquipmentDependentLimitField;
            }
            set {
                if ((this.SeriesEquipmentDependentLimitField != value)) {
                    this.SeriesEquipmentDependentLimitField = value;
                    this.RaisePropertyChanged(this, "SeriesEquipmentDependentLimit");
                }
            }
        }
   }
    
    /// <summary>
    /// Extends LimitDependency with a list of series components; the list is null until assigned.
    /// </summary>
    [System.SerializableAttribute()]
    public class SeriesEquipmentDependentLimit : LimitDependency {
        
        private System.Collections.Generic.List<EquipmentLimitSeriesComponent> EquipmentLimitSeriesComponentField;

        public SeriesEquipmentDependentLimit() {
        }

        /// <summary>
        /// Each reference becomes its own repeated element named
        /// SeriesEquipmentDependentLimit.EquipmentLimitSeriesComponent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SeriesEquipmentDependentLimit.EquipmentLimitSeriesComponent", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> EquipmentLimitSeriesComponentRef {
            get; set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<EquipmentLimitSeriesComponent> EquipmentLimitSeriesComponent {
            get {
                return this.EquipmentLimitSeriesComponentField;
            }
            set {
                if ((this.EquipmentLimitSeriesComponentField != value)) {
                    this.EquipmentLimitSeriesComponentField = value;
                    this.RaisePropertyChanged(this, "EquipmentLimitSeriesComponent");
                }
            }
        }
   }
    
    /// <summary>
    /// Extends PowerSystemResource with a list of equipment, held as serialized references and an
    /// ignored typed list.
    /// </summary>
    [System.SerializableAttribute()]
    public class WeatherStation : PowerSystemResource {
        
        private System.Collections.Generic.List<Equipment> EquipmentField;

        public WeatherStation() {
        }
        
        /// <summary>
        /// Each RDFReference is written as a separate WeatherStation.Equipment element; a null list
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WeatherStation.Equipment", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> EquipmentRef {
            get; set;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<Equipment> Equipment {
            get {
                return this.EquipmentField;
            }
            set {
                if ((this.EquipmentField != value)) {
                    this.EquipmentField = value;
                    this.RaisePropertyChanged(this, "Equipment");
                }
            }
        }
   }
    
    /// <summary>
    /// Extends Document with a list of planned outages, null until a list is assigned.
    /// </summary>
    [System.SerializableAttribute()]
    public class OutageSchedule : Document {

        private System.Collections.Generic.List<Outage> PlannedOutagesField;

        public OutageSchedule() {
        }

        /// <summary>
        /// Each reference is written as a repeated OutageSchedule.PlannedOutages element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OutageSchedule.PlannedOutages", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> PlannedOutagesRef {
            get; set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<Outage> PlannedOutages {
            get {
                return this.PlannedOutagesField;
            }
            set {
                if ((this.PlannedOutagesField != value)) {
                    this.PlannedOutagesField = value;
                    this.RaisePropertyChanged(this, "PlannedOutages");
                }
            }
        }
   }
    
    /// <summary>
    /// Extends SwitchingStep with a kind and three single links, each with a serialized
    /// RDFReference and an ignored typed property set separately.
    /// </summary>
    [System.SerializableAttribute()]
    public class SwitchAction : SwitchingStep {
        
        private SwitchActionKind kindField;

        private Switch OperatedSwitchField;

        private SwitchingStepGroup SwitchingStepGroupField;

        private Outage PlannedOutageField;

        public SwitchAction() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SwitchAction.kind", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public SwitchActionKind kind {
            get {
                return this.kindField;
            }
            set {
                if ((this.kindField != value)) {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }
        
        /// <summary>
        /// Written as one SwitchAction.OperatedSwitch element; not updated from OperatedSwitch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SwitchAction.OperatedSwitch", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference OperatedSwitchRef {
            get; set;
        }

        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Switch OperatedSwitch {
            get {
                return this.OperatedSwitchField;
            }
            set {
                if ((this.OperatedSwitchField != value)) {
                    this.OperatedSwitchField = value;
                    this.RaisePropertyChanged(this, "OperatedSwitch");
                }
            }
        }
        
        /// <summary>
        /// Written as one SwitchAction.SwitchingStepGroup element, apart from the typed property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SwitchAction.SwitchingStepGroup", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference SwitchingStepGroupRef {
            get; set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public SwitchingStepGroup SwitchingStepGroup {
            get {
                return this.SwitchingStepGroupField;
            }
            set {
                if ((this.SwitchingStepGroupField != value)) {
                    this.SwitchingStepGroupField = value;
                    this.RaisePropertyChanged(this, "SwitchingStepGroup");
                }
            }
        }

        /// <summary>
        /// Written as one SwitchAction.PlannedOutage element; OutageSchedule lists outages by its
        /// own references, and nothing here relates the two.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SwitchAction.PlannedOutage", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference PlannedOutageRef {
            get; set;
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Outage PlannedOutage {
            get {
                return this.PlannedOutageField;
            }
            set {
                if ((this.PlannedOutageField != value)) {
                    this.PlannedOutageField = value;
                    this.RaisePropertyChanged(this, "PlannedOutage");
                }
            }
        }
   }
    
    /// <summary>
    /// Keeps a SwitchActionKindEnum choice only as "#SwitchActionKind.member" text in the inherited
    /// RdfResource.
    /// </summary>
    [System.SerializableAttribute()]
    public class SwitchActionKind : RDFReference {

        public SwitchActionKind() {
        }
        [XmlIgnore()]
        public SwitchActionKindEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(this.RdfResource))
                {
                    var i = RdfResource.IndexOf(GetType().Name + ".");
                    if (i > -1)
                    {
                        // For "#SwitchActionKind.open", the match is at 1 and the name has 16
                        // characters, so i is 18.
                        i += GetType().Name.Length+1;
                        // The string has 22 characters, so Substring(18, 4) is "open"; "OPEN"
                        // parses too since case is ignored, and a suffix of 2 reads as
                        // disableReclosing.
                        return (SwitchActionKindEnum?)System.Enum.Parse(typeof(SwitchActionKindEnum), RdfResource.Substring(i, RdfResource.Length-i), true);
                    }
                }
                return null;
            }
            set
            {
                // A null value clears the resource, so a later read gives null.
                this.RdfResource = value.HasValue ? "#" + GetType().Name + "." + value : null;
                this.RaisePropertyChanged(this, "value");
            }
        }

		public enum SwitchActionKindEnum
		{
			/// <summary>
			/// Four members numbered 0 to 3 in declared order; their names are the text written
			/// after the dot.
			/// </summary>
			open, close, disableReclosing, enableReclosing
		}
    }
}
