/*
 * Defines serializable model classes for work costs, projects, ERP accounting and time sheets,
 * plus three kind wrappers that store an enum value as text. Each association appears twice. One
 * property holds an RDFReference, or a list of them, written by XmlSerializer under a namespaced
 * element name. The other is an XmlIgnore property holding the linked object itself. Setters
 * backed by a field compare the new value with the stored one, and only when they differ do they
 * store it and call RaisePropertyChanged with this object and a string looked up by numeric key.
 * The reference auto-properties raise nothing, and no setter here updates the matching property on
 * the linked object.
 */
using System;

namespace CommonGridModelExchangeStandard  {

/// <summary>
/// Has single-valued links to a cost detail, a task and a design location, each paired with a
/// reference property, plus scalar fields of type string, Money, IntegerQuantity and Status. The
/// setters only store values and raise notifications; they validate nothing.
/// </summary>
[System.Serializable()]
public class MiscCostItem : CommonGridModelExchangeStandard.WorkIdentifiedObject
{
	/// <summary>
	/// Every backing field starts at its default (null for all of them), so a getter returns null
	/// until something assigns the property.
	/// </summary>
	private string accountField;

	private Money costPerUnitField;

	private string costTypeField;

	private string externalRefIDField;

	private IntegerQuantity quantityField;

	private Status statusField;

	/// <summary>
	/// The object links are state separate from the Ref auto-properties. Nothing in this class
	/// copies one into the other, so after WorkCostDetail changes, the serialized
	/// MiscCostItem.WorkCostDetail element still carries whatever WorkCostDetailRef holds.
	/// </summary>
	private WorkCostDetail WorkCostDetailField;

	private OldWorkTask WorkTaskField;

	private DesignLocation DesignLocationField;




	/// <summary>
	/// XmlSerializer writes this reference, not the WorkCostDetail object, which is marked
	/// XmlIgnore. As an auto-property, assigning it raises no change notification.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MiscCostItem.WorkCostDetail")]
	public RDFReference WorkCostDetailRef
	{
		get;
		set;
	}

	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MiscCostItem.WorkTask")]
	public RDFReference WorkTaskRef
	{
		get;
		set;
	}

	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MiscCostItem.DesignLocation")]
	public RDFReference DesignLocationRef
	{
		get;
		set;
	}




	/// <summary>
	/// String != compares contents ordinally. An equal string from another instance therefore
	/// raises nothing, and null replacing null raises nothing, but null replaced by an empty string
	/// counts as a change and notifies.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MiscCostItem.account")]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public string account
	{
		get
		{
			return this.accountField;
		}
		set
		{
			if (this.accountField != value)
			{
				this.accountField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(2113));
			}
		}
	}
	
