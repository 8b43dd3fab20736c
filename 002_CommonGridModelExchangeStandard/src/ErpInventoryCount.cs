using System;
using System.Xml.Serialization;
using CommonGridModelExchangeStandard;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Physical inventory count organized by asset model.
	/// </summary>
    [Serializable]
    public class ErpInventoryCount : ErpIdentifiedObject
    {
        /// <summary>
        /// Status of this inventory count.
        /// </summary>
        private Status statusField;

        /// <summary>
        /// Unlike the object links below, the status value itself is written as an element rather
        /// than as a reference.
        /// </summary>
        [XmlElement("ErpInventoryCount.status", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Status status
        {
            get { return statusField; }
            // The guard uses the != operator, so unless Status defines its own equality, a fresh
            // object with the same content still raises the event.
            set { if (statusField != value) { statusField = value; RaisePropertyChanged(this, "status"); } }
        }

        /// <summary>
        /// Asset model that is counted.
        /// </summary>
        [XmlElement("ErpInventoryCount.AssetModel", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference AssetModelRef { get; set; }

		/// <summary>
        /// Asset model that is counted.
        /// </summary>
		[EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public AssetModel AssetModel
        {
            // Remains null after deserialization, because only AssetModelRef is read from the XML.
            get { return AssetModelField; }
            set
            {
                // Reassigning the same model instance is ignored, so no event is raised for it.
                if (AssetModelField != value)
                {
                    AssetModelField = value;
		            RaisePropertyChanged(this, "AssetModel");
                }
            }
        }
        /// <summary>
        /// The constraint allows any count, but this field holds a single model.
        /// </summary>
        private AssetModel AssetModelField;

    }
}
