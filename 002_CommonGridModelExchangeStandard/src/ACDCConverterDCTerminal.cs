/*
 * Describes one DC terminal of an ACDCConverter: its polarity, held as a DCPolarityKind reference,
 * and its owning converter, held both as a serialized RDFReference and as an XmlIgnore object
 * link.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using RaldaRix;

    [Serializable]
    public class ACDCConverterDCTerminal : DCBaseTerminal {
        
        private DCPolarityKind polarityField;

        private ACDCConverter DCConductingEquipmentField;

        [XmlElement(ElementName="ACDCConverterDCTerminal.polarity", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(LowerBound=0, UpperBound=-1)]
        public DCPolarityKind polarity {
            get {
                return this.polarityField;
            }
            set {
                // Replacing the DCPolarityKind object is what raises this notification; changing
                // value on the instance already held goes through that object's own setter
                // instead.
                if ((this.polarityField != value)) {
                    this.polarityField = value;
                    this.RaisePropertyChanged(this, "polarity");
                }
            }
        }

        /// <summary>
        /// Only this reference is serialized; the converter object below stays unset after reading
        /// XML until code assigns it.
        /// </summary>
        [XmlElement(ElementName = "ACDCConverterDCTerminal.DCConductingEquipment", Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference DCConductingEquipmentRef { get; set; }
        [XmlIgnore]
        [EAConstraint(LowerBound=1, UpperBound=-1)]
        public ACDCConverter DCConductingEquipment
        {
            get
            {
                return this.DCConductingEquipmentField;
            }
            set
            {
                if (this.DCConductingEquipmentField != value)
                {
                    this.DCConductingEquipmentField = value;
                    this.RaisePropertyChanged(this, "DCConductingEquipment");
                }
            }
        }
    }
}
