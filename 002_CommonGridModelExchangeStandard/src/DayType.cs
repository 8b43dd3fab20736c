using System;
using System.Collections.Generic;
using RaldaRix;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard{
    /// <summary>
    /// Group of similar days.
    /// </summary>
    /// <remarks>
    /// For example it could be used to distinguish weekdays, weekend, or holiday days
    /// </remarks>     
    [Serializable]
    public class DayType : IdentifiedObject{
        /// <remarks>
        /// 0..*
        /// </remarks>
        [XmlElement(ElementName = "DayType.SeasonDayTypeSchedules", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> SeasonDayTypeSchedulesRef { get; set; }

        /// <summary>
        /// Null until assigned; the XML side uses SeasonDayTypeSchedulesRef and never fills this
        /// list.
        /// </summary>
        private List<SeasonDayTypeSchedule> SeasonDayTypeSchedulesField;

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<SeasonDayTypeSchedule> SeasonDayTypeSchedules {
            get {
                return this.SeasonDayTypeSchedulesField;
            }
            set {

                // Replacing the list raises a notice, but changes inside the list do not.
                if (this.SeasonDayTypeSchedulesField != value) {
                    this.SeasonDayTypeSchedulesField = value;

                    RaisePropertyChanged(this, nameof(SeasonDayTypeSchedules));
                }
            }
        }
    }
}
