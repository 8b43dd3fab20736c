/*
 * Extends Hazard with two single-valued links: the incident the hazard belongs to and the trouble
 * ticket that documents it. Each link is written to XML only as an RDFReference (IncidentRef,
 * TroubleTicketRef). The object properties are XmlIgnore and call RaisePropertyChanged when
 * assigned a different object.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using RaldaRix;
    
    
    /// <remarks/>
    [Serializable()]
    public class IncidentHazard : Hazard {

        private Incident IncidentField;

        private TroubleTicket TroubleTicketField;

        public IncidentHazard() {
        }

        /// <summary>
        /// Setting IncidentRef does not fill Incident or add this hazard to an incident's Hazards
        /// list; the reference and the object are kept apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "IncidentHazard.Incident")]
        public RDFReference IncidentRef { get; set; }

        /// <summary>
        /// Incident that is inolved in this incident hazard.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Incident Incident
        {
            get
            {
                return this.IncidentField;
            }
            set
            {
                if ((this.IncidentField != value))
                {
                    this.IncidentField = value;
                    RaisePropertyChanged(this, "Incident");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "IncidentHazard.TroubleTicket")]
        public RDFReference TroubleTicketRef { get; set; }

        /// <summary>
        /// Trouble ticket that documents this incident hazard.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public TroubleTicket TroubleTicket
        {
            get
            {
                return this.TroubleTicketField;
            }
            set
            {
                if ((this.TroubleTicketField != value))
                {
                    // Assigning a ticket here does not add this hazard to that ticket's Hazards
                    // list.
                    this.TroubleTicketField = value;
                    RaisePropertyChanged(this, "TroubleTicket");
                }
            }
        }
    }
}
