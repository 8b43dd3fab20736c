/*
 * Describes one task within a work document: the crew's arrival time, instructions, schedule
 * override and kind, plus the assets, materials, crews, switching plan and parent Work it relates
 * to. It extends BaseWork and follows the same pattern, where each setter writes its backing field
 * and calls RaisePropertyChanged only when the value differs. Each association has a serialized
 * Ref property of RDFReference values next to an XmlIgnore object property that the XML serializer
 * skips. The two forms are separate properties, and setting one leaves the other unchanged.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Document describing the activities (a sequence of documents describing task activities) that are to be performed during a work.
	/// </summary>
	[Serializable]
	public class WorkTask:BaseWork
	{
		#region attributes
		DateTime crewETAField;
		string instructionField;
		string schedOverrideField;
		WorkTaskKind taskKindField;
		#endregion

		#region constructors
		/// <summary>
		/// XmlSerializer needs this public parameterless constructor; with nothing set, crewETA
		/// holds DateTime.MinValue and the strings and lists are null.
		/// </summary>
		public WorkTask(){}
		#endregion

		#region properties
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkTask.crewETA")]
        public DateTime crewETA {
			get { return this.crewETAField; }
			set {
				// DateTime equality compares ticks only, so a value that differs just in Kind
				// (Local versus Utc with the same ticks) counts as unchanged and raises no
				// notification.
				if(this.crewETAField != value){
					this.crewETAField = value;
					RaisePropertyChanged(this,"crewETA");
				}
			}
		}

		/// <summary>
		/// Complete instructions for the crew performing this task, including instructions related to missing requirements for task completion.
		/// </summary>
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkTask.instruction")]
        public string instruction {
			get { return this.instructionField; }
			set {
				// String != compares contents, so reassigning an equal string raises nothing; null
				// and empty are different values here, so switching between them does raise a
				// change.
				if(this.instructionField != value){
					this.instructionField = value;
					RaisePropertyChanged(this,"instruction");
				}
			}
		}

		/// <summary>
		/// Schedule with exceptions for the work, independent of the ServiceOrder schedule.
		/// </summary>
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkTask.schedOverride")]
        public string schedOverride {
			get { return this.schedOverrideField; }
			set {
				if(this.schedOverrideField != value){
					this.schedOverrideField = value;
					RaisePropertyChanged(this,"schedOverride");
				}
			}
		}

		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkTask.taskKind")] 
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		public WorkTaskKind taskKind { 
			get { return this.taskKindField; } 
			set { 
				if(this.taskKindField != value){
					this.taskKindField = value;
					RaisePropertyChanged(this,"taskKind");
				}
			}
		}

		List<Asset> AssetsField;
		/// <summary>
		/// Each reference in AssetsRef becomes its own WorkTask.Assets element, and a null list
		/// writes no element at all.
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkTask.Assets")]
		public List<RDFReference> AssetsRef {get;set;}
		/// <summary>
		/// Consumable assets required for work task.  Non consumable assets (tools) are referenced directly thru Crew association.
		/// </summary>
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public List<Asset> Assets { 
			get { return this.AssetsField; }
			set {
				// This is a reference comparison on the list: replacing it with a new instance
				// notifies even if the contents match, but Add or Remove on the current list
				// notifies nothing.
				if(this.AssetsField != value){
					this.AssetsField = value;
					RaisePropertyChanged(this,"Assets");
				}
			}
		}

		/// <summary>
		/// WorkTasks consume materials
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkTask.MaterialItems")]
		public List<RDFReference> MaterialItemsRef {get;set;}
		List<MaterialItem> MaterialItemsField;
		/// <summary>
		/// WorkTasks consume materials
		/// </summary>
		[XmlIgnore]
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		public List<MaterialItem> MaterialItems { 
			get { return this.MaterialItemsField; }
			set {
				if(this.MaterialItemsField != value){
					this.MaterialItemsField = value;
					RaisePropertyChanged(this,"MaterialItems");
				}
			}
		}

		List<Crew> CrewsField;
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkTask.Crews")]
		public List<RDFReference> CrewsRef {get;set;}
		/// <summary>
		/// Union denotes group memebership, intersection denotes requirements
		/// </summary>
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public List<Crew> Crews { 
			get { return this.CrewsField; }
			set {
				if(this.CrewsField != value){
					this.CrewsField = value;
					RaisePropertyChanged(this,"Crews");
				}
			}
		}

		/// <summary>
		/// OldAsset holds a single Asset, separate from the Assets list, and is serialized only
		/// through OldAssetRef.
		/// </summary>
		Asset OldAssetField;
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkTask.OldAsset")]
		public RDFReference OldAssetRef {get;set;}
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public Asset OldAsset { 
			get { return this.OldAssetField; }
			set {
				if(this.OldAssetField != value){
					this.OldAssetField = value;
					RaisePropertyChanged(this,"OldAsset");
				}
			}
		}			

		SwitchingPlan SwitchingPlanField;
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkTask.SwitchingPlan")]
		public RDFReference SwitchingPlanRef {get;set;}
		[EAConstraint( UpperBound = -1, LowerBound = 0)]
		[XmlIgnore]
		public SwitchingPlan SwitchingPlan { 
			get { return this.SwitchingPlanField; }
			set {
				if(this.SwitchingPlanField != value){
					this.SwitchingPlanField = value;
					RaisePropertyChanged(this,"SwitchingPlan");
				}
			}
		}			

		/// <summary>
		/// Work performs work
		/// </summary>
		[XmlElement (Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkTask.Work")]
		public RDFReference WorkRef {get;set;}
		/// <summary>
		/// Work is the only association here whose EAConstraint has LowerBound 1; the setter still
		/// accepts null, and the serialized form is WorkRef alone.
		/// </summary>
		Work WorkField;
		/// <summary>
		/// Work performs work
		/// </summary>
		[EAConstraint( UpperBound = -1, LowerBound = 1)]
		[XmlIgnore]
		public Work Work { 
			get { return this.WorkField; }
			set {
				if(this.WorkField != value){
					this.WorkField = value;
					// This setter updates only this side of the association; Work.WorkTasks is
					// left as it was.
					RaisePropertyChanged(this,"Work");
				}
			}
		}			

		#endregion
	}
	
}
