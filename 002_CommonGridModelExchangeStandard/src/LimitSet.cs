using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	/// <summary>
	/// Base for limit sets, carrying only the flag that says how the limit values are to be read.
	/// </summary>
	[Serializable]
	public class LimitSet : IdentifiedObject 
	{
		public LimitSet()
		{
		}

		/// <summary>
		/// When true, limit values are percentages of the measurement's normal value rather than
		/// absolute values.
		/// </summary>
		private Boolean isPercentageLimitsField;
		
		/// <summary>
		/// The limit values for operation are specified in terms of percentage of the associated Measurement.normalValue.If true, this limit set is for percentage values.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="LimitSet.isPercentageLimits")]
		public Boolean isPercentageLimits
		{
			get
			{
				return this.isPercentageLimitsField;
			}
			set
			{
                // The change event fires only on an actual flip of the flag.
                if (this.isPercentageLimitsField != value)
                {
				    this.isPercentageLimitsField = value;
				    RaisePropertyChanged(this, "isPercentageLimits");
                }
			}
		}
	}
}
