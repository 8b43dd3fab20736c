namespace CommonGridModelExchangeStandard
{
	using System.Xml.Serialization;
	using RaldaRix;

	/// <summary>
	/// Transformer data that is sufficient to do: short circuit, power flow and stability
	/// studies; and can be used as a pattern for calculating derived electrical values.
	/// </summary>
	[System.Serializable()]
	public class PowerTransformerInfo : AssetInfo
	{

        /// <summary>
        /// References to every tank of this transformer; each tank should point back through
        /// PowerTransformerInfoRef.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "PowerTransformerInfo.TransformerTankInfos")]
        public System.Collections.Generic.List<RDFReference> TransformerTankInfosRef { get; set; }

        [XmlIgnore()]
		[EAConstraint(UpperBound = -1, LowerBound = 1)]
		public System.Collections.Generic.List<TransformerTankInfo> TransformerTankInfos
		{
			get
			{
				return this.TransformerTankInfosField;
			}
			set
			{
				// Only a new list instance raises the event; adding tanks to the current list is
				// not reported.
				if ((this.TransformerTankInfosField != value))
				{
					this.TransformerTankInfosField = value;
					this.RaisePropertyChanged(this, "TransformerTankInfos");
				}
			}
		}
		
		private System.Collections.Generic.List<TransformerTankInfo> TransformerTankInfosField;
	}
}
