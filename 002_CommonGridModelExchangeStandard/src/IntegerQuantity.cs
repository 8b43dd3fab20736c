namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using CommonGridModelExchangeStandard;
    
    /// <summary>
    ///Any integer number with  multiplier and unit.
    ///</summary>
	[System.SerializableAttribute()]
	public class IntegerQuantity : PropChangeBase
	{
		
        #region properties
		/// <summary>
		/// Written as an IntegerQuantity.multiplier element, unlike Money where the multiplier is
		/// not serialized.
		/// </summary>
		private UnitMultiplier multiplierField;

		private UnitSymbol unitField;

		private Integer valueField;
        #endregion
		
		public IntegerQuantity()
		{
		}

		/// <summary>
		///Unit multiplier.
		///Values are: "p", "n", "micro", "m", "c", "d", "none", "k", "M", "G", "T"
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IntegerQuantity.multiplier", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public UnitMultiplier multiplier
		{
			get
			{
				return this.multiplierField;
			}
			set
			{
                // Reference comparison: a new multiplier object equal in content still raises a
                // notification.
                if (this.multiplierField != value)
                {
			        this.multiplierField = value;
                    RaisePropertyChanged(this, "multiplier");
                }
			}
		}

		/// <summary>
		///Unit of measure.
		///Values are: "none", "m", "kg", "s", "A", "F", "C", "V", "ohm", "J", "N", "Hz", "VAr", "W", "VA", "degrees", "h", "deg/s", "rad/s", "m/s", "m^3/s", "m^3/m", "cosphi", "kV", "APerKV", "mm", "MW", "MVAr", "MVA", "kVAr", "ohm/km", "A/s", "NPerA", "Nm", "ohmm", "cosphi", "kWh", "kVAh", "kVArh", "J/kg", "m2", "M", "Pa", "H", "JPerK"
		///</summary>
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IntegerQuantity.unit", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
		public UnitSymbol unit
		{
			get
			{
				return this.unitField;
			}
			set
			{
                if (this.unitField != value)
                {
			        this.unitField = value;
                    RaisePropertyChanged(this, "unit");
                }
			}
		}

		/// <summary>
		///Value of measured quantity in specific units and specific multiplier.
		///</summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IntegerQuantity.value", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public Integer value
		{
			get
			{
				return this.valueField;
			}
			set
			{
                // Integer is a class here, so a fresh Integer with the same number counts as a
                // change.
                if (this.valueField != value)
                {
			        this.valueField = value;
					RaisePropertyChanged(this, "value");
                }
			}
		}
	}
}
