/*
 * Describes a season by its start and end dates and links it to the scheduled limit values and
 * season day-type schedules that refer to it. The dates are plain strings written as
 * "Season.startDate" and "Season.endDate" elements. Both links are serialized only as RDFReference
 * lists, next to XmlIgnore'd typed lists. A setter stores and announces a value only when it
 * differs from the stored one.
 */
using System;
using System.Collections.Generic;
using RaldaRix;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard {
    [Serializable]
    public class Season : IdentifiedObject {
        
        /// <summary>
        /// The date is kept as text that this class neither parses nor validates, so any string is
        /// accepted, including null or empty.
        /// </summary>
        private string endDateField;
        
        private string startDateField;

        [XmlElement(ElementName = "Season.endDate", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {

                // String inequality compares content ordinally, so assigning an equal string from
                // another source raises nothing. A different spelling of the same date counts as a
                // change, and so does null versus empty.
                if (this.endDateField != value) {
                    this.endDateField = value;

                    RaisePropertyChanged(this, nameof(endDate));
                }
            }
        }

        [XmlElement(ElementName = "Season.startDate", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public string startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {

                if (this.startDateField != value)
                {
                    this.startDateField = value;

                    RaisePropertyChanged(this, nameof(startDate));
                }
            }
        }

        /// <remarks>
        /// 0..*
        /// </remarks>
        [XmlElement(ElementName = "Season.ScheduledLimits", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ScheduledLimitsRef { get; set; }

        private List<ScheduledLimitValue> ScheduledLimitsField;

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<ScheduledLimitValue> ScheduledLimits {
            get {
                return this.ScheduledLimitsField;
            }
            set {

                // Lists compare by reference, so only assigning another instance raises a change.
                // The list is null until it is assigned.
                if (this.ScheduledLimitsField != value) {
                    this.ScheduledLimitsField = value;

                    RaisePropertyChanged(this, nameof(ScheduledLimits));
                }
            }
        }

        /// <remarks>
        /// 0..*
        /// </remarks>
        [XmlElement(ElementName = "Season.SeasonDayTypeSchedules", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> SeasonDayTypeSchedulesRef { get; set; }

        private List<SeasonDayTypeSchedule> SeasonDayTypeSchedulesField;

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<SeasonDayTypeSchedule> SeasonDayTypeSchedules {
            get {
                return this.SeasonDayTypeSchedulesField;
            }
            set {

                if (this.SeasonDayTypeSchedulesField != value) {
                    this.SeasonDayTypeSchedulesField = value;

                    RaisePropertyChanged(this, nameof(SeasonDayTypeSchedules));
                }
            }
        }
    }
}
