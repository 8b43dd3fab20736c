using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// An action that is allowed for this compatible unit
	/// </summary>
    [Serializable]
    public class CUAllowableAction : WorkIdentifiedObject
    {
        /// <summary>
        /// Status of this set of CUAllowableAction, which includes information such as an approval status
        ///
        /// and the date that this version becomes valid
        /// </summary>
        private Status statusField;

        /// <summary>
        /// The status is written inline as CUAllowableAction.status.
        /// </summary>
        [XmlElement("CUAllowableAction.status", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Status status
        {
            get { return statusField; }
            // The event fires only when a different Status reference is assigned.
            set { if (statusField != value) { statusField = value; RaisePropertyChanged(this, "status"); } }
        }

        /// <summary>
        /// The Compatible Units that uses this Allowable Action.
        /// </summary>
        [XmlElement("CUAllowableAction.CompatibleUnits", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> CompatibleUnitsRef { get; set; }

		/// <summary>
        /// The Compatible Units that uses this Allowable Action.
        /// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public List<CompatibleUnit> CompatibleUnits
        {
            // Returns the stored list, so changes through it go unnotified.
            get { return CompatibleUnitsField; }
            set
            {
                // Reference comparison: assigning the same list is a no-op.
                if (CompatibleUnitsField != value)
                {
                    CompatibleUnitsField = value;
		            // The event name matches the property name so that bindings can find it.
		            RaisePropertyChanged(this, "CompatibleUnits");
                }
            }
        }
        /// <summary>
        /// Null until it is set; the serialized links live in CompatibleUnitsRef instead.
        /// </summary>
        private List<CompatibleUnit> CompatibleUnitsField;

    }
}
