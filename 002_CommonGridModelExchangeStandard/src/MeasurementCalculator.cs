/*
 * Holds a calculator's kind and its links to input records and pin measurements for XML exchange.
 * Each link is an RDFReference list that is serialized, plus an XmlIgnore object list kept in
 * memory. Setting one side leaves the other untouched. Setters raise a change notice only when the
 * reference changes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [System.Serializable]
    public class MeasurementCalculator : IdentifiedObject {
        
        private CalculationKind kindField;

        private System.Collections.Generic.List<MeasurementCalculatorInput> MeasurementCalculatorInputField;

        private System.Collections.Generic.List<PinMeasurement> PinMeasurementField;

        public MeasurementCalculator() {
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementCalculator.kind")]
        public CalculationKind kind {
            get {
                return this.kindField;
            }
            set {
                // CalculationKind is compared by reference, so assigning an equal but distinct
                // instance still counts as a change and raises a notice.
                if ((object.ReferenceEquals(this.kindField, value) != true)) {
                    this.kindField = value;
                    this.RaisePropertyChanged(this, "kind");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementCalculator.MeasurementCalculatorInput")]
        public System.Collections.Generic.List<RDFReference> MeasurementCalculatorInputRef { get; set; }
        
        /// <summary>
        /// This is the only association in the class marked LowerBound 1, yet the list still starts
        /// null and nothing here requires at least one input.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 1)]
        public System.Collections.Generic.List<MeasurementCalculatorInput> MeasurementCalculatorInput {
            get {
                return this.MeasurementCalculatorInputField;
            }
            set {
                if ((object.ReferenceEquals(this.MeasurementCalculatorInputField, value) != true)) {
                    this.MeasurementCalculatorInputField = value;
                    this.RaisePropertyChanged(this, "MeasurementCalculatorInput");
                }
            }
        }
        
        /// <summary>
        /// Reading XML fills only this Ref list. The PinMeasurement object list below stays null
        /// because it is XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementCalculator.PinMeasurement")]
        public System.Collections.Generic.List<RDFReference> PinMeasurementRef { get; set; }
        
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<PinMeasurement> PinMeasurement {
            get {
                return this.PinMeasurementField;
            }
            set {
                if ((object.ReferenceEquals(this.PinMeasurementField, value) != true)) {
                    this.PinMeasurementField = value;
                    this.RaisePropertyChanged(this, "PinMeasurement");
                }
            }
        }
    }
}
