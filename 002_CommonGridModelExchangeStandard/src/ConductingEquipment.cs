/*
 * Describes a piece of equipment in a CIM16 XML model, adding to Equipment its links to protective
 * action adjustments, protection equipment, terminals, an SvStatus, a base voltage, and jumping
 * and grounding actions. Most links come in pairs. One half is a Ref property of RDFReference
 * values that XmlSerializer reads and writes under a CIM16 element name. The other is an XmlIgnore
 * property holding the linked objects themselves. The two halves are stored separately, so filling
 * one leaves the other as it was, and each hand-written setter calls RaisePropertyChanged only
 * when the new value differs from the stored one.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [Serializable()]
    public class ConductingEquipment : Equipment {

        /// <summary>
        /// Backing store for ProtectiveActionAdjustment; it starts null and stays null until the
        /// setter assigns a list, so readers must allow for null.
        /// </summary>
        private List<ProtectiveActionAdjustment> ProtectiveActionAdjustmentField;

        /// <summary>
        /// Because XmlElement sits on a list, each RDFReference is written as its own
        /// ConductingEquipment.ProtectiveActionAdjustment element with no wrapping element; this
        /// list, not the object list below, is what crosses the XML boundary.
        /// </summary>
        [XmlElement(ElementName = "ConductingEquipment.ProtectiveActionAdjustment", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ProtectiveActionAdjustmentRef { get; set; }

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ProtectiveActionAdjustment> ProtectiveActionAdjustment
        {
            get
            {
                return this.ProtectiveActionAdjustmentField;
            }
            set
            {
                // The comparison is by reference for lists. Assigning the same list instance
                // again, even after items were added to it, raises no change notification, and
                // calling Add on the list returned by the getter raises none either. Only a
                // different list instance, or null in place of a list, is reported.
                if ((this.ProtectiveActionAdjustmentField != value))
                {
                    this.ProtectiveActionAdjustmentField = value;
                    this.RaisePropertyChanged(this, nameof(ProtectiveActionAdjustment));
                }
            }
        }

        private List<ProtectionEquipment> ProtectionEquipmentsField;

        [XmlElement(ElementName = "ConductingEquipment.ProtectionEquipments", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> ProtectionEquipmentsRef { get; set; }

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<ProtectionEquipment> ProtectionEquipments
        {
            get
            {
                return this.ProtectionEquipmentsField;
            }
            set
            {
                if ((this.ProtectionEquipmentsField != value))
                {
                    this.ProtectionEquipmentsField = value;
                    this.RaisePropertyChanged(this, nameof(ProtectionEquipments));
                }
            }
        }

        private JumperAction JumpingActionField;

        /// <summary>
        /// Unlike the linked lists above, JumpingAction has no Ref counterpart and no XmlIgnore, so
        /// XmlSerializer writes the whole JumperAction object inline under this element and builds
        /// one from it when reading.
        /// </summary>
        [XmlElement(ElementName = "ConductingEquipment.JumpingAction", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public JumperAction JumpingAction
        {
            get
            {
                return this.JumpingActionField;
            }
            set
            {
                if ((this.JumpingActionField != value))
                {
                    this.JumpingActionField = value;
                    this.RaisePropertyChanged(this, nameof(JumpingAction));
                }
            }
        }

        private List<Terminal> TerminalsField;

        [XmlElement(ElementName = "ConductingEquipment.Terminals", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> TerminalsRef { get; set; }

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public List<Terminal> Terminals
        {
            get
            {
                return this.TerminalsField;
            }
            set
            {
                if ((this.TerminalsField != value))
                {
                    this.TerminalsField = value;
                    this.RaisePropertyChanged(this, nameof(Terminals));
                }
            }
        }

        private SvStatus SvStatusField;

        /// <summary>
        /// A single reference rather than a list; when it is null XmlSerializer writes no
        /// ConductingEquipment.SvStatus element at all.
        /// </summary>
        [XmlElement(ElementName = "ConductingEquipment.SvStatus", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference SvStatusRef { get; set; }

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public SvStatus SvStatus
        {
            get
            {
                return this.SvStatusField;
            }
            set
            {
                if ((this.SvStatusField != value))
                {
                    this.SvStatusField = value;
                    this.RaisePropertyChanged(this, nameof(SvStatus));
                }
            }
        }

        private BaseVoltage BaseVoltageField;

        [XmlElement(ElementName = "ConductingEquipment.BaseVoltage", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference BaseVoltageRef { get; set; }

        [XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public BaseVoltage BaseVoltage
        {
            get
            {
                return this.BaseVoltageField;
            }
            set
            {
                if ((this.BaseVoltageField != value))
                {
                    this.BaseVoltageField = value;
                    this.RaisePropertyChanged(this, nameof(BaseVoltage));
                }
            }
        }

        private GroundAction GroundingActionField;

        /// <summary>
        /// Like JumpingAction, this property is serialized as a full nested GroundAction element
        /// rather than through a reference property.
        /// </summary>
        [XmlElement(ElementName = "ConductingEquipment.GroundingAction", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public GroundAction GroundingAction
        {
            get
            {
                return this.GroundingActionField;
            }
            set
            {
                if ((this.GroundingActionField != value))
                {
                    this.GroundingActionField = value;
                    this.RaisePropertyChanged(this, nameof(GroundingAction));
                }
            }
        }
    }
}
