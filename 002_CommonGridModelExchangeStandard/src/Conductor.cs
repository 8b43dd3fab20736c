namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;
    
    /// <summary>
    /// Combination of conducting material with consistent electrical characteristics, building a single electrical system, used to carry current between points in the power system.
    /// </summary>
    [System.Serializable()]
    public class Conductor : ConductingEquipment {
        
        /// <summary>
        /// Length is a model value type. Its unit and scale are set by that type, and this setter
        /// does not check for negative or zero values.
        /// </summary>
        private Length lengthField;
        
        /// <summary>
        /// Segment length for calculating line section capabilities.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [XmlElement(ElementName="Conductor.length", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Length length {
            get {
                return this.lengthField;
            }
            set {
                // The notification is raised only when the new length differs from the stored one,
                // as judged by the equality operator of Length.
                if ((this.lengthField != value)) {
                    this.lengthField = value;
                    this.RaisePropertyChanged(this, "length");
                }
            }
        }
    }
}
