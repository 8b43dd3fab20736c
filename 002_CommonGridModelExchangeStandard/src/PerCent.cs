/*
 * Adds a multiplier and a unit symbol to the inherited Float value of a percentage. Both are
 * marked to be ignored by the XML serializer, so only what Float itself serializes is written and
 * read. A deserialized PerCent therefore has its multiplier and unit at their defaults.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;

    /// <summary>
    /// A positive or negative percentage value - i.e. between -100 and 100
    /// </summary>
	[System.SerializableAttribute()]
	public class PerCent : CommonGridModelExchangeStandard.Float
    {
        private UnitMultiplier multiplierField;
        private UnitSymbol unitField;
    
        /// <summary>
        /// Parameterless constructor that the XML serializer needs to create instances; it sets
        /// nothing.
        /// </summary>
        public PerCent()
        {
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        public UnitMultiplier multiplier
        {
            get
            {
                return this.multiplierField;
            }
            set
            {
                // Neither setter checks the percentage range; they only store the value and notify
                // on a change.
                if (this.multiplierField != value)
                {
                    this.multiplierField = value;
                    RaisePropertyChanged(this, "multiplier");                
                }
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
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
    }

}
