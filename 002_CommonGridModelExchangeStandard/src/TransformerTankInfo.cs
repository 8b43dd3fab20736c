/*
 * Groups the end datasheets of one transformer tank and links the tank up to its power transformer
 * datasheet. It uses the same split as the end class: a serialized reference and an object
 * property that XmlSerializer skips, and each is set on its own.
 */
namespace CommonGridModelExchangeStandard
{
	using System.Xml.Serialization;
	using RaldaRix;

	/// <summary>
	/// Transformer tank data.
	/// This is an assembly of transformer end datasheets.
	/// 
	/// </summary>
	[System.Serializable()]
	public class TransformerTankInfo : AssetInfo
	{

        /// <summary>
        /// This is the reverse of PowerTransformerInfo.TransformerTankInfosRef; a null value writes
        /// no element.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerTankInfo.PowerTransformerInfo")]
        public RDFReference PowerTransformerInfoRef { get; set; }

        [XmlIgnore()]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public PowerTransformerInfo PowerTransformerInfo
		{
			get
			{
				return this.PowerTransformerInfoField;
			}
			set
			{
				if ((this.PowerTransformerInfoField != value))
				{
					this.PowerTransformerInfoField = value;
					this.RaisePropertyChanged(this, "PowerTransformerInfo");
				}
			}
		}

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerTankInfo.TransformerEndInfos")]
        public System.Collections.Generic.List<RDFReference> TransformerEndInfosRef { get; set; }

        /// <summary>
        /// Adding an end to this list does not set that end's TransformerTankInfo, so both sides
        /// must be assigned.
        /// </summary>
        [XmlIgnore()]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public System.Collections.Generic.List<TransformerEndInfo> TransformerEndInfos
		{
			get
			{
				return this.TransformerEndInfosField;
			}
			set
			{
				if ((this.TransformerEndInfosField != value))
				{
					this.TransformerEndInfosField = value;
					this.RaisePropertyChanged(this, "TransformerEndInfos");
				}
			}
		}
		
		private PowerTransformerInfo PowerTransformerInfoField;
		
		private System.Collections.Generic.List<TransformerEndInfo> TransformerEndInfosField;
	}
}
