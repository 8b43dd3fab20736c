/*
 * A season day-type schedule meant to belong to one tap changer (lower bound 1). It inherits the
 * times, time step, time points, axis units, day type and season of its base classes. The tap
 * changer link is serialized only as TapChangerRef. Setting the typed TapChanger neither updates
 * that reference nor adds this schedule to TapChanger.TapSchedules.
 */
using System;
using RaldaRix;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Timepoints for the day, time points correspond to the time of the average temperature
    /// </summary>
    [Serializable]
    public class TapSchedule : SeasonDayTypeSchedule {

        /// <remarks>
        /// 1
        /// </remarks>
        [XmlElement(ElementName = "TapSchedule.TapChanger", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference TapChangerRef { get; set; }
                
        private TapChanger TapChangerField;

        [XmlIgnore]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public TapChanger TapChanger {
            get {
                return this.TapChangerField;
            }
            set {

                if (this.TapChangerField != value) {
                    this.TapChangerField = value;

                    RaisePropertyChanged(this, nameof(TapChanger));
                }
            }
        }
    }
}
