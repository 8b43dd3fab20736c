/*
 * Pairs the inherited Float value of an energy amount with a unit multiplier and a unit symbol.
 * The two added properties are ignored by the XML serializer, so the output holds only the Float
 * content. Reading it back leaves multiplier and unit unset, and code that needs them must set
 * them after deserialization.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System.Xml;
    using System;

    /// <summary>
    /// Value, unit and multiplier for real electric energy.
    /// </summary>
	[System.SerializableAttribute()]
	public class RealEnergy : CommonGridModelExchangeStandard.Float
    {
        private UnitMultiplier multiplierField;
        private UnitSymbol unitField;
    
        /// <summary>
        /// Empty public constructor, as the XML serializer requires one.
        /// </summary>
        public RealEnergy()
        {
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnitMultiplier multiplier
        {
            get
            {
                return this.multiplierField;
            }
            set
            {
                // Stores the multiplier and notifies only when it changed; the value is not
                // rescaled by it.
                if (this.multiplierField != value)
                {
                    this.multiplierField = value;
                    RaisePropertyChanged(this, "multiplier");                
                }
            }
        }
        
        /// <remarks/>
        [RaldaRix.EAConstraint(LowerBound=0, UpperBound=-1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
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
