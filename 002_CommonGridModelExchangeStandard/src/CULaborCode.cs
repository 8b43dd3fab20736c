using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// A code that specifies the ranges of labor rates in a utility
	/// </summary>
    [Serializable]
    public class CULaborCode : WorkIdentifiedObject
    {
        /// <summary>
        /// Code describing real labor code.
        /// </summary>
        private string codeField;

        /// <summary>
        /// The code is serialized as a plain string element.
        /// </summary>
        [XmlElement("CULaborCode.code", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string code
        {
            get { return codeField; }
            // Value equality on strings means reassigning the same text raises nothing.
            set { if (codeField != value) { codeField = value; RaisePropertyChanged(this, "code"); } }
        }

        /// <summary>
        /// Status of this set of CULaborCode, which includes information such as an approval status
        ///
        /// and the date that this version becomes valid
        /// </summary>
        private Status statusField;

        /// <summary>
        /// The status is written inline under CULaborCode.status.
        /// </summary>
        [XmlElement("CULaborCode.status", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Status status
        {
            get { return statusField; }
            // Only replacing the Status object notifies; changing its members does not.
            set { if (statusField != value) { statusField = value; RaisePropertyChanged(this, "status"); } }
        }

        /// <summary>
        /// The CU Labor Items that ican use this CU Labor Code.
        /// </summary>
        [XmlElement("CULaborCode.CULaborItems", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> CULaborItemsRef { get; set; }

		/// <summary>
        /// The CU Labor Items that ican use this CU Labor Code.
        /// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<CULaborItem> CULaborItems
        {
            // Callers get the live list, so adding labor items through it bypasses the event.
            get { return CULaborItemsField; }
            set
            {
                // A new list instance notifies even when its items are the same.
                if (CULaborItemsField != value)
                {
                    CULaborItemsField = value;
		            RaisePropertyChanged(this, "CULaborItems");
                }
            }
        }
        /// <summary>
        /// Not filled from XML; only CULaborItemsRef is serialized.
        /// </summary>
        private List<CULaborItem> CULaborItemsField;

    }
}