	/// <summary>
	/// The notification follows only when != reports a difference; for Money, what counts as a
	/// difference depends on how that type defines equality.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MiscCostItem.costPerUnit")]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public Money costPerUnit
	{
		get
		{
			return this.costPerUnitField;
		}
		set
		{
			if ((this.costPerUnitField != value))
			{
				this.costPerUnitField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(40384));
			}
		}
	}
	
	/// <summary>
	/// Follows the same guard as account: same text means no notification.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MiscCostItem.costType")]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public string costType
	{
		get
		{
			return this.costTypeField;
		}
		set
		{
			if (this.costTypeField != value)
			{
				this.costTypeField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(2196));
			}
		}
	}
	
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MiscCostItem.externalRefID")]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public string externalRefID
	{
		get
		{
			return this.externalRefIDField;
		}
		set
		{
			if (this.externalRefIDField != value)
			{
				this.externalRefIDField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(40407));
			}
		}
	}
	
	/// <summary>
	/// Stored exactly as given; nothing checks the sign or range of the IntegerQuantity.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MiscCostItem.quantity")]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public IntegerQuantity quantity
	{
		get
		{
			return this.quantityField;
		}
		set
		{
			if ((this.quantityField != value))
			{
				this.quantityField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(2357));
			}
		}
	}
	
	/// <summary>
	/// Properties with the same name pass the same lookup key across classes: status passes 1550
	/// here, in OverheadCost and in ErpTimeEntry.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MiscCostItem.status")]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public Status status
	{
		get
		{
			return this.statusField;
		}
		set
		{
			if ((this.statusField != value))
			{
				this.statusField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1550));
			}
		}
	}
	
	/// <summary>
	/// XmlIgnore keeps this object out of XML output, so only WorkCostDetailRef crosses the
	/// XmlSerializer. The backing field is still covered by the class's Serializable attribute for
	/// runtime formatters.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public CommonGridModelExchangeStandard.WorkCostDetail WorkCostDetail
	{
		get
		{
			return this.WorkCostDetailField;
		}
		set
		{
			if ((this.WorkCostDetailField != value))
			{
				this.WorkCostDetailField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(40267));
			}
		}
	}
	
	/// <summary>
	/// Assigning a task here leaves that task's own side of the link as it was; any back-reference
	/// has to be set separately.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public CommonGridModelExchangeStandard.OldWorkTask WorkTask
	{
		get
		{
			return this.WorkTaskField;
		}
		set
		{
			if ((this.WorkTaskField != value))
			{
				this.WorkTaskField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(5832));
			}
		}
	}
	
	/// <summary>
	/// The LowerBound=0 constraint is metadata only as far as this setter goes: null is accepted
	/// and, if it replaces an object, it raises a notification.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public CommonGridModelExchangeStandard.DesignLocation DesignLocation
	{
		get
		{
			return this.DesignLocationField;
		}
		set
		{
			if ((this.DesignLocationField != value))
			{
				this.DesignLocationField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(6310));
			}
		}
	}
	
}

/// <summary>
/// Its many-valued links are List fields that start null, so a caller must assign a list before
/// adding items through the getter.
/// </summary>
[System.Serializable()]
public class OverheadCost : CommonGridModelExchangeStandard.WorkIdentifiedObject
{
	private string codeField;

	private Money costField;

	private Status statusField;

	/// <summary>
	/// The list setters compare by reference because List&lt;T&gt; has no equality operator.
	/// Assigning a different list with identical items raises a notification, while Add or Remove
	/// on the current list raises none.
	/// </summary>
	private System.Collections.Generic.List<WorkCostDetail> WorkCostDetailsField;

	private System.Collections.Generic.List<OldWorkTask> WorkTasksField;




	/// <summary>
	/// Because XmlElement is on a list, XmlSerializer writes each RDFReference as its own repeated
	/// OverheadCost.WorkCostDetails element, with no wrapping element.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverheadCost.WorkCostDetails")]
	public System.Collections.Generic.List<RDFReference> WorkCostDetailsRef
	{
		get;
		set;
	}

	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverheadCost.WorkTasks")]
	public System.Collections.Generic.List<RDFReference> WorkTasksRef
	{
		get;
		set;
	}




	/// <summary>
	/// Passes lookup key 3445, the same key StandardIndustryCode.code uses.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverheadCost.code")]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public string code
	{
		get
		{
			return this.codeField;
		}
		set
		{
			if (this.codeField != value)
			{
				this.codeField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(3445));
			}
		}
	}
	
	/// <summary>
	/// As with costPerUnit, whether a new Money counts as different depends on Money's equality.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverheadCost.cost")]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public Money cost
	{
		get
		{
			return this.costField;
		}
		set
		{
			if ((this.costField != value))
			{
				this.costField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(40258));
			}
		}
	}
	
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OverheadCost.status")]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public Status status
	{
		get
		{
			return this.statusField;
		}
		set
		{
			if ((this.statusField != value))
			{
				this.statusField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1550));
			}
		}
	}
	
	/// <summary>
	/// Replacing this list does not add, remove or clear entries in WorkCostDetailsRef; the object
	/// list and the reference list stay independent.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public System.Collections.Generic.List<CommonGridModelExchangeStandard.WorkCostDetail> WorkCostDetails
	{
		get
		{
			return this.WorkCostDetailsField;
		}
		set
		{
			if ((this.WorkCostDetailsField != value))
			{
				this.WorkCostDetailsField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(3511));
			}
		}
	}
	
	/// <summary>
	/// Passes key 1827, which is not the key (5832) used by the single-valued
	/// MiscCostItem.WorkTask.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public System.Collections.Generic.List<CommonGridModelExchangeStandard.OldWorkTask> WorkTasks
	{
		get
		{
			return this.WorkTasksField;
		}
		set
		{
			if ((this.WorkTasksField != value))
			{
				this.WorkTasksField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1827));
			}
		}
	}
	
}

