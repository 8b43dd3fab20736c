/*
 * Describes a point of sale as an IdentifiedObject with a location string and a list of cashier
 * shifts. The location is written directly as an element. The shifts use the Ref-list plus
 * XmlIgnore typed-list pairing found across these classes.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using RaldaRix;
    using System.Xml;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Security.Cryptography;

    [Serializable()]
    public class PointOfSale : IdentifiedObject
    {
        private System.String locationField;

        private List<CashierShift> CashierShiftsField;

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PointOfSale.location")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public System.String location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                // String content comparison: re-assigning an equal location, or null over null,
                // raises nothing.
                if (this.locationField != value)
                {
                    this.locationField = value;
                    this.RaisePropertyChanged();
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PointOfSale.CashierShifts")]
        public List<RDFReference> CashierShiftsRef { get; set; }

        [XmlIgnore]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public List<CashierShift> CashierShifts
        {
            get
            {
                return this.CashierShiftsField;
            }
            set
            {
                // List identity comparison, so adding shifts to the existing list raises no
                // notification.
                if ((this.CashierShiftsField != value))
                {
                    this.CashierShiftsField = value;
                    this.RaisePropertyChanged();
                }
            }
        }
    }
}
