/*
 * Holds the XML-serialized data of an analog measurement: its maximum, minimum and normal values,
 * the positiveFlowIn flag, and links to limit sets and analog values. Each scalar property keeps a
 * private field and calls RaisePropertyChanged with its own name only when a set changes the
 * stored value. Each link comes as two properties: a list of RDFReference values that the XML
 * serializer writes under an Analog.* element, and an XmlIgnore list of objects that is set on its
 * own.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	[Serializable]
	public class Analog : Measurement 
	{
		public Analog()
		{
		}
		
		
		
		private Float maxValueField;
		
		/// <summary>
		/// Maximum value for Accumulator.value or Analog.value.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Analog.maxValue")]
		public Float maxValue
		{
			get
			{
				return this.maxValueField;
			}
			set
			{
                // Assigns and raises the change only when the new value differs by !=, so setting
                // the value already held sends nothing; every setter in this class works the same
                // way.
                if (this.maxValueField != value)
                {
				    this.maxValueField = value;
				    RaisePropertyChanged(this, "maxValue");
                }
			}
		}
		
		private Float minValueField;
		
		/// <summary>
		/// Normal minimum value for Accumulator or Analog.value.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Analog.minValue")]
		public Float minValue
		{
			get
			{
				return this.minValueField;
			}
			set
			{
                if (this.minValueField != value)
                {
				    this.minValueField = value;
				    RaisePropertyChanged(this, "minValue");
                }
			}
		}
		
		private Float normalValueField;
		
		/// <summary>
		/// Normal value for Accumulator or Analog.value used for scaling, e.g. in per unit.
		/// </summary>
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Analog.normalValue")]
		public Float normalValue
		{
			get
			{
				return this.normalValueField;
			}
			set
			{
                if (this.normalValueField != value)
                {
				    this.normalValueField = value;
				    RaisePropertyChanged(this, "normalValue");
                }
			}
		}
		
		private Boolean positiveFlowInField;
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Analog.positiveFlowIn")]
		public Boolean positiveFlowIn
		{
			get
			{
				return this.positiveFlowInField;
			}
			set
			{
                if (this.positiveFlowInField != value)
                {
				    this.positiveFlowInField = value;
				    RaisePropertyChanged(this, "positiveFlowIn");
                }
			}
		}
		
		/// <summary>
		/// Only this reference list is written to and read from XML; LimitSets is XmlIgnore, and
		/// nothing in this class fills one from the other, so code that resolves references must
		/// keep both in step. AnalogLimitSet.Measurements is the other side of this link and is not
		/// updated from here either.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Analog.LimitSets")]
        public List<RDFReference> LimitSetsRef{get; set;}

		private List<AnalogLimitSet> LimitSetsField;

		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore]
		public List<AnalogLimitSet> LimitSets
		{
			get
			{
				return LimitSetsField;
			}
			set
			{
                // List<T> does not overload !=, so this compares instances: assigning the same
                // list again raises nothing, a new list with equal items raises the change, and
                // adding to or removing from the current list raises nothing.
                if (LimitSetsField != value)
                {
				    LimitSetsField = value;
				    RaisePropertyChanged(this, "LimitSets");
                }
			}
		}
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Analog.AnalogValues")]
        public List<RDFReference> AnalogValuesRef{get; set;}
	
		private List<AnalogValue> AnalogValuesField;
		
		[XmlIgnore]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public List<AnalogValue> AnalogValues
		{
			get
			{
				return this.AnalogValuesField;
			}
			set
			{
                if (this.AnalogValuesField != value)
                {
				    this.AnalogValuesField = value;
				    RaisePropertyChanged(this, "AnalogValues");
                }
			}
		}
	}
}