/// <summary>
/// Derives from WorkDocument, not WorkIdentifiedObject. Its links to projects and works are
/// reference-compared lists. Project points back through its own BusinessCase property, which
/// nothing here sets.
/// </summary>
[System.Serializable()]
public class BusinessCase : CommonGridModelExchangeStandard.WorkDocument
{
	private string corporateCodeField;

	private System.Collections.Generic.List<Project> ProjectsField;

	private System.Collections.Generic.List<Work> WorksField;




	/// <summary>
	/// Written as repeated BusinessCase.Projects elements, one per reference; a null list writes
	/// none.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="BusinessCase.Projects")]
	public System.Collections.Generic.List<RDFReference> ProjectsRef
	{
		get;
		set;
	}

	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="BusinessCase.Works")]
	public System.Collections.Generic.List<RDFReference> WorksRef
	{
		get;
		set;
	}




	/// <summary>
	/// String comparison as with account: only different text raises a notification.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="BusinessCase.corporateCode")]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public string corporateCode
	{
		get
		{
			return this.corporateCodeField;
		}
		set
		{
			if (this.corporateCodeField != value)
			{
				this.corporateCodeField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(5660));
			}
		}
	}
	
	/// <summary>
	/// Passes key 40434, the same key ErpProjectAccounting.Projects uses.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public System.Collections.Generic.List<CommonGridModelExchangeStandard.Project> Projects
	{
		get
		{
			return this.ProjectsField;
		}
		set
		{
			if ((this.ProjectsField != value))
			{
				this.ProjectsField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(40434));
			}
		}
	}
	
	/// <summary>
	/// Works passes key 5911 in this class, in Project and in ErpProjectAccounting.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public System.Collections.Generic.List<CommonGridModelExchangeStandard.Work> Works
	{
		get
		{
			return this.WorksField;
		}
		set
		{
			if ((this.WorksField != value))
			{
				this.WorksField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(5911));
			}
		}
	}
	
}

/// <summary>
/// Projects form a tree through SubProjects and ParentProject, which are independent fields.
/// Setting one side leaves the other unchanged, so building a consistent tree takes assignments on
/// both. The setters accept any Project, including this one.
/// </summary>
[System.Serializable()]
public class Project : CommonGridModelExchangeStandard.WorkDocument
{
	private Money budgetField;

	private System.Collections.Generic.List<Project> SubProjectsField;

	private Project ParentProjectField;

	private BusinessCase BusinessCaseField;

	private ErpProjectAccounting ErpProjectAccountingField;

	private System.Collections.Generic.List<Work> WorksField;




	/// <summary>
	/// Child references are serialized as repeated Project.SubProjects elements, and the parent as
	/// a single Project.ParentProject element. Each is filled independently of the object
	/// properties.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Project.SubProjects")]
	public System.Collections.Generic.List<RDFReference> SubProjectsRef
	{
		get;
		set;
	}

	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Project.ParentProject")]
	public RDFReference ParentProjectRef
	{
		get;
		set;
	}

	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Project.BusinessCase")]
	public RDFReference BusinessCaseRef
	{
		get;
		set;
	}

	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Project.ErpProjectAccounting")]
	public RDFReference ErpProjectAccountingRef
	{
		get;
		set;
	}

	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Project.Works")]
	public System.Collections.Generic.List<RDFReference> WorksRef
	{
		get;
		set;
	}




