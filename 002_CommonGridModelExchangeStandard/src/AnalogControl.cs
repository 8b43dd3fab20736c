/*
 * Holds the setpoint bounds of an analog control and its links to one analog value and to ICCP set
 * points, extending Control with the same property pattern. Scalar setters store the value and
 * call RaisePropertyChanged only on change. Each link is split into a serialized RDFReference, or
 * list of them, and an XmlIgnore object property that nothing here derives from the reference.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using RaldaRix;

namespace CommonGridModelExchangeStandard
{
	[Serializable]
	public class AnalogControl : Control
	{
		public AnalogControl()
		{
		}

		private Float maxValueField;
		
		/// <summary>
		/// The maximum allowed setpoint value
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AnalogControl.maxValue")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
		public Float maxValue
		{
			get
			{
				return this.maxValueField;
			}
			set
			{
                if (this.maxValueField != value)
                {
				    this.maxValueField = value;
				    RaisePropertyChanged(this, "maxValue");
                }
			}
		}
		
		private Float minValueField;
		
		/// <summary>
		/// The minimum allowed setpoint value
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AnalogControl.minValue")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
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
		
        /// <summary>
        /// A single reference, unlike the list-valued links: the AnalogControl.AnalogValue element
        /// holds at most one RDFReference, and the XmlIgnore AnalogValue below must be set
        /// separately to match it.
        /// </summary>
        [XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AnalogControl.AnalogValue")]
        public RDFReference AnalogValueRef{get; set;}
	
		private AnalogValue AnalogValueField;
		
		/// <summary>
		/// LowerBound is 1 on this EAConstraint while the other properties here use 0; the setter
		/// itself does no null check.
		/// </summary>
		[XmlIgnore]
		[EAConstraint(UpperBound=-1, LowerBound=1)]
		public AnalogValue AnalogValue
		{
			get
			{
				return AnalogValueField;
			}
			set
			{
                if (AnalogValueField != value)
                {
				    AnalogValueField = value;
				    RaisePropertyChanged(this, "AnalogValue");
                }
			}
		}
		
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="AnalogControl.ICCPSetPoint")]
        public List<RDFReference> ICCPSetPointRef{get; set;}
		
		private List<ICCPSetPoint> ICCPSetPointField;
		
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		[XmlIgnore]
		public List<ICCPSetPoint> ICCPSetPoint
		{
			get
			{
				return ICCPSetPointField;
			}
			set
			{
                if (ICCPSetPointField != value)
                {
				    ICCPSetPointField = value;
				    RaisePropertyChanged(this, "ICCPSetPoint");
                }
			}
		}
	}
}
