namespace CommonGridModelExchangeStandard
{
	using System;
	using System.Xml.Serialization;
	using RaldaRix;
	
	
	/// <summary>
	/// A role a person plays for a specific document.
	/// </summary>
	[global::System.Serializable()]
	public class PersonDocumentRole : Role
	{
		
		/// <summary>
		/// Declared with LowerBound=1, but nothing here enforces it; the field stays null until it
		/// is set.
		/// </summary>
		private OldPerson PersonField;
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PersonDocumentRole.Person")]
		public RDFReference PersonRef { get; set; }
		
		/// <summary>
		/// Person playing the role through this person document role.
		/// </summary>
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		public OldPerson Person {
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
