/*
 * Represents a water volume as a Float subtype that adds a unit multiplier and a unit symbol, each
 * change-notifying.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Water volume.
    /// </summary>
    [System.SerializableAttribute()]
    public class Volume : Float {
        
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        /// <summary>
        /// XmlIgnore keeps multiplier and unit out of XML in both directions. A Volume read from
        /// XML leaves them at their defaults, and writing one drops whatever they hold.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnitMultiplier multiplier {
            get {
                return this.multiplierField;
            }
            set {
                // This is compared by != like the other setters, so an unchanged value raises no
                // notification.
                if ((this.multiplierField != value)) {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }
        
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UnitSymbol unit {
            get {
                return this.unitField;
            }
            set {
                if ((this.unitField != value)) {
                    this.unitField = value;
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }
    }
}
