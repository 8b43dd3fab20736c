/*
 * Specialises LimitDependency with a list of scheduled limit values. It also carries the inherited
 * operational-limit and equipment links, under their LimitDependency.* element names. The values
 * are serialized only as RDFReference entries. The typed list is XmlIgnore'd, and its setter
 * raises a change only when a different list instance is assigned.
 */
using System;
using System.Collections.Generic;
using RaldaRix;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard {
    [Serializable]
    public class ScheduledLimitDependency : LimitDependency {
        /// <remarks>
        /// 0..*
        /// </remarks>
        [XmlElement(ElementName = "ScheduledLimitDependency.ScheduledLimitValues", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ScheduledLimitValuesRef { get; set; }
        
        private List<ScheduledLimitValue> ScheduledLimitValuesField;

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<ScheduledLimitValue> ScheduledLimitValues {
            get {
                return this.ScheduledLimitValuesField;
            }
            set {

                if (this.ScheduledLimitValuesField != value) {
                    this.ScheduledLimitValuesField = value;

                    RaisePropertyChanged(this, nameof(ScheduledLimitValues));
                }
            }
        }
    }
}
