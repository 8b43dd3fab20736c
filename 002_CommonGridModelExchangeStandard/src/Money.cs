namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using CommonGridModelExchangeStandard;
    
    
    /// <summary>
    ///Amount of money.
    ///</summary>
	[System.SerializableAttribute()]
	public class Money : Decimal
	{
		
        #region properties
		/// <summary>
		/// Not serialized as an element; Money is written as text through its Decimal base.
		/// </summary>
		private UnitMultiplier multiplierField;

		private Currency unitField;
        #endregion
		
		public Money()
		{
		}


		/// <summary>
		///Unit multiplier.
		///Values are: "p", "n", "micro", "m", "c", "d", "none", "k", "M", "G", "T"
		///</summary>
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public UnitMultiplier multiplier
		{
			get
			{
				return this.multiplierField;
			}
			set
			{
                // Reference comparison, so assigning a different but equivalent multiplier object
                // still notifies.
                if (this.multiplierField != value)
                {
			        this.multiplierField = value;
                    RaisePropertyChanged(this, "multiplier");
                }
			}
		}

		/// <summary>
		///Currency multiplied by the unit multiplier.
		///</summary>
        [System.Xml.Serialization.XmlIgnore]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
		public Currency unit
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
	}
    
    
    /// <summary>
    ///ISO 4217 currency.
    ///Values are: "USD", "EUR", "AUD", "CAD", "CHF", "CNY", "DKK", "GBP", "JPY", "NOK", "RUR", "SEK", "INR", "other"
    ///</summary>
	[System.SerializableAttribute()]
	public class Currency : RDFReference
	{
		
        #region Enums
        public enum CurrencyEnum
		{
			
			/// <remarks/>
			USD,
			
			/// <remarks/>
			EUR,
			
			/// <remarks/>
			AUD,
			
			/// <remarks/>
			CAD,
			
			/// <remarks/>
			CHF,
			
			/// <remarks/>
			CNY,
			
			/// <remarks/>
			DKK,
			
			/// <remarks/>
			GBP,
			
			/// <remarks/>
			JPY,
			
			/// <remarks/>
			NOK,
			
			/// <remarks/>
			RUR,
			
			/// <remarks/>
			SEK,
			
			/// <remarks/>
			INR,
			
			/// <remarks/>
			other,
		}
		#endregion
		
        #region properties
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnore]
        public CurrencyEnum? value
        {
            get
            {
                if (!string.IsNullOrEmpty(RdfResource))
                {
                    // Finds the enum name after "Currency." in the resource text; for
                    // "cim#Currency.EUR" index points past the dot and "EUR" is parsed.
                    int index = RdfResource.IndexOf(this.GetType().Name + ".");
                    if (index > -1)
                    {
                        // Skips the type name plus the dot: "Currency" is 8 characters, so the
                        // index moves forward by 9.
                        index += this.GetType().Name.Length + 1;
                        // Parses case-insensitively; text after the dot that names no member makes
                        // Enum.Parse throw.
                        if (index < RdfResource.Length)
                            return (CurrencyEnum)Enum.Parse(typeof(CurrencyEnum), RdfResource.Substring(index, RdfResource.Length - index), true);
                    }
                }
                // Null when no resource is set, it lacks the "Currency." marker, or nothing follows the dot.
                return null;
            }
            set
            {
                // Writes "cim#Currency." followed by the enum name; a null value leaves just
                // "cim#Currency." with nothing after the dot.
                RdfResource = "cim#" + this.GetType().Name + "." + value;
                RaisePropertyChanged(this, "value");
            }
        }
		#endregion

        public Currency() { }
	}
}
