/*
 * A regular interval schedule that can be tied to one day type and one season. It also carries the
 * inherited start and end times, time step, time points and axis units. Each tie is kept as a
 * serialized RDFReference plus an XmlIgnore'd typed property whose setter raises a change only for
 * an unequal value.
 */
using System;
using RaldaRix;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard{
    /// <summary>
    /// Schedule for time dependent attribute values
    /// </summary>
    [Serializable]
    public class SeasonDayTypeSchedule : RegularIntervalSchedule{
        /// <remarks>
        /// 0..1
        /// </remarks>
        [XmlElement(ElementName = "SeasonDayTypeSchedule.DayType", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference DayTypeRef { get; set; }
        private DayType DayTypeField;

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public DayType DayType {
            get {
                return this.DayTypeField;
            }
            set {

                // Setting DayType does not add this schedule to DayType.SeasonDayTypeSchedules, so
                // that back-reference must be updated separately.
                if (this.DayTypeField != value ){
                    this.DayTypeField = value;

                    RaisePropertyChanged(this, nameof(DayType));
                }
            }
        }
        /// <remarks>
        /// 0..1
        /// </remarks>
        [XmlElement(ElementName = "SeasonDayTypeSchedule.Season", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference SeasonRef { get; set; }

        private Season SeasonField;

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Season Season {
            get {
                return this.SeasonField;
            }
            set {

                if (this.SeasonField != value) {
                    this.SeasonField = value;

                    RaisePropertyChanged(this, nameof(Season));
                }
            }
        }
    }
}
