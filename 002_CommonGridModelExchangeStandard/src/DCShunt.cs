/*
 * Models DC shunt equipment with a capacitance, a rated DC voltage and a resistance. XmlSerializer
 * writes each one as a DCShunt-prefixed child element in the CIM 16 namespace. It holds a plain
 * Capacitance, not the per-length CapacitancePerLength type. Each setter compares with != before
 * storing and raising a change notification named by a string literal.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using RaldaRix;
    
    [System.SerializableAttribute()]
    public class DCShunt : DCConductingEquipment
    {
        private Capacitance capacitanceField;

        private Voltage ratedUdcField;

        private Resistance resistanceField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCShunt.capacitance")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Capacitance capacitance
        {
            get
            {
                return this.capacitanceField;
            }
            set
            {
                // Re-assigning the same object is a no-op with no event. Setting null clears the
                // value, notifies, and leaves the element out of serialized output.
                if ((this.capacitanceField != value))
                {
                    this.capacitanceField = value;
                    this.RaisePropertyChanged(this, "capacitance");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCShunt.ratedUdc")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Voltage ratedUdc
        {
            get
            {
                return this.ratedUdcField;
            }
            set
            {
                if ((this.ratedUdcField != value))
                {
                    this.ratedUdcField = value;
                    // Keep this literal equal to the property name; any listener filtering on
                    // "ratedUdc" depends on it.
                    this.RaisePropertyChanged(this, "ratedUdc");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCShunt.resistance")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Resistance resistance
        {
            get
            {
                return this.resistanceField;
            }
            set
            {
                if ((this.resistanceField != value))
                {
                    this.resistanceField = value;
                    this.RaisePropertyChanged(this, "resistance");
                }
            }
        }
    }
}
