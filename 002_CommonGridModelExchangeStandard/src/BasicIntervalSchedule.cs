/*
 * Holds a schedule's start time and the unit and multiplier for each of two value axes.
 * RegularIntervalSchedule and its subclasses build on it. XmlSerializer maps each property to a
 * "BasicIntervalSchedule.*" element in the CIM 16 namespace. Each setter stores a value and calls
 * the inherited RaisePropertyChanged only when the new value compares unequal to the stored one.
 * The fields are not initialised, so a new object reports DateTime.MinValue and the types' default
 * values until something is assigned.
 */
using System;
using RaldaRix;
using System.Xml.Serialization;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Schedule of values at points in time.
    /// </summary>
    [Serializable]
    public class BasicIntervalSchedule : IdentifiedObject {
                
        private DateTime startTimeField;
        
        private UnitMultiplier value1MultiplierField;
        
        private UnitSymbol value1UnitField;
        
        private UnitMultiplier value2MultiplierField;
        
        private UnitSymbol value2UnitField;
        
        /// <summary>
        /// XmlSerializer writes base-class members before derived ones, so in a subclass this
        /// element comes ahead of the RegularIntervalSchedule elements.
        /// </summary>
        [XmlElement(ElementName = "BasicIntervalSchedule.startTime", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public DateTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                // DateTime inequality compares ticks and ignores Kind. A Utc value with the same
                // ticks as a stored Local value therefore counts as no change, so the old value
                // and its Kind stay and no event fires. Assigning DateTime.MinValue to a fresh
                // object also raises nothing.
                if ((this.startTimeField != value)) {
                    this.startTimeField = value;

                    // The field is assigned before the notification, so a handler that reads
                    // startTime during the event sees the new value.
                    RaisePropertyChanged(this, nameof(startTime));
                }
            }
        }
        /// <summary>
        /// Unit multiplier of the y1-axis unit of measure.
        /// </summary>
        [XmlElement(ElementName = "BasicIntervalSchedule.value1Multiplier", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitMultiplier value1Multiplier {
            get {
                return this.value1MultiplierField;
            }
            set {
                // Assigning a multiplier equal to the stored one is ignored, so repeated
                // assignment raises one event at most.
                if ((this.value1MultiplierField != value)) {
                    this.value1MultiplierField = value;

                    RaisePropertyChanged(this, nameof(value1Multiplier));
                }
            }
        }
        
        /// <summary>
        /// Unit of measure for the y1-axis value.
        /// </summary>
        [XmlElement(ElementName = "BasicIntervalSchedule.value1Unit", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitSymbol value1Unit {
            get {
                return this.value1UnitField;
            }
            set {
                if ((this.value1UnitField != value)) {
                    this.value1UnitField = value;

                    RaisePropertyChanged(this, nameof(value1Unit));
                }
            }
        }
        
        /// <summary>
        /// The second axis follows the same pattern as value1: an unequal value is stored, then
        /// announced under the name value2Multiplier.
        /// </summary>
        [XmlElement(ElementName = "BasicIntervalSchedule.value2Multiplier", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitMultiplier value2Multiplier {
            get {
                return this.value2MultiplierField;
            }
            set {
                if ((this.value2MultiplierField != value)) {
                    this.value2MultiplierField = value;

                    RaisePropertyChanged(this, nameof(value2Multiplier));
                }
            }
        }
        
        [XmlElement(ElementName = "BasicIntervalSchedule.value2Unit", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public UnitSymbol value2Unit {
            get {
                return this.value2UnitField;
            }
            set {
                if ((this.value2UnitField != value)) {
                    this.value2UnitField = value;

                    RaisePropertyChanged(this, nameof(value2Unit));
                }
            }
        }
    }
}
