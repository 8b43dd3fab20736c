namespace CommonGridModelExchangeStandard
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using RaldaRix;
	
	
	/// <summary>
	/// A person with whom utilities interact. It could be a customer contact, someone on whom work is done, a member of the public, etc
	/// Rationale for renaming to "OldPerson" is to avoid confusion with the "Person" class originally defined in CommonGridModelExchangeStandard
	/// </summary>
	[global::System.Serializable()]
	public class OldPerson : Person
	{
		
		/// <summary>
		/// Status is compared by reference in its setter, so assigning an equal but distinct Status
		/// instance still raises a change notification.
		/// </summary>
		private Status statusField;
		
		/// <summary>
		/// Strings compare by value here, so setting the same text again raises no notification.
		/// </summary>
		private string typeField;
		
		/// <summary>
		/// Only ErpPersonnelRef is written to XML; this object field is XmlIgnore'd and is lost on
		/// a round trip unless it is resolved again from the reference.
		/// </summary>
		private ErpPersonnel ErpPersonnelField;
		
		/// <summary>
		/// Replacing the list raises "DocumentRoles", but adding to or removing from the same list
		/// instance raises nothing.
		/// </summary>
		private List<PersonDocumentRole> DocumentRolesField;
		
		/// <summary>
		/// Kept apart from OrganisationRolesRef; the two are not synchronised by this class, so
		/// editing one leaves the other stale.
		/// </summary>
		private List<PersonOrganisationRole> OrganisationRolesField;
		
		/// <summary>
		/// Reference comparison means reassigning the same List instance after mutating it raises
		/// no change notification.
		/// </summary>
		private List<Skill> SkillsField;
		
		/// <summary>
		/// Serialised only through LaborItemsRef; a null list and an empty list both yield no
		/// LaborItems elements.
		/// </summary>
		private List<LaborItem> LaborItemsField;
		
		/// <summary>
		/// The reference-equality guard makes a second assignment of the same ErpCompetency
		/// instance a no-op.
		/// </summary>
		private ErpCompetency ErpCompetencyField;
		
		/// <summary>
		/// Like the other navigation lists, this starts as null rather than empty, so callers must
		/// check before iterating.
		/// </summary>
		private List<PersonPropertyRole> LandPropertyRolesField;
		
		/// <summary>
		/// The XML output carries only the RDF references in MeasurementValuesRef, never the
		/// MeasurementValue objects themselves.
		/// </summary>
		private List<MeasurementValue> MeasurementValuesField;
		
		/// <summary>
		/// The object is XmlIgnore'd; CustomerDataRef is what round-trips, so keep both in step
		/// when reassigning.
		/// </summary>
		private Customer CustomerDataField;
		
		/// <summary>
		/// The property name passed to RaisePropertyChanged must match the property name exactly,
		/// or listeners bound by name miss the change.
		/// </summary>
		private List<Craft> CraftsField;
		
		/// <summary>
		/// Kind of person. Example: customer, employee, contractor
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldPerson.status")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Status status {
			get {
				return this.statusField;
			}
			set {
				// Reference check: a different Status object with the same content still counts as
				// a change.
				if (!object.ReferenceEquals(this.statusField, value)) {
					this.statusField = value;
					this.RaisePropertyChanged(this, "status");
				}
			}
		}
		
		/// <summary>
		/// Type of person. Examples: CDI, CDD, temporary...
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldPerson.type")]
		public string type {
			get {
				return this.typeField;
			}
			set {
				// String inequality is by value, so null to empty string counts as a change and
				// raises "type".
				if (this.typeField != value) {
					this.typeField = value;
					this.RaisePropertyChanged(this, "type");
				}
			}
		}
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldPerson.ErpPersonnel")]
		public RDFReference ErpPersonnelRef { get; set; }
		
		/// <summary>
		/// Personnel information for this person.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore()]
		public ErpPersonnel ErpPersonnel {
			get {
				return this.ErpPersonnelField;
			}
			set {
				if (!object.ReferenceEquals(this.ErpPersonnelField, value)) {
					this.ErpPersonnelField = value;
					this.RaisePropertyChanged(this, "ErpPersonnel");
				}
			}
		}
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldPerson.DocumentRoles")]
		public List<RDFReference> DocumentRolesRef { get; set; }
		
		/// <summary>
		/// The roles this person plays with regards to a document.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore()]
		public List<PersonDocumentRole> DocumentRoles {
			get {
				return this.DocumentRolesField;
			}
			set {
				if (!object.ReferenceEquals(this.DocumentRolesField, value)) {
					this.DocumentRolesField = value;
					this.RaisePropertyChanged(this, "DocumentRoles");
				}
			}
		}
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldPerson.OrganisationRoles")]
		public List<RDFReference> OrganisationRolesRef { get; set; }
		
		/// <summary>
		/// The roles organisations fulfills this person.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore()]
		public List<PersonOrganisationRole> OrganisationRoles {
			get {
				return this.OrganisationRolesField;
			}
			set {
				if (!object.ReferenceEquals(this.OrganisationRolesField, value)) {
					this.OrganisationRolesField = value;
					this.RaisePropertyChanged(this, "OrganisationRoles");
				}
			}
		}
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldPerson.Skills")]
		public List<RDFReference> SkillsRef { get; set; }
		
		/// <summary>
		/// Skills that this person possesses.
		/// </summary>
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<Skill> Skills {
			get {
				return this.SkillsField;
			}
			set {
				if (!object.ReferenceEquals(this.SkillsField, value)) {
					this.SkillsField = value;
					this.RaisePropertyChanged(this, "Skills");
				}
			}
		}
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldPerson.LaborItems")]
		public List<RDFReference> LaborItemsRef { get; set; }
		
		/// <summary>
		/// All Time sheets of this person.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore()]
		public List<LaborItem> LaborItems {
			get {
				return this.LaborItemsField;
			}
			set {
				if (!object.ReferenceEquals(this.LaborItemsField, value)) {
					this.LaborItemsField = value;
					this.RaisePropertyChanged(this, "LaborItems");
				}
			}
		}
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldPerson.ErpCompetency")]
		public RDFReference ErpCompetencyRef { get; set; }
		
		/// <summary>
		/// Competency of this person.
		/// </summary>
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public ErpCompetency ErpCompetency {
			get {
				return this.ErpCompetencyField;
			}
			set {
				if (!object.ReferenceEquals(this.ErpCompetencyField, value)) {
					this.ErpCompetencyField = value;
					this.RaisePropertyChanged(this, "ErpCompetency");
				}
			}
		}
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldPerson.LandPropertyRoles")]
		public List<RDFReference> LandPropertyRolesRef { get; set; }
		
		/// <summary>
		/// The roles this person plays with regards to a land property.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore()]
		public List<PersonPropertyRole> LandPropertyRoles {
			get {
				return this.LandPropertyRolesField;
			}
			set {
				if (!object.ReferenceEquals(this.LandPropertyRolesField, value)) {
					this.LandPropertyRolesField = value;
					this.RaisePropertyChanged(this, "LandPropertyRoles");
				}
			}
		}
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldPerson.MeasurementValues")]
		public List<RDFReference> MeasurementValuesRef { get; set; }
		
		/// <summary>
		/// A MeasurementValue may be related to person that created the Measurement as specified in "personID"
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore()]
		public List<MeasurementValue> MeasurementValues {
			get {
				return this.MeasurementValuesField;
			}
			set {
				if (!object.ReferenceEquals(this.MeasurementValuesField, value)) {
					this.MeasurementValuesField = value;
					this.RaisePropertyChanged(this, "MeasurementValues");
				}
			}
		}
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldPerson.CustomerData")]
		public RDFReference CustomerDataRef { get; set; }
		
		/// <summary>
		/// Customer data of this person.
		/// </summary>
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Customer CustomerData {
			get {
				return this.CustomerDataField;
			}
			set {
				if (!object.ReferenceEquals(this.CustomerDataField, value)) {
					this.CustomerDataField = value;
					this.RaisePropertyChanged(this, "CustomerData");
				}
			}
		}
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OldPerson.Crafts")]
		public List<RDFReference> CraftsRef { get; set; }
		
		/// <summary>
		/// All Crafts of this person.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore()]
		public List<Craft> Crafts {
			get {
				return this.CraftsField;
			}
			set {
				if (!object.ReferenceEquals(this.CraftsField, value)) {
					this.CraftsField = value;
					this.RaisePropertyChanged(this, "Crafts");
				}
			}
		}
	}
}
