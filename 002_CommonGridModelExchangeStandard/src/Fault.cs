/*
 * Describes a fault by its impedance, connection kind and phases, and links it to faulty
 * equipment, cause types and an outage. The plain attributes are written to XML directly. Each
 * link is carried twice: as a serialized RDF reference (or list of them) and as an XmlIgnore
 * object property. Loading XML fills only the reference side, so the object side must be assigned
 * separately before navigation works. Every setter raises a change notification only when the new
 * value compares unequal under !=.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;

    /// <summary>
    /// <p class="body">An X miles from bus/node or Line X miles from bus/node 1 fault (in rare cases parallel line impedance could also be entered/modelled).</p>
    /// </summary>
    [System.Serializable()]
    public class Fault : IdentifiedObject
    {

        #region private fields
        /// <summary>
        /// FaultImpedance derives from PropChangeBase rather than RDFReference, so its four values
        /// are written as a nested element inside this fault rather than as a reference.
        /// </summary>
        private FaultImpedance impedanceField;

        /// <summary>
        /// PhaseConnectedFaultKind is an RDFReference subclass, so the connection kind travels as
        /// resource text and is read back through its value property.
        /// </summary>
        private PhaseConnectedFaultKind kindField;

        private PhaseCode phasesField;
        #endregion

        #region constructor
        public Fault()
        {
        }
        #endregion

        #region properties
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Fault.impedance")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public FaultImpedance impedance
        {
            get
            {
                return this.impedanceField;
            }
            set
            {
                if ((impedanceField != value))
                {
                    this.impedanceField = value;
                    this.RaisePropertyChanged(this, "impedance");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Fault.kind")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PhaseConnectedFaultKind kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                if ((kindField != value))
                {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Fault.phases")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PhaseCode phases
        {
            get
            {
                return this.phasesField;
            }
            set
            {
                if ((phasesField != value))
                {
                    this.phasesField = value;
                    this.RaisePropertyChanged(this, "phases");
                }
            }
        }

        /// <summary>
        /// FaultyEquipmentRef and FaultyEquipment are independent: setting one leaves the other
        /// unchanged. To change the link so it survives a write and a later read, set both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Fault.FaultyEquipment")]
        public RDFReference FaultyEquipmentRef { get; set; }
        
        private Equipment FaultyEquipmentField;

        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Equipment FaultyEquipment
        {
            get
            {
                return this.FaultyEquipmentField;
            }
            set
            {
                if ((FaultyEquipmentField != value))
                {
                    this.FaultyEquipmentField = value;
                    this.RaisePropertyChanged(this, "FaultyEquipment");
                }
            }
        }

        /// <summary>
        /// This list starts null. When it is null, XmlSerializer writes no elements for it, and on
        /// read it creates a list only if matching elements are present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Fault.FaultCauseTypes")]
        public List<RDFReference> FaultCauseTypesRef { get; set; }
		
		/// <summary>
		/// The object list also starts null and is not filled from FaultCauseTypesRef here. Adding
		/// or removing items in place raises no notification, because only replacing the whole list
		/// goes through the setter.
		/// </summary>
		private List<FaultCauseType> FaultCauseTypesField;

        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<FaultCauseType> FaultCauseTypes
        {
            get
            {
                return this.FaultCauseTypesField;
            }
            set
            {
                if ((FaultCauseTypesField != value))
                {
                    this.FaultCauseTypesField = value;
                    this.RaisePropertyChanged(this, "FaultCauseTypes");
                }
            }
        }

        /// <summary>
        /// As with the other links, Outage is reachable after a read only through OutageRef until
        /// the object is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Fault.Outage")]
        public RDFReference OutageRef { get; set; }
        
        private Outage OutageField;

        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Outage Outage
        {
            get
            {
                return this.OutageField;
            }
            set
            {
                if ((OutageField != value))
                {
                    this.OutageField = value;
                    this.RaisePropertyChanged(this, "Outage");
                }
            }
        }
        #endregion
    }
}
