/*
 * Holds a start and end instant serialized as namespaced XML elements; each setter stores a value
 * and calls RaisePropertyChanged only when it differs from the current one.
 */
namespace CommonGridModelExchangeStandard
{
	using System;
	using System.Xml.Serialization;
	using RaldaRix;
	
	
	/// <summary>
	/// Date and time interval.
	/// </summary>
	[global::System.Serializable()]
	public class DateTimeInterval : PropChangeBase
	{
		
		/// <summary>
		/// Both fields default to DateTime.MinValue, and no order between them is enforced.
		/// </summary>
		private System.DateTime endField;
		
		private System.DateTime startField;
		
		/// <summary>
		/// End date and time.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DateTimeInterval.end")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public System.DateTime end {
			get {
				return this.endField;
			}
			set {
				// DateTime equality compares ticks only, so 10:00 Utc replacing 10:00 Local counts
				// as unchanged and keeps the old Kind.
				if (this.endField != value) {
					this.endField = value;
					this.RaisePropertyChanged(this, "end");
				}
			}
		}
		
		/// <summary>
		/// Start date and time.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DateTimeInterval.start")]
		public System.DateTime start {
			get {
				return this.startField;
			}
			set {
				if (this.startField != value) {
					this.startField = value;
					this.RaisePropertyChanged(this, "start");
				}
			}
		}
	}
}