	/// <summary>
	/// The budget is stored as given; nothing relates it to the costs of the linked works.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Project.budget")]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public Money budget
	{
		get
		{
			return this.budgetField;
		}
		set
		{
			if ((this.budgetField != value))
			{
				this.budgetField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(40451));
			}
		}
	}
	
	/// <summary>
	/// Reference comparison applies here too: SubProjects.Add raises nothing and does not set the
	/// added child's ParentProject.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public System.Collections.Generic.List<CommonGridModelExchangeStandard.Project> SubProjects
	{
		get
		{
			return this.SubProjectsField;
		}
		set
		{
			if ((this.SubProjectsField != value))
			{
				this.SubProjectsField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(40464));
			}
		}
	}
	
	/// <summary>
	/// Assigning a parent does not add this project to that parent's SubProjects list.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public CommonGridModelExchangeStandard.Project ParentProject
	{
		get
		{
			return this.ParentProjectField;
		}
		set
		{
			if ((this.ParentProjectField != value))
			{
				this.ParentProjectField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(40487));
			}
		}
	}
	
	/// <summary>
	/// Setting this does not add the project to BusinessCase.Projects; the two sides are kept
	/// separately.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public CommonGridModelExchangeStandard.BusinessCase BusinessCase
	{
		get
		{
			return this.BusinessCaseField;
		}
		set
		{
			if ((this.BusinessCaseField != value))
			{
				this.BusinessCaseField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(8081));
			}
		}
	}
	
	/// <summary>
	/// This is the only member of Project marked LowerBound=1, yet the setter still accepts null
	/// and treats it like any other change. It passes key 5791, shared with
	/// ErpTimeEntry.ErpProjectAccounting.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
	public CommonGridModelExchangeStandard.ErpProjectAccounting ErpProjectAccounting
	{
		get
		{
			return this.ErpProjectAccountingField;
		}
		set
		{
			if ((this.ErpProjectAccountingField != value))
			{
				this.ErpProjectAccountingField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(5791));
			}
		}
	}
	
	/// <summary>
	/// The getter returns the stored list itself, so changes a caller makes through it are visible
	/// here without any notification.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public System.Collections.Generic.List<CommonGridModelExchangeStandard.Work> Works
	{
		get
		{
			return this.WorksField;
		}
		set
		{
			if ((this.WorksField != value))
			{
				this.WorksField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(5911));
			}
		}
	}
	
}

/// <summary>
/// An ERP document that gathers projects, works, cost details and time entries in lists that start
/// null. Project and ErpTimeEntry each point back to it through a single-valued property, and this
/// class never sets those properties.
/// </summary>
[System.Serializable()]
public class ErpProjectAccounting : CommonGridModelExchangeStandard.ErpDocument
{
	private System.Collections.Generic.List<Project> ProjectsField;

	private System.Collections.Generic.List<Work> WorksField;

	private System.Collections.Generic.List<WorkCostDetail> WorkCostDetailsField;

	private System.Collections.Generic.List<ErpTimeEntry> ErpTimeEntriesField;




	/// <summary>
	/// The four reference lists are plain auto-properties: XmlSerializer reads and writes them, and
	/// assigning them raises no notification.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpProjectAccounting.Projects")]
	public System.Collections.Generic.List<RDFReference> ProjectsRef
	{
		get;
		set;
	}

	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpProjectAccounting.Works")]
	public System.Collections.Generic.List<RDFReference> WorksRef
	{
		get;
		set;
	}

	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpProjectAccounting.WorkCostDetails")]
	public System.Collections.Generic.List<RDFReference> WorkCostDetailsRef
	{
		get;
		set;
	}

	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpProjectAccounting.ErpTimeEntries")]
	public System.Collections.Generic.List<RDFReference> ErpTimeEntriesRef
	{
		get;
		set;
	}




