/*
 * Models an adjustment made by a protective action and the DC equipment it can target.
 * ProtectiveActionAdjustment carries numeric settings in several forms (byPercentage, byValue,
 * setValue), a kind and a reduce setting. It also links to DCConductingEquipment,
 * ConductingEquipment and a Measurement. DCConductingEquipment holds its DC terminals and the
 * adjustments that refer to it. Each link is stored as a serialized RDFReference property next to
 * an XmlIgnore object property, and only the object property raises change notifications.
 */
namespace CommonGridModelExchangeStandard
{
    using System.Xml.Serialization;
    using RaldaRix; 

    
    /// <summary>
    /// An device that applies a designed adjustment or control to an IdentifiedObject (likely conducting equipment) in a prescribed manner when the protection scheme trips.  This action can impact equipment under protection or other equipment in the network.
    /// </summary>
    [System.SerializableAttribute()]
    public class ProtectiveActionAdjustment : ProtectiveAction
    {
        /// <summary>
        /// byPercentage, byValue and setValue are independent fields. Nothing here requires that
        /// only one is set, or checks them against reduce or kind.
        /// </summary>
        private PerCent byPercentageField;
        private Float byValueField;
        private ProtectiveActionAdjustmentKind kindField;
        private Boolean reduceField;
        private Float setValueField;
        private DCConductingEquipment DCConductingEquipmentField;
        private ConductingEquipment ConductingEquipmentField;
        private Measurement MeasurementField;

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute("ProtectiveActionAdjustment.byPercentage", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PerCent byPercentage
        {
            get
            {
                return this.byPercentageField;
            }
            set
            {
                // This uses PerCent's own != if it defines one, and otherwise reference identity.
                // Whether an equal but distinct value notifies therefore depends on that type.
                if ((this.byPercentageField != value))
                {
                    this.byPercentageField = value;
                    this.RaisePropertyChanged(this, "byPercentage");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ProtectiveActionAdjustment.byValue", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Float byValue
        {
            get
            {
                return this.byValueField;
            }
            set
            {
                // The compare-then-notify rule is the same as for byPercentage. No range or sign
                // is checked, so any value is stored as given.
                if ((this.byValueField != value))
                {
                    this.byValueField = value;
                    this.RaisePropertyChanged(this, "byValue");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute("ProtectiveActionAdjustment.kind", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public ProtectiveActionAdjustmentKind kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                // Changes inside the same kind instance are not reported by this property.
                if ((this.kindField != value))
                {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute("ProtectiveActionAdjustment.reduce", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Boolean reduce
        {
            get
            {
                return this.reduceField;
            }
            set
            {
                // reduce is stored and notified independently of byValue and byPercentage, and
                // this class does not apply it to them.
                if ((this.reduceField != value))
                {
                    this.reduceField = value;
                    this.RaisePropertyChanged(this, "reduce");
                }
            }
        }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute("ProtectiveActionAdjustment.setValue", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Float setValue
        {
            get
            {
                return this.setValueField;
            }
            set
            {
                // setValue sits beside byValue rather than replacing it, so assigning one leaves
                // the other untouched.
                if ((this.setValueField != value))
                {
                    this.setValueField = value;
                    this.RaisePropertyChanged(this, "setValue");
                }
            }
        }

        /// <summary>
        /// This is an auto-property with no notification. DCConductingEquipment holds the resolved
        /// object, and neither is updated from the other here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProtectiveActionAdjustment.DCConductingEquipment", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference DCConductingEquipmentRef{ get; set;}
        /// <summary>
        /// Both equipment links declare LowerBound = 1 in EAConstraint, yet each setter accepts
        /// null and nothing checks that either one is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]      
        public DCConductingEquipment DCConductingEquipment
        {
            get
            {
                return this.DCConductingEquipmentField;
            }
            set
            {
                // Assigning equipment does not add this adjustment to that equipment's
                // ProtectiveActionAdjustment list, which is maintained separately.
                if ((this.DCConductingEquipmentField != value))
                {
                    this.DCConductingEquipmentField = value;
                    this.RaisePropertyChanged(this, "DCConductingEquipment");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ProtectiveActionAdjustment.ConductingEquipment", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference ConductingEquipmentRef{ get; set;}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public ConductingEquipment ConductingEquipment
        {
            get
            {
                return this.ConductingEquipmentField;
            }
            set
            {
                // Unless ConductingEquipment overloads the operator, this compares object
                // identity, so reassigning the same object raises nothing.
                if ((this.ConductingEquipmentField != value))
                {
                    this.ConductingEquipmentField = value;
                    this.RaisePropertyChanged(this, "ConductingEquipment");
                }
            }
        }

        /// <summary>
        /// This is the optional measurement link, serialized as
        /// ProtectiveActionAdjustment.Measurement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProtectiveActionAdjustment.Measurement", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference MeasurementRef{ get; set;}
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Measurement Measurement
        {
            get
            {
                return this.MeasurementField;
            }

            set
            {
                // Measurement is also the target of Procedure.Measurements, but the two links are
                // unrelated in this code.
                if ((this.MeasurementField != value))
                {
                    this.MeasurementField = value;
                    this.RaisePropertyChanged(this, "Measurement");
                }
            }
        }
    }
    /// <summary>
    /// Equipment in the DC part of the network, connected through DC terminals.
    /// </summary>
    [System.SerializableAttribute()]
    public class DCConductingEquipment : Equipment
    {
        /// <summary>
        /// Both lists start null, and nothing here creates them.
        /// </summary>
        private System.Collections.Generic.List<DCTerminal> DCTerminalsField;
        private System.Collections.Generic.List<ProtectiveActionAdjustment> ProtectiveActionAdjustmentField;

        /// <summary>
        /// These are the serialized terminal references. DCTerminals holds the resolved objects,
        /// and the two are set independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DCConductingEquipment.DCTerminals", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> DCTerminalsRef{ get; set;}
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DCTerminal> DCTerminals
        {
            get
            {
                return this.DCTerminalsField;
            }
            set
            {
                // The list is compared by reference: replacing it notifies, but editing it in
                // place does not.
                if ((this.DCTerminalsField != value))
                {
                    this.DCTerminalsField = value;
                    this.RaisePropertyChanged(this, "DCTerminals");
                }
            }
        }

        /// <summary>
        /// This is the reverse end of ProtectiveActionAdjustment.DCConductingEquipment, written as
        /// its own element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DCConductingEquipment.ProtectiveActionAdjustment", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public System.Collections.Generic.List<RDFReference> ProtectiveActionAdjustmentRef{ get; set;}
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]      
        public System.Collections.Generic.List<ProtectiveActionAdjustment> ProtectiveActionAdjustment
        {
            get
            {
                return this.ProtectiveActionAdjustmentField;
            }
            set
            {
                // Setting this list does not set DCConductingEquipment on the adjustments it
                // contains.
                if ((this.ProtectiveActionAdjustmentField != value))
                {
                    this.ProtectiveActionAdjustmentField = value;
                    this.RaisePropertyChanged(this, "ProtectiveActionAdjustment");
                }
            }
        }
    }
}
