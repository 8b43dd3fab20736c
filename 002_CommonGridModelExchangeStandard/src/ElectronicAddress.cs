/*
 * Carries eight optional string contact details: two email addresses, LAN, MAC, radio and web
 * addresses, and a login user ID and password, which XmlSerializer maps to elements named after
 * the class and property. Every setter follows the same pattern. It compares the new string with
 * the stored one and, only on a difference, stores it and calls RaisePropertyChanged with the
 * property's name, so assigning equal text again produces no notification. No value is validated
 * or normalised.
 */
namespace CommonGridModelExchangeStandard
{
	using System;
	using System.Xml.Serialization;
	using RaldaRix;
	
	
	/// <summary>
	/// Electronic address information.
	/// </summary>
	[global::System.Serializable()]
	public class ElectronicAddress : PropChangeBase
	{
		
		/// <summary>
		/// All eight fields start as null, and a null property is left out of the serialized XML.
		/// </summary>
		private string email1Field;
		
		private string email2Field;
		
		private string lanField;
		
		private string macField;
		
		private string passwordField;
		
		private string radioField;
		
		private string userIDField;
		
		private string webField;
		
		/// <summary>
		/// Email address.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ElectronicAddress.email1")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string email1 {
			get {
				return this.email1Field;
			}
			set {
				// String != compares contents ordinally, so a different instance with equal text
				// is ignored, while null and an empty string count as different and trigger a
				// notification.
				if (this.email1Field != value) {
					this.email1Field = value;
					this.RaisePropertyChanged(this, "email1");
				}
			}
		}
		
		/// <summary>
		/// Alternate email address.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ElectronicAddress.email2")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string email2 {
			get {
				return this.email2Field;
			}
			set {
				if (this.email2Field != value) {
					this.email2Field = value;
					this.RaisePropertyChanged(this, "email2");
				}
			}
		}
		
		/// <summary>
		/// Address on local area network.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ElectronicAddress.lan")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string lan {
			get {
				return this.lanField;
			}
			set {
				if (this.lanField != value) {
					this.lanField = value;
					this.RaisePropertyChanged(this, "lan");
				}
			}
		}
		
		/// <summary>
		/// MAC (Media Access Control) address.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ElectronicAddress.mac")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string mac {
			get {
				return this.macField;
			}
			set {
				// Case matters: replacing "ab" with "AB" is a change and raises a notification,
				// and no format is checked.
				if (this.macField != value) {
					this.macField = value;
					this.RaisePropertyChanged(this, "mac");
				}
			}
		}
		
		/// <summary>
		/// Password needed to log in.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ElectronicAddress.password")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string password {
			get {
				return this.passwordField;
			}
			set {
				if (this.passwordField != value) {
					this.passwordField = value;
					this.RaisePropertyChanged(this, "password");
				}
			}
		}
		
		/// <summary>
		/// Radio address.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ElectronicAddress.radio")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string radio {
			get {
				return this.radioField;
			}
			set {
				if (this.radioField != value) {
					this.radioField = value;
					this.RaisePropertyChanged(this, "radio");
				}
			}
		}
		
		/// <summary>
		/// User ID needed to log in, which can be for an individual person, an organisation, a location, etc.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ElectronicAddress.userID")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string userID {
			get {
				return this.userIDField;
			}
			set {
				// As with the other setters, the name passed is the literal "userID", which must
				// be kept in step with the property name if the property is renamed.
				if (this.userIDField != value) {
					this.userIDField = value;
					this.RaisePropertyChanged(this, "userID");
				}
			}
		}
		
		/// <summary>
		/// World wide web address.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ElectronicAddress.web")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string web {
			get {
				return this.webField;
			}
			set {
				// The field is updated before RaisePropertyChanged is called, so a handler reading
				// web already sees the new value.
				if (this.webField != value) {
					this.webField = value;
					this.RaisePropertyChanged(this, "web");
				}
			}
		}
	}
}