	/// <summary>
	/// Passes key 40434, the same key BusinessCase.Projects uses, so a listener that tells the keys
	/// apart cannot tell which class raised it without looking at the sender.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public System.Collections.Generic.List<CommonGridModelExchangeStandard.Project> Projects
	{
		get
		{
			return this.ProjectsField;
		}
		set
		{
			if ((this.ProjectsField != value))
			{
				this.ProjectsField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(40434));
			}
		}
	}
	
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public System.Collections.Generic.List<CommonGridModelExchangeStandard.Work> Works
	{
		get
		{
			return this.WorksField;
		}
		set
		{
			if ((this.WorksField != value))
			{
				this.WorksField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(5911));
			}
		}
	}
	
	/// <summary>
	/// Passes key 3511, the same key OverheadCost.WorkCostDetails uses.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public System.Collections.Generic.List<CommonGridModelExchangeStandard.WorkCostDetail> WorkCostDetails
	{
		get
		{
			return this.WorkCostDetailsField;
		}
		set
		{
			if ((this.WorkCostDetailsField != value))
			{
				this.WorkCostDetailsField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(3511));
			}
		}
	}
	
	/// <summary>
	/// Passes key 40514, the same key ErpTimeSheet.ErpTimeEntries uses.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public System.Collections.Generic.List<CommonGridModelExchangeStandard.ErpTimeEntry> ErpTimeEntries
	{
		get
		{
			return this.ErpTimeEntriesField;
		}
		set
		{
			if ((this.ErpTimeEntriesField != value))
			{
				this.ErpTimeEntriesField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(40514));
			}
		}
	}
	
}

/// <summary>
/// Refers to one accounting record and one time sheet through single-valued links. Only
/// ErpTimeSheet carries LowerBound=1.
/// </summary>
[System.Serializable()]
public class ErpTimeEntry : CommonGridModelExchangeStandard.ErpIdentifiedObject
{
	private Status statusField;

	private ErpProjectAccounting ErpProjectAccountingField;

	private ErpTimeSheet ErpTimeSheetField;




	/// <summary>
	/// Both references are written as single elements and are independent of the object properties,
	/// which XmlSerializer skips.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpTimeEntry.ErpProjectAccounting")]
	public RDFReference ErpProjectAccountingRef
	{
		get;
		set;
	}

	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpTimeEntry.ErpTimeSheet")]
	public RDFReference ErpTimeSheetRef
	{
		get;
		set;
	}




	/// <summary>
	/// Status here follows the same guarded pattern and key as in the cost classes.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpTimeEntry.status")]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public Status status
	{
		get
		{
			return this.statusField;
		}
		set
		{
			if ((this.statusField != value))
			{
				this.statusField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(1550));
			}
		}
	}
	
	/// <summary>
	/// Assigning an accounting record leaves that record's ErpTimeEntries list untouched.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public CommonGridModelExchangeStandard.ErpProjectAccounting ErpProjectAccounting
	{
		get
		{
			return this.ErpProjectAccountingField;
		}
		set
		{
			if ((this.ErpProjectAccountingField != value))
			{
				this.ErpProjectAccountingField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(5791));
			}
		}
	}
	
	/// <summary>
	/// Marked LowerBound=1, but null passes the setter like any other value.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
	public CommonGridModelExchangeStandard.ErpTimeSheet ErpTimeSheet
	{
		get
		{
			return this.ErpTimeSheetField;
		}
		set
		{
			if ((this.ErpTimeSheetField != value))
			{
				this.ErpTimeSheetField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(40543));
			}
		}
	}
	
}

/// <summary>
/// Holds the entries on one sheet in a list that starts null. Adding an entry here does not set
/// that entry's ErpTimeSheet.
/// </summary>
[System.Serializable()]
public class ErpTimeSheet : CommonGridModelExchangeStandard.ErpDocument
{
	private System.Collections.Generic.List<ErpTimeEntry> ErpTimeEntriesField;




	/// <summary>
	/// Serialized as repeated ErpTimeSheet.ErpTimeEntries elements.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ErpTimeSheet.ErpTimeEntries")]
	public System.Collections.Generic.List<RDFReference> ErpTimeEntriesRef
	{
		get;
		set;
	}




	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public System.Collections.Generic.List<CommonGridModelExchangeStandard.ErpTimeEntry> ErpTimeEntries
	{
		get
		{
			return this.ErpTimeEntriesField;
		}
		set
		{
			if ((this.ErpTimeEntriesField != value))
			{
				this.ErpTimeEntriesField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(40514));
			}
		}
	}
	
}



