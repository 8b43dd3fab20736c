/*
 * Describes a price per unit of energy by four parts: an energy quantity, a currency, a unit
 * multiplier and a numeric value. Each part is serialized as its own XML element under the CIM 16
 * namespace. The parts are independent: no property reads or adjusts another, so a consumer must
 * combine value, multiplier and currency itself. Each setter stores the value and raises a change
 * notification only when it differs from the current one.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    /// <summary>
    /// Represents the number of monetary units charged per unit of electricity consumed. For example, if the ElectricPrice for a certain type of customer was 17 cents per kWh, the values for the PriceElement attributes would be 0.17 for ElectricPriceType, $ for AccountingUnit and kWh for EnergyUnit.
    /// </summary>
	[System.SerializableAttribute()]
	public class AccountingUnit : PropChangeBase
    {
        /// <summary>
        /// Energy quantity the price is counted against; the multiplier and unit on the RealEnergy
        /// object are ignored by the serializer, so only its Float content goes to XML here.
        /// </summary>
        private RealEnergy energyUnitField;
        private Currency monetaryUnitField;
        /// <summary>
        /// Scales the value, but nothing in this class ever multiplies the value by it.
        /// </summary>
        private UnitMultiplier multiplierField;
        /// <summary>
        /// The price number itself, held as a Float object, so it is null until set.
        /// </summary>
        private Float valueField;
    


        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AccountingUnit.energyUnit")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public RealEnergy energyUnit
        {
            get
            {
                return this.energyUnitField;
            }
            set
            {
                if (this.energyUnitField != value)
                {
                    this.energyUnitField = value;
                    RaisePropertyChanged(this, "energyUnit");                
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AccountingUnit.monetaryUnit")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Currency monetaryUnit
        {
            get
            {
                return this.monetaryUnitField;
            }
            set
            {
                if (this.monetaryUnitField != value)
                {
                    this.monetaryUnitField = value;
                    RaisePropertyChanged(this, "monetaryUnit");                
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AccountingUnit.multiplier")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public UnitMultiplier multiplier
        {
            get
            {
                return this.multiplierField;
            }
            set
            {
                if (this.multiplierField != value)
                {
                    this.multiplierField = value;
                    RaisePropertyChanged(this, "multiplier");                
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "AccountingUnit.value")]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public Float value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Assigning the same Float object again raises no event, and changing that Float
                // in place never passes through this setter at all.
                if (this.valueField != value)
                {
                    this.valueField = value;
                    RaisePropertyChanged(this, "value");                
                }
            }
        }
    }
}
