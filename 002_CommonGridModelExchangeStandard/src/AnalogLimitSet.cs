/*
 * Extends LimitSet with two links, to a list of Analog measurements and to a list of AnalogLimit
 * entries, each kept as a serialized RDFReference list plus an XmlIgnore object list.
 * Analog.LimitSets and AnalogLimit.LimitSet are the other ends of these links, and setting one end
 * does not update the other.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	[Serializable]
	public class AnalogLimitSet : LimitSet 
	{
		public AnalogLimitSet()
		{
		}
		
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AnalogLimitSet.Measurements")]
        public List<RDFReference> MeasurementsRef{get; set;}
		
		private List<Analog> MeasurementsField;
		
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlIgnore]
		public List<Analog> Measurements
		{
			get
			{
				return MeasurementsField;
			}
			set
			{
                // Compares list instances, so calling Add on the current list raises no change;
                // assign a different list to raise one.
                if (MeasurementsField != value)
                {
				    MeasurementsField = value;
				    RaisePropertyChanged(this, "Measurements");
                }
			}
		}
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AnalogLimitSet.Limits")]
        public List<RDFReference> LimitsRef{get; set;}

		private List<AnalogLimit> LimitsField;
		
		[XmlIgnore]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<AnalogLimit> Limits
		{
			get
			{
				return this.LimitsField;
			}
			set
			{
                if (this.LimitsField != value)
                {
				    this.LimitsField = value;
				    RaisePropertyChanged(this, "Limits");
                }
			}
		}
	}
}
