/*
 * Adds to Limit a threshold value and a link to an AnalogLimitSet, both mapped to AnalogLimit.*
 * XML elements. The value setter calls RaisePropertyChanged only when the new value differs; the
 * link is kept as a serialized RDFReference plus an XmlIgnore object.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	[Serializable]
	public class AnalogLimit : Limit 
	{

		private Float valueField;
		
		/// <summary>
		/// Value of threshold.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AnalogLimit.value")]
		public Float value
		{
			get
			{
				return this.valueField;
			}
			set
			{
                if (this.valueField != value)
                {
				    this.valueField = value;
				    RaisePropertyChanged(this, "value");
                }
			}
		}
		
		public AnalogLimit()
		{
		}
		
		/// <summary>
		/// Serialized side of the LimitSet link; as an auto-property, setting it leaves LimitSet
		/// unchanged and raises no change.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AnalogLimit.LimitSet")]
        public RDFReference LimitSetRef{get; set;}

		private AnalogLimitSet LimitSetField;
		
		[XmlIgnore]
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		public AnalogLimitSet LimitSet
		{
			get
			{
				return this.LimitSetField;
			}
			set
			{
                if (this.LimitSetField != value)
                {
				    this.LimitSetField = value;
				    RaisePropertyChanged(this, "LimitSet");
                }
			}
		}
	}
}
