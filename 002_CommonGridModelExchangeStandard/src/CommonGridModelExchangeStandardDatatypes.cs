/*
 * Defines data classes that are serialized to XML and linked through RDF resource references. The
 * enumeration classes derive from RDFReference and do not store their enum value directly. They
 * keep it as a URI in the inherited RdfResource string, and their value property builds that URI
 * on set and parses it back on get. The entity classes keep each attribute in a private backing
 * field. Their setters raise a property-change notification only when the new value differs from
 * the old one. Each association exists twice: a serialized Ref property holding RDFReference
 * entries, and an XmlIgnore'd typed property holding the resolved objects. No code here copies
 * data between the two, so a caller that changes one must update the other itself.
 */
using System;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
	/// <summary>
	/// Holds the schedule kind as a URI in RdfResource, so the XML serializer writes only the
	/// reference and never the enum.
	/// </summary>
	[Serializable] public class WorkTimeScheduleKind: RDFReference { 
	
		public WorkTimeScheduleKind(){
		}    

		/// <summary>
		/// The member names are the exact text after "WorkTimeScheduleKind." in the stored URI, so
		/// renaming a member changes the URIs written and stops older data from parsing.
		/// </summary>
		public enum WorkTimeScheduleKindEnum {
			estimate,
			request,
			actual,
			earliest,
			latest,
		}

		/// <summary>
		/// Excluded from XML because its value is derived entirely from RdfResource, which the base
		/// class carries into the output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public WorkTimeScheduleKindEnum? value {
			get {
				if (!string.IsNullOrEmpty(this.RdfResource)) {
					// The runtime type name is used both here and in the setter, so a derived
					// class searches for the same prefix it writes.
					int pos = this.RdfResource.IndexOf(this.GetType().Name + ".");
					if (pos > -1) {
						pos += this.GetType().Name.Length + 1;
						// Enum.Parse ignores case, so "ACTUAL" also parses. Any suffix that is not
						// a member name and not a number throws ArgumentException. A numeric
						// suffix parses even when no member has that value.
						return (WorkTimeScheduleKindEnum)Enum.Parse(typeof(WorkTimeScheduleKindEnum), this.RdfResource.Substring(pos, this.RdfResource.Length - pos), true);
					}
				}
				// Reached when RdfResource is null or empty, or when it lacks the "TypeName."
				// marker. In that case a URI from another class reads as no value instead of
				// throwing.
				return null;
			}
			set {
				// Null clears the reference. Any other value appends the enum's name, which is
				// exactly the text the getter parses, so set followed by get returns the same
				// member.
				this.RdfResource = value == null ? null : "http://iec.ch/TC57/2013/CIM-schema-cim16#" + this.GetType().Name + "." + value;
				// Raised on every set, even when the value is unchanged.
				this.RaisePropertyChanged(this, "value");
			}
		}
	}




	/// <summary>
	/// Same URI-backed pattern as WorkTimeScheduleKind, here for the kind of work.
	/// </summary>
	[Serializable] public class WorkKind: RDFReference { 
	
		public WorkKind(){
		}    

		/// <summary>
		/// The written URI contains each member name verbatim, so these names must match the values
		/// expected in exchanged data.
		/// </summary>
		public enum WorkKindEnum {
			construction,
			inspection,
			maintenance,
			repair,
			test,
			service,
			disconnect,
			reconnect,
			connect,
			other,
		}

		[System.Xml.Serialization.XmlIgnore()]
		public WorkKindEnum? value {
			get {
				if (!string.IsNullOrEmpty(this.RdfResource)) {
					int pos = this.RdfResource.IndexOf(this.GetType().Name + ".");
					if (pos > -1) {
						pos += this.GetType().Name.Length + 1;
						// IndexOf returns the first occurrence of "WorkKind.". "WorkStatusKind."
						// does not contain that text, so a status URI falls through to null
						// instead of being misparsed.
						return (WorkKindEnum)Enum.Parse(typeof(WorkKindEnum), this.RdfResource.Substring(pos, this.RdfResource.Length - pos), true);
					}
				}
				return null;
			}
			set {
				this.RdfResource = value == null ? null : "http://iec.ch/TC57/2013/CIM-schema-cim16#" + this.GetType().Name + "." + value;
				this.RaisePropertyChanged(this, "value");
			}
		}
	}




	/// <summary>
	/// Plain value holder with three optional attributes. Unlike the kind classes it derives from
	/// PropChangeBase, not RDFReference, so it has no URI form.
	/// </summary>
	[Serializable] public class Priority: PropChangeBase { 
	
		public Priority(){
		}    
		
		private string justificationField;
		
		private Integer rankField;
		
		private string typeField;
		

		/// <summary>
		/// The EAConstraint bounds record multiplicity only. No setter in this class checks them.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Priority.justification")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string justification {
			get {
				return this.justificationField;
			}
			set {
				// String != compares content, so assigning equal text raises no event even when it
				// is a different string instance.
				if ((this.justificationField != value)) {
					this.justificationField = value;
					this.RaisePropertyChanged(this, "justification");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Priority.rank")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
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
		
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Priority.type")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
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
	}




	/// <summary>
	/// Work status kept as a URI. The getter and setter follow the same pattern as the other kind
	/// classes.
	/// </summary>
	[Serializable] public class WorkStatusKind: RDFReference { 
	
		public WorkStatusKind(){
		}    

		public enum WorkStatusKindEnum {
			waitingOnApproval,
			approved,
			cancelled,
			waitingToBeScheduled,
			scheduled,
			waitingOnMaterial,
			inProgress,
			completed,
			closed,
			dispatched,
			enroute,
			onSite,
		}

		[System.Xml.Serialization.XmlIgnore()]
		public WorkStatusKindEnum? value {
			get {
				if (!string.IsNullOrEmpty(this.RdfResource)) {
					int pos = this.RdfResource.IndexOf(this.GetType().Name + ".");
					if (pos > -1) {
						pos += this.GetType().Name.Length + 1;
						// Because the parse ignores case, "inprogress" and "InProgress" both give
						// inProgress. The setter always writes the camel-case name.
						return (WorkStatusKindEnum)Enum.Parse(typeof(WorkStatusKindEnum), this.RdfResource.Substring(pos, this.RdfResource.Length - pos), true);
					}
				}
				return null;
			}
			set {
				// Always writes the fixed namespace prefix. The getter ignores everything before
				// the type-name marker, so URIs with a different prefix still parse.
				this.RdfResource = value == null ? null : "http://iec.ch/TC57/2013/CIM-schema-cim16#" + this.GetType().Name + "." + value;
				this.RaisePropertyChanged(this, "value");
			}
		}
	}




	/// <summary>
	/// Extends Hazard with the locations it applies to, in both reference and typed form.
	/// </summary>
	[Serializable] public class AssetLocationHazard: Hazard { 
	
		public AssetLocationHazard(){
		}    
		
		private List<Location> LocationsField;
		
		/// <summary>
		/// Only this list of references reaches the XML. The typed Locations list below is skipped
		/// on serialization and is not filled from it here.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AssetLocationHazard.Locations")]
        public List<RDFReference> LocationsRef { get; set; }

		[System.Xml.Serialization.XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<Location> Locations {
			get {
				return this.LocationsField;
			}
			set {
				// List != compares references. Adding to or removing from the current list raises
				// no event; only assigning a different list instance does.
				if ((this.LocationsField != value)) {
					this.LocationsField = value;
					this.RaisePropertyChanged(this, "Locations");
				}
			}
		}
	}




	/// <summary>
	/// Land parcel with scalar attributes and seven associations. Each association is stored as a
	/// pair: a serialized Ref list and an ignored typed list.
	/// </summary>
	[Serializable] public class LandProperty: IdentifiedObject { 
	
		public LandProperty(){
		}    
		
		private DemographicKind demographicKindField;
		
		private string externalRecordReferenceField;
		
		private LandPropertyKind kindField;
		
		private Status statusField;
		
		/// <summary>
		/// Serialized counterpart of ErpOrganisationRoles. It is an auto-property with no change
		/// notification, unlike the typed lists.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LandProperty.ErpOrganisationRoles")]
        public List<RDFReference> ErpOrganisationRolesRef { get; set; }

		private List<PropertyOrganisationRole> ErpOrganisationRolesField;
		
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LandProperty.AssetContainers")]
        public List<RDFReference> AssetContainersRef { get; set; }

		private List<AssetContainer> AssetContainersField;
		
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LandProperty.ErpSiteLevelDatas")]
        public List<RDFReference> ErpSiteLevelDatasRef { get; set; }

		private List<ErpSiteLevelData> ErpSiteLevelDatasField;
		
		/// <summary>
		/// LocationsRef and the Locations list are independent. Setting one leaves the other
		/// unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LandProperty.Locations")]
        public List<RDFReference> LocationsRef { get; set; }
		
		private List<Location> LocationsField;
		
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LandProperty.LocationGrants")]
        public List<RDFReference> LocationGrantsRef { get; set; }

		private List<LocationGrant> LocationGrantsField;
		
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LandProperty.ErpPersonRoles")]
        public List<RDFReference> ErpPersonRolesRef { get; set; }

		private List<PersonPropertyRole> ErpPersonRolesField;
		
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LandProperty.RightOfWays")]
        public List<RDFReference> RightOfWaysRef { get; set; }

		private List<RightOfWay> RightOfWaysField;
		

		/// <summary>
		/// Serialized as an element in the CIM namespace. A null value is omitted from the XML.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LandProperty.demographicKind")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public DemographicKind demographicKind {
			get {
				return this.demographicKindField;
			}
			set {
				if ((this.demographicKindField != value)) {
					this.demographicKindField = value;
					this.RaisePropertyChanged(this, "demographicKind");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LandProperty.externalRecordReference")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string externalRecordReference {
			get {
				return this.externalRecordReferenceField;
			}
			set {
				if ((this.externalRecordReferenceField != value)) {
					this.externalRecordReferenceField = value;
					this.RaisePropertyChanged(this, "externalRecordReference");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LandProperty.kind")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public LandPropertyKind kind {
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
		
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LandProperty.status")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Status status {
			get {
				return this.statusField;
			}
			set {
				if ((this.statusField != value)) {
					this.statusField = value;
					this.RaisePropertyChanged(this, "status");
				}
			}
		}
		

		/// <summary>
		/// The typed list is XmlIgnore'd, so only ErpOrganisationRolesRef round-trips through XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<PropertyOrganisationRole> ErpOrganisationRoles {
			get {
				return this.ErpOrganisationRolesField;
			}
			set {
				if ((this.ErpOrganisationRolesField != value)) {
					this.ErpOrganisationRolesField = value;
					this.RaisePropertyChanged(this, "ErpOrganisationRoles");
				}
			}
		}
		

		[System.Xml.Serialization.XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<AssetContainer> AssetContainers {
			get {
				return this.AssetContainersField;
			}
			set {
				if ((this.AssetContainersField != value)) {
					this.AssetContainersField = value;
					this.RaisePropertyChanged(this, "AssetContainers");
				}
			}
		}
		

		[System.Xml.Serialization.XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<ErpSiteLevelData> ErpSiteLevelDatas {
			get {
				return this.ErpSiteLevelDatasField;
			}
			set {
				if ((this.ErpSiteLevelDatasField != value)) {
					this.ErpSiteLevelDatasField = value;
					this.RaisePropertyChanged(this, "ErpSiteLevelDatas");
				}
			}
		}
		

		[System.Xml.Serialization.XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<Location> Locations {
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
		

		[System.Xml.Serialization.XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<LocationGrant> LocationGrants {
			get {
				return this.LocationGrantsField;
			}
			set {
				if ((this.LocationGrantsField != value)) {
					this.LocationGrantsField = value;
					this.RaisePropertyChanged(this, "LocationGrants");
				}
			}
		}
		

		[System.Xml.Serialization.XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<PersonPropertyRole> ErpPersonRoles {
			get {
				return this.ErpPersonRolesField;
			}
			set {
				if ((this.ErpPersonRolesField != value)) {
					this.ErpPersonRolesField = value;
					this.RaisePropertyChanged(this, "ErpPersonRoles");
				}
			}
		}
		

		/// <summary>
		/// This is one side of the link with RightOfWay.LandProperties. Setting this list does not
		/// add this property to any RightOfWay's list.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<RightOfWay> RightOfWays {
			get {
				return this.RightOfWaysField;
			}
			set {
				if ((this.RightOfWaysField != value)) {
					this.RightOfWaysField = value;
					this.RaisePropertyChanged(this, "RightOfWays");
				}
			}
		}
	}




	/// <summary>
	/// Agreement for a right of way that refers to many land properties. The link is kept in
	/// parallel Ref and typed forms.
	/// </summary>
	[Serializable] public class RightOfWay: Agreement { 
	
		public RightOfWay(){
		}    
		
		private string propertyDataField;
		
		/// <summary>
		/// Serialized references for LandProperties, kept apart from the typed list.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RightOfWay.LandProperties")]
        public List<RDFReference> LandPropertiesRef { get; set; }

		private List<LandProperty> LandPropertiesField;
		

		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="RightOfWay.propertyData")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string propertyData {
			get {
				return this.propertyDataField;
			}
			set {
				if ((this.propertyDataField != value)) {
					this.propertyDataField = value;
					this.RaisePropertyChanged(this, "propertyData");
				}
			}
		}
		

		[System.Xml.Serialization.XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<LandProperty> LandProperties {
			get {
				return this.LandPropertiesField;
			}
			set {
				// Only a new list instance counts as a change. Editing the existing list in place
				// raises no notification.
				if ((this.LandPropertiesField != value)) {
					this.LandPropertiesField = value;
					this.RaisePropertyChanged(this, "LandProperties");
				}
			}
		}
	}




	/// <summary>
	/// Role of an organisation toward one or more land properties.
	/// </summary>
	[Serializable] public class PropertyOrganisationRole: OrganisationRole { 
	
		public PropertyOrganisationRole(){
		}    
		
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PropertyOrganisationRole.LandProperty")]
        public List<RDFReference> LandPropertyRef { get; set; }

		private List<LandProperty> LandPropertyField;
		

		[System.Xml.Serialization.XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		public List<LandProperty> LandProperty {
			get {
				return this.LandPropertyField;
			}
			set {
				if ((this.LandPropertyField != value)) {
					this.LandPropertyField = value;
					this.RaisePropertyChanged(this, "LandProperty");
				}
			}
		}
	}




	/// <summary>
	/// Physical seal on an asset container, with time, condition, kind, number and the container it
	/// belongs to.
	/// </summary>
	[Serializable] public class Seal: IdentifiedObject { 
	
		public Seal(){
		}    
		
		/// <summary>
		/// DateTime is a value type, so a seal that was never given a time holds DateTime.MinValue,
		/// and XmlSerializer still writes that value.
		/// </summary>
		private DateTime appliedDateTimeField;
		
		private SealConditionKind conditionField;
		
		private SealKind kindField;
		
		private string sealNumberField;
		
		/// <summary>
		/// Single reference rather than a list, since a seal points to at most one container.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Seal.AssetContainer")]
        public RDFReference AssetContainerRef { get; set; }

		private AssetContainer AssetContainerField;
		

		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Seal.appliedDateTime")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public DateTime appliedDateTime {
			get {
				return this.appliedDateTimeField;
			}
			set {
				// DateTime != compares ticks only, so changing just the Kind, such as local to UTC
				// with the same ticks, raises no event.
				if ((this.appliedDateTimeField != value)) {
					this.appliedDateTimeField = value;
					this.RaisePropertyChanged(this, "appliedDateTime");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Seal.condition")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public SealConditionKind condition {
			get {
				return this.conditionField;
			}
			set {
				if ((this.conditionField != value)) {
					this.conditionField = value;
					this.RaisePropertyChanged(this, "condition");
				}
			}
		}
		
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Seal.kind")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public SealKind kind {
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
		
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Seal.sealNumber")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string sealNumber {
			get {
				return this.sealNumberField;
			}
			set {
				if ((this.sealNumberField != value)) {
					this.sealNumberField = value;
					this.RaisePropertyChanged(this, "sealNumber");
				}
			}
		}
		

		[System.Xml.Serialization.XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public AssetContainer AssetContainer {
			get {
				return this.AssetContainerField;
			}
			set {
				if ((this.AssetContainerField != value)) {
					this.AssetContainerField = value;
					this.RaisePropertyChanged(this, "AssetContainer");
				}
			}
		}
	}




	/// <summary>
	/// Seal condition kept as a URI in the same way as the work kinds.
	/// </summary>
	[Serializable] public class SealConditionKind: RDFReference { 
	
		public SealConditionKind(){
		}    

		public enum SealConditionKindEnum {
			locked,
			open,
			broken,
			missing,
			other,
		}

		[System.Xml.Serialization.XmlIgnore()]
		public SealConditionKindEnum? value {
			get {
				if (!string.IsNullOrEmpty(this.RdfResource)) {
					int pos = this.RdfResource.IndexOf(this.GetType().Name + ".");
					if (pos > -1) {
						pos += this.GetType().Name.Length + 1;
						// Because the marker includes the trailing dot, "SealConditionKind."
						// cannot match inside a "SealKind." URI, and the reverse cannot happen
						// either.
						return (SealConditionKindEnum)Enum.Parse(typeof(SealConditionKindEnum), this.RdfResource.Substring(pos, this.RdfResource.Length - pos), true);
					}
				}
				return null;
			}
			set {
				this.RdfResource = value == null ? null : "http://iec.ch/TC57/2013/CIM-schema-cim16#" + this.GetType().Name + "." + value;
				this.RaisePropertyChanged(this, "value");
			}
		}
	}




	/// <summary>
	/// Seal material or type, kept as a URI.
	/// </summary>
	[Serializable] public class SealKind: RDFReference { 
	
		public SealKind(){
		}    

		public enum SealKindEnum {
			steel,
			lead,
			/// <summary>
			/// The @ only escapes the C# keyword. The member name is "lock", so the setter writes
			/// "SealKind.lock" and the getter parses that text back.
			/// </summary>
			@lock,
			other,
		}

		[System.Xml.Serialization.XmlIgnore()]
		public SealKindEnum? value {
			get {
				if (!string.IsNullOrEmpty(this.RdfResource)) {
					int pos = this.RdfResource.IndexOf(this.GetType().Name + ".");
					if (pos > -1) {
						pos += this.GetType().Name.Length + 1;
						return (SealKindEnum)Enum.Parse(typeof(SealKindEnum), this.RdfResource.Substring(pos, this.RdfResource.Length - pos), true);
					}
				}
				return null;
			}
			set {
				this.RdfResource = value == null ? null : "http://iec.ch/TC57/2013/CIM-schema-cim16#" + this.GetType().Name + "." + value;
				this.RaisePropertyChanged(this, "value");
			}
		}
	}




	/// <summary>
	/// Site-level record that points to one land property. The opposite side is the
	/// ErpSiteLevelDatas list on LandProperty.
	/// </summary>
	[Serializable] public class ErpSiteLevelData: ErpIdentifiedObject { 
	
		public ErpSiteLevelData(){
		}    
		
		private Status statusField;
		
		/// <summary>
		/// Single serialized reference. The typed LandProperty below is not resolved from it in
		/// this class.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpSiteLevelData.LandProperty")]
        public RDFReference LandPropertyRef { get; set; }

		private LandProperty LandPropertyField;
		

		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpSiteLevelData.status")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Status status {
			get {
				return this.statusField;
			}
			set {
				if ((this.statusField != value)) {
					this.statusField = value;
					this.RaisePropertyChanged(this, "status");
				}
			}
		}
		

		[System.Xml.Serialization.XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public LandProperty LandProperty {
			get {
				return this.LandPropertyField;
			}
			set {
				if ((this.LandPropertyField != value)) {
					this.LandPropertyField = value;
					this.RaisePropertyChanged(this, "LandProperty");
				}
			}
		}
	}




	/// <summary>
	/// Agreement granting use of one land property, plus free-text property data.
	/// </summary>
	[Serializable] public class LocationGrant: Agreement { 
	
		public LocationGrant(){
		}    
		
		private string propertyDataField;
		
		/// <summary>
		/// Serialized reference to the granted property, independent of the typed LandProperty.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LocationGrant.LandProperty")]
        public RDFReference LandPropertyRef { get; set; }

		private LandProperty LandPropertyField;
		

		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LocationGrant.propertyData")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string propertyData {
			get {
				return this.propertyDataField;
			}
			set {
				if ((this.propertyDataField != value)) {
					this.propertyDataField = value;
					this.RaisePropertyChanged(this, "propertyData");
				}
			}
		}
		

		[System.Xml.Serialization.XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public LandProperty LandProperty {
			get {
				return this.LandPropertyField;
			}
			set {
				if ((this.LandPropertyField != value)) {
					this.LandPropertyField = value;
					this.RaisePropertyChanged(this, "LandProperty");
				}
			}
		}
	}




	/// <summary>
	/// Role linking a person to a land property. Both links are marked as required by their
	/// constraints.
	/// </summary>
	[Serializable] public class PersonPropertyRole: Role { 
	
		public PersonPropertyRole(){
		}    
		
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PersonPropertyRole.Person")]
        public RDFReference PersonRef { get; set; }

		/// <summary>
		/// Typed as OldPerson. Only PersonRef is written to XML, as an RDF reference.
		/// </summary>
		private OldPerson PersonField;
		
		[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PersonPropertyRole.LandProperty")]
        public RDFReference LandPropertyRef { get; set; }

		private LandProperty LandPropertyField;
		

		[System.Xml.Serialization.XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		public OldPerson Person {
			get {
				return this.PersonField;
			}
			set {
				if ((this.PersonField != value)) {
					this.PersonField = value;
					this.RaisePropertyChanged(this, "Person");
				}
			}
		}
		

		[System.Xml.Serialization.XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		public LandProperty LandProperty {
			get {
				return this.LandPropertyField;
			}
			set {
				// Reference comparison: assigning a different LandProperty object with identical
				// content still raises the event.
				if ((this.LandPropertyField != value)) {
					this.LandPropertyField = value;
					this.RaisePropertyChanged(this, "LandProperty");
				}
			}
		}
	}

}
