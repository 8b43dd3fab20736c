/*
 * Holds the kind, priority, status, time schedules and location shared by work documents; each
 * setter stores its value and calls RaisePropertyChanged only when the new value differs from the
 * old. Each association is kept twice: a Ref property of RDFReference values that the XML
 * serializer writes, and an XmlIgnore object property beside it that is not serialized, with
 * nothing here keeping the two in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;


namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// All work installations have some common information. For example, each may have an associated code, projects, and versions. This class allows further continuing organization and management by providing a classification mechanism and task timing.
	/// </summary>
	[Serializable]
	public class BaseWork:Document
	{
		#region attributes

		WorkKind kindField;
		Priority priorityField;
		WorkStatusKind statusKindField;

		#endregion

		#region constructors
		/// <summary>
		/// XmlSerializer builds instances through this public parameterless constructor; since it
		/// sets nothing, TimeSchedules and WorkLocation start out null.
		/// </summary>
		public BaseWork(){}
		#endregion

		#region properties
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BaseWork.kind")] 
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		public WorkKind kind { 
			get { return this.kindField; } 
			set { 
				if(this.kindField != value){
					this.kindField = value;
					// The property name is passed as a literal, so it must be renamed together
					// with the property.
					RaisePropertyChanged(this,"kind");
				}
			}
		}

		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BaseWork.priority")]
        public Priority priority {
			get { return this.priorityField; }
			set {
				if(this.priorityField != value){
					this.priorityField = value;
					RaisePropertyChanged(this,"priority");
				}
			}
		}

		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BaseWork.statusKind")] 
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		public WorkStatusKind statusKind { 
			get { return this.statusKindField; }
			set {
				if(this.statusKindField != value){
					this.statusKindField = value;
					RaisePropertyChanged(this,"statusKind");
				}
			}
		}

		List<WorkTimeSchedule> TimeSchedulesField;
		/// <summary>
		/// With XmlElement on a list, each reference is written as its own repeated
		/// BaseWork.TimeSchedules element, with no wrapping element.
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BaseWork.TimeSchedules")]
		public List<RDFReference> TimeSchedulesRef {get;set;}
		/// <summary>
		/// WorkTimeSchedules may have Reasons.
		/// </summary>
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public List<WorkTimeSchedule> TimeSchedules { 
			get { return this.TimeSchedulesField; }
			set {
				// List<T> defines no equality operator, so this compares references: assigning a
				// different list with the same items raises a change, while adding to the current
				// list raises none.
				if(this.TimeSchedulesField != value){
					this.TimeSchedulesField = value;
					RaisePropertyChanged(this,"TimeSchedules");
				}
			}
		}

		WorkLocation WorkLocationField;
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "BaseWork.WorkLocation")]
		public RDFReference WorkLocationRef {get;set;}
		/// <summary>
		/// Work rarely exists without being located somewhere.
		/// </summary>
		[XmlIgnore]
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		public WorkLocation WorkLocation { 
			get { return this.WorkLocationField; }
			set {
				if(this.WorkLocationField != value){
					this.WorkLocationField = value;
					RaisePropertyChanged(this,"WorkLocation");
				}
			}
		}			
		#endregion
	}


}
