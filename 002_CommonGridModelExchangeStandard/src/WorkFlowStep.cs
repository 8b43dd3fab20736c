using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Identifies additional information unique to a step in a sequence of steps identified for the entire project
	/// </summary>
	[Serializable]
	public class WorkFlowStep:WorkIdentifiedObject
	{
		#region attributes
		/// <summary>
		/// Integer is a type of its own, not int, so != follows whatever equality Integer defines.
		/// </summary>
		Integer sequenceNumberField;
		Status statusField;
		#endregion

		#region constructors
		/// <summary>
		/// Nothing here fills in sequenceNumber, so steps read from XML carry whatever values
		/// appear there, including gaps or repeats.
		/// </summary>
		public WorkFlowStep(){}
		#endregion

		#region properties
		/// <summary>
		/// Represents the sequence number of a step within a workflow
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkFlowStep.sequenceNumber")]
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		public Integer sequenceNumber { 
			get { return this.sequenceNumberField; }
			set {
				// If Integer is a reference type without an equality overload, equal values in
				// different instances still count as a change.
				if(this.sequenceNumberField != value){
					this.sequenceNumberField = value;
					RaisePropertyChanged(this,"sequenceNumber");
				}
			}
		}

		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkFlowStep.status")]
        public Status status {
			get { return this.statusField; }
			set {
				if(this.statusField != value){
					this.statusField = value;
					RaisePropertyChanged(this,"status");
				}
			}
		}

		/// <summary>
		/// A project may be constructed from multiple work flow steps.
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkFlowStep.Work")]
		public RDFReference WorkRef {get;set;}
		/// <summary>
		/// This back-reference is not kept consistent with Work.WorkFlowSteps.
		/// </summary>
		Work WorkField;
		/// <summary>
		/// A project may be constructed from multiple work flow steps.
		/// </summary>
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public Work Work { 
			get { return this.WorkField; }
			set {
				if(this.WorkField != value){
					this.WorkField = value;
					RaisePropertyChanged(this,"Work");
				}
			}
		}			

		/// <summary>
		/// Work performs work
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkFlowStep.WorkTasks")]
		public List<RDFReference> WorkTasksRef {get;set;}
		/// <summary>
		/// This holds OldWorkTask, not the WorkTask type that Work.WorkTasks holds, so the two
		/// lists are not interchangeable.
		/// </summary>
		List<OldWorkTask> WorkTasksField;
		/// <summary>
		/// Work performs work
		/// </summary>
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public List<OldWorkTask> WorkTasks { 
			get { return this.WorkTasksField; }
			set {
				if(this.WorkTasksField != value){
					this.WorkTasksField = value;
					RaisePropertyChanged(this,"WorkTasks");
				}
			}
		}
		#endregion
	}

}
