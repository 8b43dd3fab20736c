/*
 * Models a cashier with one serialized contact address and a link to many cashier shifts. The
 * shifts are held twice. CashierShiftsRef is what the XML serializer reads and writes.
 * CashierShifts holds resolved objects and is ignored by the serializer, and this class copies
 * nothing between the two.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    /// <summary>
    /// Person accountable for total amount against the tendered media for  transactions during a CashierShift.  A Cashier may  be associated with more than one CashierShift.
    /// </summary>
	[System.SerializableAttribute()]
	public class Cashier : CommonGridModelExchangeStandard.IdentifiedObject
    {
        private ElectronicAddress electronicAddressField;

        /// <summary>
        /// Null until assigned; the class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<CashierShift> CashierShiftsField;
    

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Cashier.electronicAddress")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public ElectronicAddress electronicAddress
        {
            get
            {
                return this.electronicAddressField;
            }
            set
            {
                // Compared by !=, so setting the same address instance twice raises nothing.
                if (this.electronicAddressField != value)
                {
                    this.electronicAddressField = value;
                    RaisePropertyChanged(this, "electronicAddress");                
                }
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Cashier.CashierShifts")]
        public System.Collections.Generic.List <RDFReference> CashierShiftsRef {get; set;}

        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List <CashierShift> CashierShifts
        {
            get
            {
                return this.CashierShiftsField;
            }
            set
            {
                // Only replacing the whole list raises CashierShifts; adding or removing items on
                // the existing list sends no notification from this class.
                if (this.CashierShiftsField != value)
                {
                    this.CashierShiftsField = value;
                    RaisePropertyChanged(this, "CashierShifts");                
                }
            }
        }
    }
}
