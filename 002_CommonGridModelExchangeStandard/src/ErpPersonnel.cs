namespace CommonGridModelExchangeStandard
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Linq;
	using RaldaRix;
	
	
	/// <summary>
	/// Personnel: person with a role that is relevant to an organisation from an Enterprise Resources Planning perspective.
	/// </summary>
	[global::System.Serializable()]
	public class ErpPersonnel : ErpIdentifiedObject
	{
		
		/// <summary>
		/// Separate from OldPerson.status; setting one does not change the other.
		/// </summary>
		private Status statusField;
		
		/// <summary>
		/// This is the inverse of OldPerson.ErpPersonnel; the lists are not synchronised
		/// automatically.
		/// </summary>
		private List<OldPerson> ErpPersonsField;
		
		/// <summary>
		/// Status of this person. Typically reflects whether they are active, inactive, etc. Values are provided by an enterprise identified in the inherited "source" attribute.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPersonnel.status")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Status status {
			get {
				return this.statusField;
			}
			set {
				// Reference equality: assigning a new but equal Status still raises "status".
				if (!object.ReferenceEquals(this.statusField, value)) {
					this.statusField = value;
					this.RaisePropertyChanged(this, "status");
				}
			}
		}
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpPersonnel.ErpPersons")]
		public List<RDFReference> ErpPersonsRef { get; set; }
		
		/// <summary>
		/// Person information for this personnel object.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore()]
		public List<OldPerson> ErpPersons {
			get {
				return this.ErpPersonsField;
			}
			set {
				if (!object.ReferenceEquals(this.ErpPersonsField, value)) {
					this.ErpPersonsField = value;
					this.RaisePropertyChanged(this, "ErpPersons");
				}
			}
		}
	}
}
