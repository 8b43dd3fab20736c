/*
 * Holds a telephone number split into five optional string parts: area, city and country codes,
 * extension and local number. XmlSerializer writes each part as its own namespaced element. Each
 * setter stores a differing value and then calls RaisePropertyChanged with the property's name,
 * and equal values are ignored. The parts are never combined or checked against each other here.
 */
namespace CommonGridModelExchangeStandard
{
	using System;
	using System.Xml.Serialization;
	using RaldaRix;
	
	
	/// <summary>
	/// Telephone number.
	/// </summary>
	[global::System.Serializable()]
	public class TelephoneNumber : PropChangeBase
	{
		
		/// <summary>
		/// The parts are stored as strings, so leading zeros such as "044" are kept rather than
		/// lost to a numeric type.
		/// </summary>
		private string areaCodeField;
		
		private string cityCodeField;
		
		private string countryCodeField;
		
		private string extensionField;
		
		private string localNumberField;
		
		/// <summary>
		/// (if applicable) area or region code.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TelephoneNumber.areaCode")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string areaCode {
			get {
				return this.areaCodeField;
			}
			set {
				// The comparison is ordinal: null to "" counts as a change, as does "12" to " 12",
				// since no trimming is done.
				if (this.areaCodeField != value) {
					this.areaCodeField = value;
					this.RaisePropertyChanged(this, "areaCode");
				}
			}
		}
		
		/// <summary>
		/// City code.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TelephoneNumber.cityCode")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string cityCode {
			get {
				return this.cityCodeField;
			}
			set {
				if (this.cityCodeField != value) {
					this.cityCodeField = value;
					this.RaisePropertyChanged(this, "cityCode");
				}
			}
		}
		
		/// <summary>
		/// Country code.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TelephoneNumber.countryCode")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string countryCode {
			get {
				return this.countryCodeField;
			}
			set {
				// A leading "+" is not stripped, so "+41" and "41" are stored and compared as
				// different values.
				if (this.countryCodeField != value) {
					this.countryCodeField = value;
					this.RaisePropertyChanged(this, "countryCode");
				}
			}
		}
		
		/// <summary>
		/// Extension for this telephone number.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TelephoneNumber.extension")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string extension {
			get {
				return this.extensionField;
			}
			set {
				if (this.extensionField != value) {
					this.extensionField = value;
					this.RaisePropertyChanged(this, "extension");
				}
			}
		}
		
		/// <summary>
		/// Main (local) part of this telephone number.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TelephoneNumber.localNumber")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public string localNumber {
			get {
				return this.localNumberField;
			}
			set {
				if (this.localNumberField != value) {
					// The field is assigned first, so listeners notified on the next line read the
					// new local number.
					this.localNumberField = value;
					this.RaisePropertyChanged(this, "localNumber");
				}
			}
		}
	}
}
