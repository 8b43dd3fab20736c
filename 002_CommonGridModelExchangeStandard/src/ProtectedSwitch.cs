/*
 * Describes a switch that protection equipment can operate. It adds a breaking capacity and links
 * to reclose sequences and protection equipment on top of everything Switch provides. Its links
 * follow the paired pattern: RDFReference lists carry them through XML, while XmlIgnore lists hold
 * the resolved objects, and the two are not synchronized. Seconds, a Float subtype for time
 * values, adds a unit multiplier and a unit symbol that the XmlSerializer does not write, since
 * both are XmlIgnore. Every setter compares with the stored value when there is one and reports
 * changes through RaisePropertyChanged.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    
    
    
    /// <summary>
    ///A ProtectedSwitch is a switching device that can be operated by ProtectionEquipment.
    ///</summary>
    [System.SerializableAttribute()]
    public class ProtectedSwitch : Switch {
        
        /// <summary>
        /// Serialized as "ProtectedSwitch.breakingCapacity". Whether a replacement with equal
        /// figures notifies depends on CurrentFlow's Equals.
        /// </summary>
        private CurrentFlow breakingCapacityField;
        
        private List<RecloseSequence> RecloseSequencesField;
        
        private List<ProtectionEquipment> OperatedByProtectionEquipmentField;
        
        /// <summary>
        ///The maximum fault current a breaking device can break safely under prescribed conditions of use.
        ///</summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ProtectedSwitch.breakingCapacity")]
        public CurrentFlow breakingCapacity {
            get {
                return this.breakingCapacityField;
            }
            // The field starts null, so the first assignment on a new switch always notifies.
            set {
                if ((this.breakingCapacityField != null)) {
                    if ((breakingCapacityField.Equals(value) != true)) {
                        this.breakingCapacityField = value;
                        this.RaisePropertyChanged(this, "breakingCapacity");
                    }
                }
                else {
                    this.breakingCapacityField = value;
                    this.RaisePropertyChanged(this, "breakingCapacity");
                }
            }
        }

        /// <summary>
        /// XmlElement is the short form of XmlElementAttribute, and the string argument is the
        /// element name, so this gives the same output as the ElementName style used elsewhere.
        /// </summary>
        [XmlElement("ProtectedSwitch.RecloseSequences", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> RecloseSequencesRef {
            get; set;
        }

        /// <summary>
        /// RecloseSequence.ProtectedSwitch points back here. Adding a sequence to this list does
        /// not set that link, and setting that link does not add to this list.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public List<RecloseSequence> RecloseSequences {
            get {
                return this.RecloseSequencesField;
            }
            set {
                if ((this.RecloseSequencesField != null)) {
                    if ((RecloseSequencesField.Equals(value) != true)) {
                        this.RecloseSequencesField = value;
                        this.RaisePropertyChanged(this, "RecloseSequences");
                    }
                }
                else {
                    this.RecloseSequencesField = value;
                    this.RaisePropertyChanged(this, "RecloseSequences");
                }
            }
        }

        [XmlElement("ProtectedSwitch.OperatedByProtectionEquipment", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> OperatedByProtectionEquipmentRef {
            get; set;
        }

        [XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public List<ProtectionEquipment> OperatedByProtectionEquipment {
            get {
                return this.OperatedByProtectionEquipmentField;
            }
            set {
                if ((this.OperatedByProtectionEquipmentField != null)) {
                    // Reference equality applies: a different list holding the same protection
                    // equipment still raises "OperatedByProtectionEquipment".
                    if ((OperatedByProtectionEquipmentField.Equals(value) != true)) {
                        this.OperatedByProtectionEquipmentField = value;
                        this.RaisePropertyChanged(this, "OperatedByProtectionEquipment");
                    }
                }
                else {
                    this.OperatedByProtectionEquipmentField = value;
                    this.RaisePropertyChanged(this, "OperatedByProtectionEquipment");
                }
            }
        }
    }
    
    /// <summary>
    ///Measurement quantity in units of time.
    ///</summary>
    [System.SerializableAttribute()]
    public class Seconds : Float {
        
        /// <summary>
        /// The XmlSerializer never sets the multiplier or the unit on a Seconds instance it reads,
        /// because both properties are XmlIgnore. They must be assigned in code afterwards.
        /// </summary>
        private UnitMultiplier multiplierField;
        
        private UnitSymbol unitField;
        
        /// <summary>
        ///The unit multiplier of the measured quantity.
        ///</summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public UnitMultiplier multiplier {
            get {
                return this.multiplierField;
            }
            set {
                if ((this.multiplierField != null)) {
                    if ((multiplierField.Equals(value) != true)) {
                        this.multiplierField = value;
                        this.RaisePropertyChanged(this, "multiplier");
                    }
                }
                else {
                    this.multiplierField = value;
                    this.RaisePropertyChanged(this, "multiplier");
                }
            }
        }
        
        /// <summary>
        ///The unit of measure of the measured quantity.
        ///</summary>
        [XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public UnitSymbol unit {
            get {
                return this.unitField;
            }
            // Same null-first pattern: with no unit stored, any assignment is taken and announced
            // without comparison.
            set {
                if ((this.unitField != null)) {
                    if ((unitField.Equals(value) != true)) {
                        this.unitField = value;
                        this.RaisePropertyChanged(this, "unit");
                    }
                }
                else {
                    this.unitField = value;
                    this.RaisePropertyChanged(this, "unit");
                }
            }
        }
    }
}
