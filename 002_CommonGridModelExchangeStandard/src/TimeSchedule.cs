/*
 * Defines serializable schedule data classes: a schedule with optional recurrence and a list of
 * timed points, a work-specific schedule subtype, and the point type that links back to its
 * schedule. Scalar values are written to XML directly. Links to other objects are written only
 * through RDFReference properties; the typed object properties are XML-ignored. Every setter
 * stores a new value and raises a property-change notification only when the value differs.
 * Nothing keeps the two directions of the schedule–point link in step, so callers must set both
 * sides themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
		/// <summary>
		/// Adds schedule fields to Document; each property maps to its own XML element in the
		/// shared schema namespace, named "TimeSchedule.&lt;member&gt;".
		/// </summary>
		[Serializable]
    public class TimeSchedule : Document{
        private Boolean disabledField;

        /// <summary>
        /// Boolean is compared by value, so assigning the current value raises no notification; an
        /// absent element leaves the default false.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimeSchedule.disabled")]
        [EAConstraint(UpperBound = -1, LowerBound=0)]
        public Boolean disabled {
            get {
                return this.disabledField;
            }
            set {
                if ((this.disabledField != value)){
                    this.disabledField = value;
                    this.RaisePropertyChanged(this, "disabled");
                }
            }
        }
        
        private Seconds offsetField;

        /// <summary>
        /// Seconds is compared with whatever != it defines, which decides whether assigning an
        /// equal value counts as a change.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimeSchedule.offset")]
        [EAConstraint(UpperBound = -1, LowerBound=0)]
        public Seconds offset {
            get {
                return this.offsetField;
            }
            set {
                if ((this.offsetField != value)){
                    this.offsetField = value;
                    this.RaisePropertyChanged(this, "offset");
                }
            }
        }
        
        private string recurrencePatternField;

        /// <summary>
        /// String != compares contents, so assigning an equal string from another source raises no
        /// notification; null is accepted.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimeSchedule.recurrencePattern")]
        [EAConstraint(UpperBound = -1, LowerBound=0)]
        public string recurrencePattern {
            get {
                return this.recurrencePatternField;
            }
            set {
                if ((this.recurrencePatternField != value)){
                    this.recurrencePatternField = value;
                    this.RaisePropertyChanged(this, "recurrencePattern");
                }
            }
        }
        
        private Seconds recurrencePeriodField;

        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimeSchedule.recurrencePeriod")]
        [EAConstraint(UpperBound = -1, LowerBound=0)]
        public Seconds recurrencePeriod {
            get {
                return this.recurrencePeriodField;
            }
            set {
                if ((this.recurrencePeriodField != value)){
                    this.recurrencePeriodField = value;
                    this.RaisePropertyChanged(this, "recurrencePeriod");
                }
            }
        }
        
        private DateTimeInterval scheduleIntervalField;

        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimeSchedule.scheduleInterval")]
        [EAConstraint(UpperBound = -1, LowerBound=0)]
        public DateTimeInterval scheduleInterval {
            get {
                return this.scheduleIntervalField;
            }
            set {
                if ((this.scheduleIntervalField != value)){
                    this.scheduleIntervalField = value;
                    this.RaisePropertyChanged(this, "scheduleInterval");
                }
            }
        }
				/// <summary>
				/// Holds the resolved TimePoint objects; never serialized, because the public
				/// property is XML-ignored.
				/// </summary>
				private List<TimePoint> TimePointsField;


				/// <summary>
				/// This auto-property is what the serializer reads and writes for the points link;
				/// it raises no change notification and is not derived from TimePoints.
				/// </summary>
				[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TimeSchedule.TimePoints")]
				public List<RDFReference> TimePointsRef { get; set; }


				/// <summary>
				/// The setter compares list references, so adding to or removing from the existing
				/// list raises no notification; only assigning a different list instance does.
				/// </summary>
				[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
				public List<TimePoint> TimePoints
				{
					get
					{
						return TimePointsField;
					}
					set
					{
						if (this.TimePointsField != value)
						{
							TimePointsField = value;
							RaisePropertyChanged(this, "TimePoints");
						}
					}
				}
    }

		/// <summary>
		/// Adds a schedule kind and a single BaseWork link to TimeSchedule, following the same
		/// reference-plus-ignored-object pattern.
		/// </summary>
		[Serializable]
		public class WorkTimeSchedule : TimeSchedule
		{
			private WorkTimeScheduleKind kindField;

			[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkTimeSchedule.kind")]
      [EAConstraint(UpperBound = -1, LowerBound=0)]
			public WorkTimeScheduleKind kind
			{
				get
				{
					return this.kindField;
				}
				set
				{
					if ((this.kindField != value))
					{
						this.kindField = value;
						this.RaisePropertyChanged(this, "kind");
					}
				}
			}

			private BaseWork BaseWorkField;

			[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "WorkTimeSchedule.BaseWork")]
			public RDFReference BaseWorkRef { get; set; }

			[XmlIgnore]
      [EAConstraint(UpperBound = -1, LowerBound=0)]
			public BaseWork BaseWork
			{
				get
				{
					return this.BaseWorkField;
				}
				set
				{
					if ((this.BaseWorkField != value))
					{
						this.BaseWorkField = value;
						this.RaisePropertyChanged(this, "BaseWork");
					}
				}
			}
		}

	/// <summary>
	/// One entry on a TimeSchedule, carrying absolute and relative timing, ordering, status and a
	/// window; elements are named "TimePoint.&lt;member&gt;".
	/// </summary>
	[Serializable]
  public class TimePoint : IdentifiedObject {
        private DateTime dateTimeField;

        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimePoint.dateTime")]
        [EAConstraint(UpperBound = -1, LowerBound=0)]
        public DateTime dateTime {
            get {
                return this.dateTimeField;
            }
            set {
                if ((this.dateTimeField != value)){
                    this.dateTimeField = value;
                    this.RaisePropertyChanged(this, "dateTime");
                }
            }
        }
        
        private Seconds relativeTimeIntervalField;

        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimePoint.relativeTimeInterval")]
        [EAConstraint(UpperBound = -1, LowerBound=0)]
        public Seconds relativeTimeInterval {
            get {
                return this.relativeTimeIntervalField;
            }
            set {
                if ((this.relativeTimeIntervalField != value)){
                    this.relativeTimeIntervalField = value;
                    this.RaisePropertyChanged(this, "relativeTimeInterval");
                }
            }
        }
        
        private Integer sequenceNumberField;

        /// <summary>
        /// Integer is a separate type from int here; equality uses its own != operator.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimePoint.sequenceNumber")]
        [EAConstraint(UpperBound = -1, LowerBound=0)]
        public Integer sequenceNumber {
            get {
                return this.sequenceNumberField;
            }
            set {
                if ((this.sequenceNumberField != value)){
                    this.sequenceNumberField = value;
                    this.RaisePropertyChanged(this, "sequenceNumber");
                }
            }
        }
        
        private Status statusField;

        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimePoint.status")]
        [EAConstraint(UpperBound = -1, LowerBound=0)]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField != value)){
                    this.statusField = value;
                    this.RaisePropertyChanged(this, "status");
                }
            }
        }
        
        private DateTimeInterval windowField;

        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TimePoint.window")]
        [EAConstraint(UpperBound = -1, LowerBound=0)]
        public DateTimeInterval window {
            get {
                return this.windowField;
            }
            set {
                if ((this.windowField != value)){
                    this.windowField = value;
                    this.RaisePropertyChanged(this, "window");
                }
            }
        }

			/// <summary>
			/// Back-reference to the owning schedule; not serialized directly and not added to that
			/// schedule's TimePoints.
			/// </summary>
			private TimeSchedule TimeScheduleField;

			[XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TimePoint.TimeSchedule")]
			public RDFReference TimeScheduleRef { get; set; }


      /// <summary>
      /// The only member in this file with LowerBound = 1, yet the setter still accepts null
      /// without a check.
      /// </summary>
      [XmlIgnore]
      [EAConstraint(UpperBound = -1, LowerBound=1)]
			public TimeSchedule TimeSchedule
			{
				get
				{
					return TimeScheduleField;
				}
				set
				{
					if (this.TimeScheduleField != value)
					{
						TimeScheduleField = value;
						RaisePropertyChanged(this, "TimeSchedule");
					}
				}
			}
    }
}
