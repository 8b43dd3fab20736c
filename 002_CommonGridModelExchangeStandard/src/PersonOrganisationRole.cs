namespace CommonGridModelExchangeStandard
{
	using System;
	using System.Xml.Serialization;
	using RaldaRix;
	
	
	/// <summary>
	/// A role a person plays for an organisation.
	/// </summary>
	[global::System.Serializable()]
	public class PersonOrganisationRole : OrganisationRole
	{
		
		/// <summary>
		/// Free-form external identifier; there is no check for uniqueness or format.
		/// </summary>
		private string clientIDField;
		
		/// <summary>
		/// Declared with LowerBound=1, but the field is not enforced and may be null, including
		/// after deserialisation until ErpPersonRef is resolved.
		/// </summary>
		private OldPerson ErpPersonField;
		
		/// <summary>
		/// Identification of the result in an external/client system. (e.g., CIS Bill Number with CIS Last Run DateTime).
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PersonOrganisationRole.clientID")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string clientID {
			get {
				return this.clientIDField;
			}
			set {
				if (this.clientIDField != value) {
					this.clientIDField = value;
					this.RaisePropertyChanged(this, "clientID");
				}
			}
		}
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PersonOrganisationRole.ErpPerson")]
		public RDFReference ErpPersonRef { get; set; }
		
		/// <summary>
		/// Person playing the role described by this person organisation role.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		[XmlIgnore()]
		public OldPerson ErpPerson {
			get {
				return this.ErpPersonField;
			}
			set {
				if (!object.ReferenceEquals(this.ErpPersonField, value)) {
					this.ErpPersonField = value;
					this.RaisePropertyChanged(this, "ErpPerson");
				}
			}
		}
	}
}
