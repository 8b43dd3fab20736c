namespace CommonGridModelExchangeStandard
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using RaldaRix;
	
	
	/// <summary>
	/// The anticipated time and location of an activity (e.g., a planned appointment to change a meter, perform a connect or disconnect, do an inspection, etc). 
	/// </summary>
	[global::System.Serializable()]
	public class Appointment : IdentifiedObject
	{
		
		/// <summary>
		/// A bool value type that defaults to false, so an unset value and an explicit false look
		/// the same on output.
		/// </summary>
		private Boolean callAheadField;
		
		/// <summary>
		/// DateTimeInterval is a reference type; editing its start or end notifies through the
		/// interval itself, not through this Appointment.
		/// </summary>
		private DateTimeInterval meetingIntervalField;
		
		/// <summary>
		/// Serialised only through WorksRef; this list is XmlIgnore'd.
		/// </summary>
		private List<Work> WorksField;
		
		/// <summary>
		/// This is the inverse of PersonRole.Appointments; keeping the two consistent is left to
		/// the caller.
		/// </summary>
		private List<PersonRole> PersonsField;
		
		/// <summary>
		/// True if requested to call customer when nearly done or on the way.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Appointment.callAhead")]
		public Boolean callAhead {
			get {
				return this.callAheadField;
			}
			set {
				// bool comparison, so setting the same value again raises nothing.
				if (this.callAheadField != value) {
					this.callAheadField = value;
					this.RaisePropertyChanged(this, "callAhead");
				}
			}
		}
		
		/// <summary>
		/// appoointment time and expected duration 
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Appointment.meetingInterval")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public DateTimeInterval meetingInterval {
			get {
				return this.meetingIntervalField;
			}
			set {
				if (!object.ReferenceEquals(this.meetingIntervalField, value)) {
					this.meetingIntervalField = value;
					this.RaisePropertyChanged(this, "meetingInterval");
				}
			}
		}
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Appointment.Works")]
		public List<RDFReference> WorksRef { get; set; }
		
		/// <summary>
		/// Works this appointment is used for.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore()]
		public List<Work> Works {
			get {
				return this.WorksField;
			}
			set {
				if (!object.ReferenceEquals(this.WorksField, value)) {
					this.WorksField = value;
					this.RaisePropertyChanged(this, "Works");
				}
			}
		}
		
		/// <summary>
		/// RDF reference for refactoring
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Appointment.Persons")]
		public List<RDFReference> PersonsRef { get; set; }
		
		/// <summary>
		/// Persons which allocated this appointment.
		/// </summary>
		[XmlIgnore()]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<PersonRole> Persons {
			get {
				return this.PersonsField;
			}
			set {
				if (!object.ReferenceEquals(this.PersonsField, value)) {
					this.PersonsField = value;
					this.RaisePropertyChanged(this, "Persons");
				}
			}
		}
	}
}
