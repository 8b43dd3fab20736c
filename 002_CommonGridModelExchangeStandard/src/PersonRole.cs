namespace CommonGridModelExchangeStandard
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using RaldaRix;
	
	
	/// <summary>
	/// A role a person plays with respect to other objects like assets or work.
	/// </summary>
	[global::System.Serializable()]
	public class PersonRole : IdentifiedObject
	{
		
		/// <summary>
		/// Not serialised directly; ConfigurationEventsRef holds the references that are written to
		/// XML.
		/// </summary>
		private List<ConfigurationEvent> ConfigurationEventsField;
		
		/// <summary>
		/// Appointment.Persons points back here, and neither side updates the other when one is
		/// set.
		/// </summary>
		private List<Appointment> AppointmentsField;
		
		/// <summary>
		/// Typed as Person, whereas PersonDocumentRole.Person and PersonOrganisationRole.ErpPerson
		/// use OldPerson.
		/// </summary>
		private Person PersonField;
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PersonRole.ConfigurationEvents")]
		public List<RDFReference> ConfigurationEventsRef { get; set; }
		
		/// <summary>
		/// Configuration events for this person role.
		/// </summary>
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<ConfigurationEvent> ConfigurationEvents {
			get {
				return this.ConfigurationEventsField;
			}
			set {
				if (!object.ReferenceEquals(this.ConfigurationEventsField, value)) {
					this.ConfigurationEventsField = value;
					this.RaisePropertyChanged(this, "ConfigurationEvents");
				}
			}
		}
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PersonRole.Appointments")]
		public List<RDFReference> AppointmentsRef { get; set; }
		
		/// <summary>
		/// Appointments allocated to this person role.
		/// </summary>
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<Appointment> Appointments {
			get {
				return this.AppointmentsField;
			}
			set {
				if (!object.ReferenceEquals(this.AppointmentsField, value)) {
					this.AppointmentsField = value;
					this.RaisePropertyChanged(this, "Appointments");
				}
			}
		}
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PersonRole.Person")]
		public RDFReference PersonRef { get; set; }
		
		/// <summary>
		/// Person playing this role.
		/// </summary>
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Person Person {
			get {
				return this.PersonField;
			}
			set {
				if (!object.ReferenceEquals(this.PersonField, value)) {
					this.PersonField = value;
					this.RaisePropertyChanged(this, "Person");
				}
			}
		}
	}
}
