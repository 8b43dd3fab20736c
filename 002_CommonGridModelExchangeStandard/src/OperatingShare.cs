/*
 * Records one participant's percentage share in operating a power system resource, linking the two
 * ends of that relation. The percentage is serialized inline, while the resource and the
 * participant travel only as RDF references, with their object properties excluded from XML. The
 * participant serializes its OperatingShare list inline, and this side points back only by
 * reference, so the written XML stays a tree rather than a cycle.
 */
using System.Xml.Serialization;
using RaldaRix;


namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Percentage operational shares are used for modelling joint ownership of limited utility.
    /// </summary>
    [System.Serializable()]
    public class OperatingShare : PropChangeBase {

        private PerCent percentageField;
        /// <summary>
        /// Percentage of ownership.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement("OperatingShare.percentage", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PerCent percentage {
            get { return this.percentageField; }
            set { if ((this.percentageField != value)) { this.percentageField = value;this.RaisePropertyChanged(this, "percentage");} }
        }

        [XmlElement("OperatingShare.PowerSystemResource", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference PowerSystemResourceRef {get; set;}

        /// <summary>
        /// Both object links carry LowerBound = 1 in their constraint attribute, but the setter
        /// itself checks nothing, so null is stored and notified like any other value.
        /// </summary>
        private PowerSystemResource PowerSystemResourceField;
        /// <summary>
        /// Power System Resource which is invovled in operating share.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlIgnore()]
        public PowerSystemResource PowerSystemResource {
            get { return this.PowerSystemResourceField; }
            set { if ((this.PowerSystemResourceField != value)) { this.PowerSystemResourceField = value;this.RaisePropertyChanged(this, "PowerSystemResource");} }
        }

        /// <summary>
        /// Assigning this reference neither sets OperatingParticipant nor adds this share to that
        /// participant's list.
        /// </summary>
        [XmlElement("OperatingShare.OperatingParticipant", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference OperatingParticipantRef {get; set;}

        private OperatingParticipant OperatingParticipantField;
        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public OperatingParticipant OperatingParticipant {
            get { return this.OperatingParticipantField; }
            set { if ((this.OperatingParticipantField != value)) { this.OperatingParticipantField = value;this.RaisePropertyChanged(this, "OperatingParticipant");} }
        }

    }
}
