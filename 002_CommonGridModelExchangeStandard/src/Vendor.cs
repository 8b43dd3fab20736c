/*
 * Gives a vendor its shifts, held both as RDFReference entries written to XML and as an
 * XML-ignored list of VendorShift objects.
 */
namespace CommonGridModelExchangeStandard

{

    using System.Collections.Generic;

    [System.SerializableAttribute()]
    public class Vendor : IdentifiedObject

    {
        #region Properties referenced from other packages

        private List<VendorShift> VendorShiftsField;

        #endregion

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Vendor.VendorShifts")]
        public List<RDFReference> VendorShiftsRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<VendorShift> VendorShifts
        {
            get
            {
                return this.VendorShiftsField;
            }
            set
            {
                // Reassigning the list does not set VendorShift.Vendor on its items, so both
                // directions must be set separately when building a graph.
                if (!object.ReferenceEquals(this.VendorShiftsField, value))
                {
                    this.VendorShiftsField = value;
                    this.RaisePropertyChanged(this, "VendorShifts");
                }
            }
        }
    }
}
