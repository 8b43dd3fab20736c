using System;
using C = FullModel.ModelMetData.Core;
using System.Xml.Serialization;

namespace ModelMetaData.PowerSystemProject
{
	/// <summary>
	/// The schedule of activities for this part of the overall project.
	/// 
	/// </summary>
	[Serializable()]
    public class ProjectStep
    { 
        /// <summary>
        /// The status type of the project step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ModelMetaData.PowerSystemProject.ProjectStepStatusKind status;
        /// <summary>
        /// The status type of the project step.
        /// </summary>
        [XmlElement(ElementName = "ProjectStep.status", Namespace = "http://iec.ch/TC57/61970-552/ModelDescription/1#")]
        public C.DummyResource statusEnum
        {
            get
            {
                // A new wrapper is built on every read, so changes made to the returned object do
                // not reach status.
                return new C.DummyResource(status);
            }
            set
            {
                // The element name and namespace come from the attribute above, so the serializer
                // reads and writes status only through this property. If the element is absent,
                // this setter is never called and status keeps its default, cancelled.
                this.status = (ProjectStepStatusKind)value.GetEnumValue(typeof(ProjectStepStatusKind));
            }
        }
        /// <summary>
        /// The step type.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public ModelMetaData.PowerSystemProject.StepKind stepType;
        /// <summary>
        /// The step type.
        /// </summary>
        [XmlElement(ElementName = "ProjectStep.stepType", Namespace = "http://iec.ch/TC57/61970-552/ModelDescription/1#")]
        public C.DummyResource stepTypeEnum
        {
            get
            {
                return new C.DummyResource(stepType);
            }
            set
            {
                // The cast assumes GetEnumValue returns a StepKind member when given
                // typeof(StepKind).
                this.stepType = (StepKind)value.GetEnumValue(typeof(StepKind));
            }
        }
		/// <summary>
		/// The actual end date/time of the project step.
		/// </summary>
		[XmlElement(ElementName = "ProjectStep.actualEnd", Namespace = "http://iec.ch/TC57/61970-552/ModelDescription/1#")]
        public DateTime actualEnd;

		/// <summary>
		/// The actual start date/time of the project step.
		/// </summary>
		[XmlElement(ElementName = "ProjectStep.actualStart", Namespace = "http://iec.ch/TC57/61970-552/ModelDescription/1#")]
        public DateTime actualStart;

		/// <summary>
		/// The scheduled end date/time of the project step.
		/// </summary>
		[XmlElement(ElementName = "ProjectStep.scheduledEnd", Namespace = "http://iec.ch/TC57/61970-552/ModelDescription/1#")]
        public DateTime scheduledEnd;

		/// <summary>
		/// The scheduled start date/time of the project step.
		/// </summary>
		[XmlElement(ElementName = "ProjectStep.scheduledStart", Namespace = "http://iec.ch/TC57/61970-552/ModelDescription/1#")]
        public DateTime scheduledStart;

        ~ProjectStep()
        {
        }
    }  

	/// <summary>
	/// The first member, cancelled, has value zero and is the default for a new ProjectStep.
	/// Reordering the members changes that default.
	/// </summary>
	public enum ProjectStepStatusKind
	{
		/// <summary>
		/// The step is cancelled.
		/// </summary>
		cancelled, 
		/// <summary>
		/// The step is in progress.
		/// </summary>
		inProgress, 
		/// <summary>
		/// The step is inactive.
		/// </summary>
		inactive, 
		/// <summary>
		/// The step has been approved.
		/// </summary>
		approved 
	}
  
	/// <summary>
	/// The first member, planning, has value zero and is the default stepType when the element is
	/// missing.
	/// </summary>
	public enum StepKind
	{
		/// <summary>
		/// The planning step
		/// </summary>
		planning, 
		/// <summary>
		/// The design and construction step.
		/// </summary>
		design_and_construction, 
		/// <summary>
		/// The revision step.
		/// </summary>
		revision, 
		/// <summary>
		/// The commissioning step.
		/// </summary>
		commissioning 
	}

 }
