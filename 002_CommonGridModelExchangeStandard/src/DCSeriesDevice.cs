/*
 * Models DC series equipment with an inductance, a rated DC voltage and a resistance.
 * XmlSerializer writes each one as a child element in the CIM 16 namespace under a
 * DCSeriesDevice-prefixed name. All three setters follow one pattern: compare with !=, store, then
 * raise a change notification that carries the property name as a string literal. DCShunt uses the
 * same C# names for ratedUdc and resistance, but the explicit ElementName values keep the XML
 * elements of the two classes distinct.
 */
namespace CommonGridModelExchangeStandard
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using RaldaRix;
    
    [System.SerializableAttribute()]
    public class DCSeriesDevice : DCConductingEquipment
    {
        private Inductance inductanceField;

        private Voltage ratedUdcField;

        private Resistance resistanceField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCSeriesDevice.inductance")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Inductance inductance
        {
            get
            {
                return this.inductanceField;
            }
            set
            {
                // Assigning the instance already held raises nothing. Assigning null over a set
                // value stores null and notifies, and XmlSerializer then writes no element for it.
                if ((this.inductanceField != value))
                {
                    this.inductanceField = value;
                    this.RaisePropertyChanged(this, "inductance");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCSeriesDevice.ratedUdc")]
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
                    this.RaisePropertyChanged(this, "ratedUdc");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="DCSeriesDevice.resistance")]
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
