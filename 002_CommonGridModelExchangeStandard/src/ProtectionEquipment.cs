/*
 * Adds to Equipment the settings of a protection device: high and low limits, a power direction
 * flag, a relay delay, and a unit multiplier and symbol. It also holds links to protective
 * actions, conducting equipment and protected switches. Value settings are serialized straight
 * into CIM16 XML elements. Each link is kept twice, as an RDFReference list for the XML and as a
 * separate XmlIgnore list of objects. Each hand-written setter updates its field and raises
 * RaisePropertyChanged only when the value differs, and no setter looks at any other property.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [Serializable()]
    public class ProtectionEquipment : Equipment {

        private Float highLimitField;

        [XmlElement(ElementName = "ProtectionEquipment.highLimit", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Float highLimit
        {
            get
            {
                return this.highLimitField;
            }
            set
            {
                // Whether a change is reported depends on how the Float type defines !=; for a
                // reference type without an overload, a new instance holding the same number still
                // counts as a change.
                if ((this.highLimitField != value))
                {
                    this.highLimitField = value;
                    this.RaisePropertyChanged(this, nameof(highLimit));
                }
            }
        }

        private Float lowLimitField;

        [XmlElement(ElementName = "ProtectionEquipment.lowLimit", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Float lowLimit
        {
            get
            {
                return this.lowLimitField;
            }
            set
            {
                // lowLimit and highLimit are set independently: neither setter compares them, so a
                // lowLimit larger than highLimit is stored as given.
                if ((this.lowLimitField != value))
                {
                    this.lowLimitField = value;
                    this.RaisePropertyChanged(this, nameof(lowLimit));
                }
            }
        }

        private Boolean powerDirectionFlagField;

        /// <summary>
        /// As a non-nullable Boolean with no Specified or ShouldSerialize member, this is written
        /// on every save, so false appears in the XML rather than being omitted.
        /// </summary>
        [XmlElement(ElementName = "ProtectionEquipment.powerDirectionFlag", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean powerDirectionFlag
        {
            get
            {
                return this.powerDirectionFlagField;
            }
            set
            {
                if ((this.powerDirectionFlagField != value))
                {
                    this.powerDirectionFlagField = value;
                    this.RaisePropertyChanged(this, nameof(powerDirectionFlag));
                }
            }
        }

        private Seconds relayDelayTimeField;

        /// <summary>
        /// The value is whatever the Seconds type holds; unitMultiplier and unitSymbol below are
        /// separate properties, and nothing in this class combines them with relayDelayTime.
        /// </summary>
        [XmlElement(ElementName = "ProtectionEquipment.relayDelayTime", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Seconds relayDelayTime
        {
            get
            {
                return this.relayDelayTimeField;
            }
            set
            {
                if ((this.relayDelayTimeField != value))
                {
                    this.relayDelayTimeField = value;
                    this.RaisePropertyChanged(this, nameof(relayDelayTime));
                }
            }
        }

        private UnitMultiplier unitMultiplierField;

        /// <summary>
        /// unitMultiplier and unitSymbol are stored as given, with no check against each other or
        /// against the limits, so keeping them consistent falls to the code that sets them.
        /// </summary>
        [XmlElement(ElementName = "ProtectionEquipment.unitMultiplier", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public UnitMultiplier unitMultiplier
        {
            get
            {
                return this.unitMultiplierField;
            }
            set
            {
                if ((this.unitMultiplierField != value))
                {
                    this.unitMultiplierField = value;
                    this.RaisePropertyChanged(this, nameof(unitMultiplier));
                }
            }
        }

        private UnitSymbol unitSymbolField;

        [XmlElement(ElementName = "ProtectionEquipment.unitSymbol", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public UnitSymbol unitSymbol
        {
            get
            {
                return this.unitSymbolField;
            }
            set
            {
                if ((this.unitSymbolField != value))
                {
                    this.unitSymbolField = value;
                    this.RaisePropertyChanged(this, nameof(unitSymbol));
                }
            }
        }

        /// <summary>
        /// Each ProtectiveAction reference becomes its own ProtectionEquipment.ProtectiveAction
        /// element, in list order, with no wrapping element.
        /// </summary>
        [XmlElement(ElementName = "ProtectionEquipment.ProtectiveAction", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ProtectiveActionRef { get; set; }

        private List<ProtectiveAction> ProtectiveActionField;

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ProtectiveAction> ProtectiveAction
        {
            get
            {
                return this.ProtectiveActionField;
            }
            set
            {
                if ((this.ProtectiveActionField != value))
                {
                    this.ProtectiveActionField = value;
                    this.RaisePropertyChanged(this, nameof(ProtectiveAction));
                }
            }
        }

        /// <summary>
        /// This list is the reverse side of ConductingEquipment.ProtectionEquipments. Setting one
        /// side does not touch the other, so a link added to only one object appears from that side
        /// only.
        /// </summary>
        [XmlElement(ElementName = "ProtectionEquipment.ConductingEquipments", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ConductingEquipmentsRef { get; set; }

        private List<ConductingEquipment> ConductingEquipmentsField;

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ConductingEquipment> ConductingEquipments
        {
            get
            {
                return this.ConductingEquipmentsField;
            }
            set
            {
                if ((this.ConductingEquipmentsField != value))
                {
                    this.ConductingEquipmentsField = value;
                    this.RaisePropertyChanged(this, nameof(ConductingEquipments));
                }
            }
        }

        [XmlElement(ElementName = "ProtectionEquipment.ProtectedSwitches", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ProtectedSwitchesRef { get; set; }

        private List<ProtectedSwitch> ProtectedSwitchesField;

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ProtectedSwitch> ProtectedSwitches
        {
            get
            {
                return this.ProtectedSwitchesField;
            }
            set
            {
                // Reference comparison applies here. Swapping in a new list reports a change,
                // while adding or removing switches in the current list does not.
                if ((this.ProtectedSwitchesField != value))
                {
                    this.ProtectedSwitchesField = value;
                    this.RaisePropertyChanged(this, nameof(ProtectedSwitches));
                }
            }
        }
    }
}
