using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// A contractor item that can be used to build this compatible unit
	/// </summary>
    [Serializable]
    public class CUContractorItem : WorkIdentifiedObject
    {
        /// <summary>
        /// Activity code identifies a specific and distinguishable unit of work.
        /// </summary>
        private string activityCodeField;

        /// <summary>
        /// Written to XML as a plain string element.
        /// </summary>
        [XmlElement("CUContractorItem.activityCode", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string activityCode
        {
            get { return activityCodeField; }
            // Strings compare by value here, so setting an equal string raises no event.
            set { if (activityCodeField != value) { activityCodeField = value; RaisePropertyChanged(this, "activityCode"); } }
        }

        /// <summary>
        /// The amount of money.
        /// </summary>
        private Money bidAmountField;

        /// <summary>
        /// The bid amount is serialized inline under CUContractorItem.bidAmount.
        /// </summary>
        [XmlElement("CUContractorItem.bidAmount", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Money bidAmount
        {
            get { return bidAmountField; }
            // The != check on Money is a reference check unless Money overloads it, so an equal
            // new instance still notifies.
            set { if (bidAmountField != value) { bidAmountField = value; RaisePropertyChanged(this, "bidAmount"); } }
        }

        /// <summary>
        /// Status of this set of CUContractorItem, which includes information such as an approval status
        ///
        /// and the date that this version becomes valid
        /// </summary>
        private Status statusField;

        /// <summary>
        /// The status object is serialized inline together with this item.
        /// </summary>
        [XmlElement("CUContractorItem.status", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Status status
        {
            get { return statusField; }
            // Changes made inside the current Status raise no event for this property.
            set { if (statusField != value) { statusField = value; RaisePropertyChanged(this, "status"); } }
        }

        /// <summary>
        /// The Compatible Units that uses this Contractor Item.
        /// </summary>
        [XmlElement("CUContractorItem.CompatibleUnits", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> CompatibleUnitsRef { get; set; }

		/// <summary>
        /// The Compatible Units that uses this Contractor Item.
        /// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<CompatibleUnit> CompatibleUnits
        {
            // Callers share the stored list, and edits made in place are not reported.
            get { return CompatibleUnitsField; }
            set
            {
                // Only a different list instance counts as a change.
                if (CompatibleUnitsField != value)
                {
                    CompatibleUnitsField = value;
		            RaisePropertyChanged(this, "CompatibleUnits");
                }
            }
        }
        /// <summary>
        /// Not serialized; CompatibleUnitsRef is the XML representation and is not kept in step
        /// with this list.
        /// </summary>
        private List<CompatibleUnit> CompatibleUnitsField;

    }
}
