using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Document used to request, initiate, track, and record work.
	/// </summary>
	[Serializable]
	public class Work:BaseWork
	{
		#region attributes
		/// <summary>
		/// Left unset, this is DateTime.MinValue, and it is still serialized because the property
		/// is not nullable.
		/// </summary>
		DateTime requestDateTimeField;
		ErpProjectAccounting ErpProjectAccountingField;
		List<WorkTask> WorkTasksField;
		Project ProjectField;
		List<Customer> CustomersField;
		List<Incident> IncidentsField;
		List<WorkFlowStep> WorkFlowStepsField;
		BusinessCase BusinessCaseField;
		List<Appointment> AppointmentsField;
		List<Design> DesignsField;
		WorkBillingInfo WorkBillingInfoField;
		List<WorkCostDetail> WorkCostDetailsField;
		#endregion

		#region constructors
		/// <summary>
		/// Collection fields start out null. Callers must assign a list before adding items, and
		/// the serializer fills only the Ref lists.
		/// </summary>
		public Work(){}
		#endregion

		#region properties
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Work.requestDateTime")]
        public DateTime requestDateTime {
			get { return this.requestDateTimeField; }
			set {
				if(this.requestDateTimeField != value){
					this.requestDateTimeField = value;
					RaisePropertyChanged(this,"requestDateTime");
				}
			}
		}

		/// <summary>
		/// A project may be part of a larger project.
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Work.ErpProjectAccounting")]
		public RDFReference ErpProjectAccountingRef {get;set;}
		/// <summary>
		/// A project may be part of a larger project.
		/// </summary>
		[XmlIgnore]
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		public ErpProjectAccounting ErpProjectAccounting { 
			get { return this.ErpProjectAccountingField; }
			set {
				if(this.ErpProjectAccountingField != value){
					this.ErpProjectAccountingField = value;
					RaisePropertyChanged(this,"ErpProjectAccounting");
				}
			}
		}			

		/// <summary>
		/// A project can have any number of work tasks.
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Work.WorkTasks")]
		public List<RDFReference> WorkTasksRef {get;set;}
		/// <summary>
		/// A project can have any number of work tasks.
		/// </summary>
		[XmlIgnore]
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		public List<WorkTask> WorkTasks { 
			// Replacing the list raises a notification, but adding to or removing from it does
			// not.
			get { return this.WorkTasksField; }
			set {
				if(this.WorkTasksField != value){
					this.WorkTasksField = value;
					RaisePropertyChanged(this,"WorkTasks");
				}
			}
		}			

		/// <summary>
		/// A project can have any number of work tasks.
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Work.Project")]
		public RDFReference ProjectRef {get;set;}
		/// <summary>
		/// A project can have any number of work tasks.
		/// </summary>
		[XmlIgnore]
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		public Project Project { 
			get { return this.ProjectField; }
			set {
				if(this.ProjectField != value){
					this.ProjectField = value;
					RaisePropertyChanged(this,"Project");
				}
			}
		}			

		/// <summary>
		/// A customer may have work performed on their premises that is not associated with a service order.
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Work.Customers")]
		public List<RDFReference> CustomersRef {get;set;}
		/// <summary>
		/// A customer may have work performed on their premises that is not associated with a service order.
		/// </summary>
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public List<Customer> Customers { 
			get { return this.CustomersField; }
			set {
				if(this.CustomersField != value){
					this.CustomersField = value;
					RaisePropertyChanged(this,"Customers");
				}
			}
		}

		/// <summary>
		/// A work may be composed of multiple (non-conflicting) incidents.
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Work.Incidents")]
		public List<RDFReference> IncidentsRef {get;set;}
		/// <summary>
		/// A work may be composed of multiple (non-conflicting) incidents.
		/// </summary>
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public List<Incident> Incidents { 
			get { return this.IncidentsField; }
			set {
				if(this.IncidentsField != value){
					this.IncidentsField = value;
					RaisePropertyChanged(this,"Incidents");
				}
			}
		}

		/// <summary>
		/// A project may be constructed from multiple work flow steps.
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Work.WorkFlowSteps")]
		public List<RDFReference> WorkFlowStepsRef {get;set;}
		/// <summary>
		/// A project may be constructed from multiple work flow steps.
		/// </summary>
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public List<WorkFlowStep> WorkFlowSteps { 
			// WorkFlowStep.Work is not updated when this list changes, so a back-reference must be
			// set on each side separately.
			get { return this.WorkFlowStepsField; }
			set {
				if(this.WorkFlowStepsField != value){
					this.WorkFlowStepsField = value;
					RaisePropertyChanged(this,"WorkFlowSteps");
				}
			}
		}			

		/// <summary>
		/// If not specified then Work is a StandAloneWork.
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Work.BusinessCase")]
		public RDFReference BusinessCaseRef {get;set;}
		/// <summary>
		/// If not specified then Work is a StandAloneWork.
		/// </summary>
		[XmlIgnore]
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		public BusinessCase BusinessCase { 
			get { return this.BusinessCaseField; }
			set {
				if(this.BusinessCaseField != value){
					this.BusinessCaseField = value;
					RaisePropertyChanged(this,"BusinessCase");
				}
			}
		}			

		/// <summary>
		/// Appointments releveant for this Work.
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Work.Appointments")]
		public List<RDFReference> AppointmentsRef {get;set;}
		/// <summary>
		/// Appointments releveant for this Work.
		/// </summary>
		[XmlIgnore]
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		public List<Appointment> Appointments { 
			get { return this.AppointmentsField; }
			set {
				if(this.AppointmentsField != value){
					this.AppointmentsField = value;
					RaisePropertyChanged(this,"Appointments");
				}
			}
		}			

		/// <summary>
		/// A project can have any number of designs.
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Work.Designs")]
		public List<RDFReference> DesignsRef {get;set;}
		/// <summary>
		/// A project can have any number of designs.
		/// </summary>
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public List<Design> Designs { 
			get { return this.DesignsField; }
			set {
				if(this.DesignsField != value){
					this.DesignsField = value;
					RaisePropertyChanged(this,"Designs");
				}
			}
		}

		/// <summary>
		/// Information on this project's accounting.
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Work.WorkBillingInfo")]
		public RDFReference WorkBillingInfoRef {get;set;}
		/// <summary>
		/// Information on this project's accounting.
		/// </summary>
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public WorkBillingInfo WorkBillingInfo { 
			get { return this.WorkBillingInfoField; }
			set {
				if(this.WorkBillingInfoField != value){
					this.WorkBillingInfoField = value;
					RaisePropertyChanged(this,"WorkBillingInfo");
				}
			}
		}			

		/// <summary>
		/// Reads populate only this Ref list; WorkCostDetails stays null until resolved elsewhere.
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Work.WorkCostDetails")]
		public List<RDFReference> WorkCostDetailsRef {get;set;}
		/// <summary>
		/// Actual or estimated (forecasted or planned) costs tracked by this cost summary.
		/// </summary>
		[XmlIgnore]
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		public List<WorkCostDetail> WorkCostDetails { 
			get { return this.WorkCostDetailsField; }
			set {
				if(this.WorkCostDetailsField != value){
					this.WorkCostDetailsField = value;
					RaisePropertyChanged(this,"WorkCostDetails");
				}
			}
		}
		#endregion
	}
	

}