/// <summary>
/// Keeps its enum value as text in the inherited RdfResource string, not in a field of its own. The
/// value property is XmlIgnore, so XmlSerializer never writes it directly.
/// </summary>
[System.Serializable()]
public class NotificationTriggerKind : CommonGridModelExchangeStandard.RDFReference
{
	public enum NotificationTriggerKindEnum
	{
		
		initialEtr,
		
		etrChange,
		
		powerRestored,
		
		powerOut,
		
		informDispatched,
	}
	

    /// <summary>
    /// Sets nothing itself; value reads as null whenever RdfResource is null or empty.
    /// </summary>
    public NotificationTriggerKind()
    {
    }
    

    [System.Xml.Serialization.XmlIgnore()]
    public NotificationTriggerKind.NotificationTriggerKindEnum? value
    {
	    get
	    {
	    	// A null or empty resource returns null before any search or parse happens.
	    	if (!string.IsNullOrEmpty(RdfResource))
	    	{
				// IndexOf finds the first occurrence of the type name followed by the looked-up
				// separator. Because the name comes from GetType(), a subclass searches for its
				// own name, which matches what the setter writes for that same subclass. No match
				// returns null.
				int idx = RdfResource.IndexOf(GetType().Name + A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(850));
				if (idx > -1)
				{
					// Skips the type name plus exactly one character, so the enum text lines up
					// only when the separator lookup yields a single character. For
					// NotificationTriggerKind (23 characters) found at index 10, the enum text
					// starts at index 34.
					idx += GetType().Name.Length + 1;
	        		// A resource that ends right after the separator returns here, so Enum.Parse
	        		// is never handed an empty string.
	        		if (idx >= RdfResource.Length)
	        		{
	        			return null;
	        		}
	        		// Everything from that index to the end is parsed, ignoring case, so PowerOut
	        		// yields powerOut. Text that names no member throws ArgumentException, and a
	        		// numeric string parses to that integer even when no member has it.
	        		return (NotificationTriggerKind.NotificationTriggerKindEnum)Enum.Parse(typeof(NotificationTriggerKind.NotificationTriggerKindEnum), RdfResource.Substring(idx, RdfResource.Length - idx), true);	
				}
				return null;
	        }
	        return null;
	    }
	    set
	    {
	        // The setter builds the resource from the prefix lookup, the runtime type name, the
	        // separator lookup and the enum name, so the getter can read it back. Setting null
	        // appends nothing after the separator, and the getter then reads it back as null.
	        RdfResource = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(853) + GetType().Name + A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(850) + value;
	        // Raises key 252 on every assignment, even when the new value equals the old one,
	        // unlike the guarded setters in the other classes. All three kind classes use this
	        // same key.
	        RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(252));
	    }
    } 
}

/// <summary>
/// Uses the same RdfResource text encoding as NotificationTriggerKind, with its own member list.
/// </summary>
[System.Serializable()]
public class CustomerKind : CommonGridModelExchangeStandard.RDFReference
{
	public enum CustomerKindEnum
	{
		
		residential,
		
		residentialAndCommercial,
		
		residentialAndStreetlight,
		
		residentialStreetlightOthers,
		
		residentialFarmService,
		
		commercialIndustrial,
		
		pumpingLoad,
		
		windMachine,
		
		energyServiceSupplier,
		
		energyServiceScheduler,
		
		internalUse,
		
		other,
	}
	

    public CustomerKind()
    {
    }
    

