/*
 * Links a limit value to an optional season and to the one scheduled limit dependency that owns
 * it. Each link is kept as a serialized RDFReference plus an XmlIgnore'd typed property, and
 * nothing here fills the typed property from the reference.
 */
using System;
using RaldaRix;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard{
    /// <summary>
    /// Value or the limit applicable for the season
    /// </summary>
    [Serializable]
    public class ScheduledLimitValue : IdentifiedObject{
        /// <remarks>
        /// 0..1
        /// </remarks>
        [XmlElement(ElementName = "ScheduledLimitValue.Season", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference SeasonRef { get; set; }

        private Season SeasonField;


        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Season Season {
            get {
                return this.SeasonField;
            }
            set {

                // Setting Season does not add this value to Season.ScheduledLimits, so the two
                // sides of the link must be updated separately.
                if (this.SeasonField != value) {
                    this.SeasonField = value;

                    RaisePropertyChanged(this, nameof(Season));
                }
            }
        }
        /// <remarks>
        /// 1
        /// </remarks>
        [XmlElement(ElementName = "ScheduledLimitValue.ScheduledLimitDependency", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference ScheduledLimitDependencyRef { get; set; }
        
        private ScheduledLimitDependency ScheduledLimitDependencyField;

        /// <summary>
        /// LowerBound 1 records the required owner. The property still starts null, and the setter
        /// stores any unequal value, null included.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(LowerBound = 1, UpperBound = -1)]
        public ScheduledLimitDependency ScheduledLimitDependency {
            get {
                return this.ScheduledLimitDependencyField;
            }
            set {

                if (this.ScheduledLimitDependencyField != value ){
                    this.ScheduledLimitDependencyField = value;

                    RaisePropertyChanged(this, nameof(ScheduledLimitDependency));
                }
            }
        }
    }
}
