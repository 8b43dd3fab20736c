using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;


namespace CommonGridModelExchangeStandard {

    /// <summary>
    /// All defined percentage shares must add up to 100 %.
    /// 
    /// </summary>
    [System.Serializable()]
    public class OperatingParticipant : IdentifiedObject {

        /// <summary>
        /// The 100 % total is not checked here; shares are serialized inline, not as references.
        /// </summary>
        private List<OperatingShare> OperatingShareField;
        /// <summary>
        /// All Operational Shares which the Operational Participant owns.
        /// </summary>
        [XmlElement("OperatingParticipant.OperatingShare", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<OperatingShare> OperatingShare {
            get { return this.OperatingShareField; }
            // Only assigning a different list raises the event; shares added later do not.
            set { if ((this.OperatingShareField != value)) { this.OperatingShareField = value;this.RaisePropertyChanged(this, "OperatingShare");} }
        }

    }
}
