/*
 * Adds to a procedure data set a location-condition text and the schedule data the inspection
 * followed. The schedule entries are serialized inline as repeated elements with no wrapper. Each
 * entry points back to its data set only through an ignored object link plus a reference, so
 * writing the XML does not loop.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;


namespace CommonGridModelExchangeStandard {

    [System.Serializable()]
    public class InspectionDataSet : ProcedureDataSet {

        private string locationConditionField;
        /// <summary>
        /// Related to the location of the inspected assets, aerial patrol, walking, not-traceable, etc.
        /// 
        /// </summary>
        [XmlElement("InspectionDataSet.locationCondition", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string locationCondition {
            get { return this.locationConditionField; }
            set { if ((this.locationConditionField != value)) { this.locationConditionField = value;this.RaisePropertyChanged(this, "locationCondition");} }
        }

        /// <summary>
        /// A null list writes no elements; replacing the whole list notifies, but adding items to
        /// it does not.
        /// </summary>
        private List<ScheduledEventData> AccordingToSchedulesField;
        /// <summary>
        /// All groups of inspection data generated according to this schedule.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement("InspectionDataSet.AccordingToSchedules", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<ScheduledEventData> AccordingToSchedules {
            get { return this.AccordingToSchedulesField; }
            set { if ((this.AccordingToSchedulesField != value)) { this.AccordingToSchedulesField = value;this.RaisePropertyChanged(this, "AccordingToSchedules");} }
        }

    }
}
