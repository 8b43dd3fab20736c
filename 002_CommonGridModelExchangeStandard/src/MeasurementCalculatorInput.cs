/*
 * Links one Measurement to one MeasurementCalculator, with an absoluteValue flag and an order
 * value. Both links are stored twice: as a serialized RDFReference and as an in-memory object
 * marked XmlIgnore. The setters leave the other side alone. Each non-auto setter raises a change
 * notice only when the new value is a different reference.
 */
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [System.Serializable]
    public class MeasurementCalculatorInput : IdentifiedObject {
        
        private Boolean absoluteValueField;
        
        private Integer orderField;

        private Measurement MeasurementField;

        private MeasurementCalculator MeasurementCalculatorField;
        
        public MeasurementCalculatorInput() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementCalculatorInput.absoluteValue")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public Boolean absoluteValue {
            get {
                return this.absoluteValueField;
            }
            set {
                if ((object.ReferenceEquals(this.absoluteValueField, value) != true)) {
                    this.absoluteValueField = value;
                    this.RaisePropertyChanged(this, "absoluteValue");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementCalculatorInput.order")]
        public Integer order {
            get {
                return this.orderField;
            }
            set {
                // order is stored as given. Nothing here checks that the inputs of one calculator
                // have distinct or consecutive orders.
                if ((object.ReferenceEquals(this.orderField, value) != true)) {
                    this.orderField = value;
                    this.RaisePropertyChanged(this, "order");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementCalculatorInput.Measurement")]
        public RDFReference MeasurementRef { get; set; }

        /// <summary>
        /// This is marked LowerBound 1, like MeasurementCalculator below, yet the field starts null
        /// and the setter accepts null.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Measurement Measurement {
            get {
                return this.MeasurementField;
            }
            set {
                // Setting this does not add the input to the measurement's
                // MeasurementCalculatorInput list. That opposite list changes only if the caller
                // updates it too.
                if ((object.ReferenceEquals(this.MeasurementField, value) != true)) {
                    this.MeasurementField = value;
                    this.RaisePropertyChanged(this, "Measurement");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementCalculatorInput.MeasurementCalculator")]
        public RDFReference MeasurementCalculatorRef { get; set; }

        [XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public MeasurementCalculator MeasurementCalculator {
            get {
                return this.MeasurementCalculatorField;
            }
            set {
                // Likewise, assigning a calculator leaves that calculator's
                // MeasurementCalculatorInput list unchanged, and assigning the same calculator
                // again raises no notice.
                if ((object.ReferenceEquals(this.MeasurementCalculatorField, value) != true)) {
                    this.MeasurementCalculatorField = value;
                    this.RaisePropertyChanged(this, "MeasurementCalculator");
                }
            }
        }
    }
}
