namespace CommonGridModelExchangeStandard
{
	using System.Xml.Serialization;
	using RaldaRix;

	/// <summary>
	/// Test result for transformer ends, such as short-circuit, open-circuit (excitation) or
	/// no-load test.
	/// 
	/// </summary>
	[System.Serializable()]
	public class TransformerTest : IdentifiedObject
	{
		
		private ApparentPower basePowerField;
		
		private Temperature temperatureField;
		
		/// <summary>
		/// Base power at which the tests are conducted, usually equal to the rated apparent
		/// power of the winding.
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerTest.basePower")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public ApparentPower basePower
		{
			get
			{
				return this.basePowerField;
			}
			set
			{
				// Listeners get the event only when a different ApparentPower instance or value is
				// assigned.
				if ((this.basePowerField != value))
				{
					this.basePowerField = value;
					this.RaisePropertyChanged(this, "basePower");
				}
			}
		}
		
		/// <summary>
		/// Temperature at which the test is conducted.
		/// 
		/// </summary>
		[XmlElement(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="TransformerTest.temperature")]
		[EAConstraint(UpperBound=-1, LowerBound=0)]
		public Temperature temperature
		{
			get
			{
				return this.temperatureField;
			}
			set
			{
				// Any change in the test temperature is reported; the value carries its own unit.
				if ((this.temperatureField != value))
				{
					this.temperatureField = value;
					this.RaisePropertyChanged(this, "temperature");
				}
			}
		}
	}
}