    [System.Xml.Serialization.XmlIgnore()]
    public CustomerKind.CustomerKindEnum? value
    {
	    get
	    {
	    	if (!string.IsNullOrEmpty(RdfResource))
	    	{
				// Because the search uses the runtime type name, a resource written by a different
				// kind class finds no match here and yields null.
				int idx = RdfResource.IndexOf(GetType().Name + A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(850));
				if (idx > -1)
				{
					// CustomerKind is 12 characters, so when it is found at index 0, the enum text
					// starts at index 13.
					idx += GetType().Name.Length + 1;
	        		if (idx >= RdfResource.Length)
	        		{
	        			return null;
	        		}
	        		// The case-insensitive parse accepts COMMERCIALINDUSTRIAL as
	        		// commercialIndustrial. Unknown names throw instead of returning null.
	        		return (CustomerKind.CustomerKindEnum)Enum.Parse(typeof(CustomerKind.CustomerKindEnum), RdfResource.Substring(idx, RdfResource.Length - idx), true);	
				}
				return null;
	        }
	        return null;
	    }
	    set
	    {
	        // Writes the text the getter parses back. A null value leaves nothing after the
	        // separator, which the getter reads back as null.
	        RdfResource = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(853) + GetType().Name + A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(850) + value;
	        // Notifies unconditionally, as in NotificationTriggerKind.
	        RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(252));
	    }
    } 
}

/// <summary>
/// A Document subclass holding a code string and a reference-compared list of customer agreements,
/// which starts null.
/// </summary>
[System.Serializable()]
public class StandardIndustryCode : CommonGridModelExchangeStandard.Document
{
	private string codeField;

	private System.Collections.Generic.List<CustomerAgreement> CustomerAgreementsField;




	/// <summary>
	/// Each agreement reference is serialized as its own StandardIndustryCode.CustomerAgreements
	/// element.
	/// </summary>
	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="StandardIndustryCode.CustomerAgreements")]
	public System.Collections.Generic.List<RDFReference> CustomerAgreementsRef
	{
		get;
		set;
	}




	[System.Xml.Serialization.XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="StandardIndustryCode.code")]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public string code
	{
		get
		{
			return this.codeField;
		}
		set
		{
			if (this.codeField != value)
			{
				this.codeField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(3445));
			}
		}
	}
	
	/// <summary>
	/// Replacing the list does not touch CustomerAgreementsRef, and changing the list's items in
	/// place raises nothing.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
	[RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
	public System.Collections.Generic.List<CommonGridModelExchangeStandard.CustomerAgreement> CustomerAgreements
	{
		get
		{
			return this.CustomerAgreementsField;
		}
		set
		{
			if ((this.CustomerAgreementsField != value))
			{
				this.CustomerAgreementsField = value;
				this.RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(6749));
			}
		}
	}
	
}

/// <summary>
/// Stores a service kind through the same RdfResource encoding as the other kind classes.
/// </summary>
[System.Serializable()]
public class ServiceKind : CommonGridModelExchangeStandard.RDFReference
{
	public enum ServiceKindEnum
	{
		
		electricity,
		
		gas,
		
		water,
		
		time,
		
		heat,
		
		refuse,
		
		sewerage,
		
		rates,
		
		tvLicence,
		
		internet,
		
		other,
	}
	

    public ServiceKind()
    {
    }
    

    [System.Xml.Serialization.XmlIgnore()]
    public ServiceKind.ServiceKindEnum? value
    {
	    get
	    {
	    	if (!string.IsNullOrEmpty(RdfResource))
	    	{
				int idx = RdfResource.IndexOf(GetType().Name + A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(850));
				if (idx > -1)
				{
					// ServiceKind is 11 characters, so when it is found at index 5, the enum text
					// starts at index 17.
					idx += GetType().Name.Length + 1;
	        		if (idx >= RdfResource.Length)
	        		{
	        			return null;
	        		}
	        		// Gas parses to gas because case is ignored, while tvlicence matches
	        		// tvLicence. A trailing space or any other stray text after the name makes
	        		// Enum.Parse throw.
	        		return (ServiceKind.ServiceKindEnum)Enum.Parse(typeof(ServiceKind.ServiceKindEnum), RdfResource.Substring(idx, RdfResource.Length - idx), true);	
				}
				return null;
	        }
	        return null;
	    }
	    set
	    {
	        // Writes the text the getter parses back. A null value leaves nothing after the
	        // separator, which the getter reads back as null.
	        RdfResource = A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(853) + GetType().Name + A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(850) + value;
	        RaisePropertyChanged(this, A.c62fa2bf49b91e546e1facd0c1daefff3.ce8275be6d2ae9328ec14fa94aac4840e(252));
	    }
    } 
}
}
