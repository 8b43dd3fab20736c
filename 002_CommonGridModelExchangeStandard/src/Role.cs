namespace CommonGridModelExchangeStandard
{
	using System;
	using System.Xml.Serialization;
	using RaldaRix;
	
	
	/// <summary>
	/// Roles played between Person's and other entities such as Organisation's.
	/// </summary>
	[global::System.Serializable()]
	public class Role : IdentifiedObject
	{
		
		/// <summary>
		/// Subclasses such as PersonDocumentRole inherit this status and type and their
		/// notifications.
		/// </summary>
		private Status statusField;
		
		/// <summary>
		/// Free-text role type, not validated against any list.
		/// </summary>
		private string typeField;
		
		/// <summary>
		/// Status of this role.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Role.status")]
		public Status status {
			get {
				return this.statusField;
			}
			set {
				if (!object.ReferenceEquals(this.statusField, value)) {
					this.statusField = value;
					this.RaisePropertyChanged(this, "status");
				}
			}
		}
		
		/// <summary>
		/// Type of this role.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Role.type")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string type {
			get {
				return this.typeField;
			}
			set {
				if (this.typeField != value) {
					this.typeField = value;
					this.RaisePropertyChanged(this, "type");
				}
			}
		}
	}
}
