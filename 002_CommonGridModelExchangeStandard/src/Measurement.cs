/*
 * Carries a measurement's free-text type, phases, unit multiplier and unit symbol, plus links to a
 * terminal, an asset, a power system resource and several lists of related objects. Each link
 * appears twice: as an RDFReference, or a list of them, that the serializer writes under a
 * "Measurement.X" element in the CIM namespace, and as an XmlIgnore object property held only in
 * memory. Setting one side leaves the other unchanged. Setters of the non-auto properties raise a
 * change notice through the inherited RaisePropertyChanged only when the incoming value differs
 * from the stored one.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [System.Serializable]
    public class Measurement : IdentifiedObject {
        
        /// <summary>
        /// Backing fields hold the in-memory values. The serializer sees only the public
        /// properties, so renaming these fields does not change the XML.
        /// </summary>
        private string measurementTypeField;
        
        private PhaseCode phasesField;
        
        private UnitMultiplier unitMultiplierField;
        
        private UnitSymbol unitSymbolField;

        private System.Collections.Generic.List<ProtectiveActionAdjustment> ProtectiveActionAdjustmentField;

        private ACDCTerminal TerminalField;

        private Asset AssetField;

        private System.Collections.Generic.List<MeasurementCalculatorInput> MeasurementCalculatorInputField;

        private PowerSystemResource PowerSystemResourceField;

        private System.Collections.Generic.List<PinMeasurement> PinMeasurementField;

        private System.Collections.Generic.List<Location> LocationsField;

        private System.Collections.Generic.List<Procedure> ProceduresField;

        public Measurement() {
        }


        /// <summary>
        /// measurementType is a plain string compared by value, so no check here restricts it to a
        /// known set of types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Measurement.measurementType")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string measurementType {
            get {
                return this.measurementTypeField;
            }
            set {
                if ((this.measurementTypeField != value)) {
                    this.measurementTypeField = value;
                    this.RaisePropertyChanged(this, "measurementType");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Measurement.phases")]
        public PhaseCode phases {
            get {
                return this.phasesField;
            }
            set {
                // Unlike the string setters, this one compares by reference, so a distinct object
                // with the same content still replaces the field and raises a notice.
                if ((object.ReferenceEquals(this.phasesField, value) != true)) {
                    this.phasesField = value;
                    this.RaisePropertyChanged(this, "phases");
                }
            }
        }
        
        /// <summary>
        /// unitMultiplier and unitSymbol are stored separately. This class holds no reading value,
        /// so it never combines them with one.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Measurement.unitMultiplier")]
        public UnitMultiplier unitMultiplier {
            get {
                return this.unitMultiplierField;
            }
            set {
                if ((object.ReferenceEquals(this.unitMultiplierField, value) != true)) {
                    this.unitMultiplierField = value;
                    this.RaisePropertyChanged(this, "unitMultiplier");
                }
            }
        }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Measurement.unitSymbol")]
        public UnitSymbol unitSymbol {
            get {
                return this.unitSymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.unitSymbolField, value) != true)) {
                    this.unitSymbolField = value;
                    this.RaisePropertyChanged(this, "unitSymbol");
                }
            }
        }
        
        /// <summary>
        /// This is an auto property, so changing it raises no notice, and it starts out null
        /// because the constructor creates no lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Measurement.ProtectiveActionAdjustment")]
        public System.Collections.Generic.List<RDFReference> ProtectiveActionAdjustmentRef { get; set; }

        /// <summary>
        /// The list starts null, so callers must create one before adding to it. Adding to the list
        /// in place does not go through the setter, so no change notice is raised for it.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<ProtectiveActionAdjustment> ProtectiveActionAdjustment {
            get {
                return this.ProtectiveActionAdjustmentField;
            }
            set {
                if ((object.ReferenceEquals(this.ProtectiveActionAdjustmentField, value) != true)) {
                    this.ProtectiveActionAdjustmentField = value;
                    this.RaisePropertyChanged(this, "ProtectiveActionAdjustment");
                }
            }
        }
        
        /// <summary>
        /// This is a single RDFReference rather than a list, matching the single ACDCTerminal
        /// object below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Measurement.Terminal")]
        public RDFReference TerminalRef { get; set; }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public ACDCTerminal Terminal {
            get {
                return this.TerminalField;
            }
            set {
                if ((object.ReferenceEquals(this.TerminalField, value) != true)) {
                    this.TerminalField = value;
                    // The notice carries the literal "Terminal". Renaming the property without
                    // changing this string makes listeners see a name that no longer exists.
                    this.RaisePropertyChanged(this, "Terminal");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Measurement.Asset")]
        public RDFReference AssetRef { get; set; }

        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public Asset Asset {
            get {
                return this.AssetField;
            }
            set {
                // Assigning null clears the link, but assigning null when the field is already
                // null raises nothing, because ReferenceEquals(null, null) is true.
                if ((object.ReferenceEquals(this.AssetField, value) != true)) {
                    this.AssetField = value;
                    this.RaisePropertyChanged(this, "Asset");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Measurement.MeasurementCalculatorInput")]
        public System.Collections.Generic.List<RDFReference> MeasurementCalculatorInputRef { get; set; }

        /// <summary>
        /// MeasurementCalculatorInput holds the opposite end in its Measurement property. Setting
        /// this list does not update those objects.
        /// </summary>
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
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
        /// XmlSerializer leaves a null reference like this one out of the written XML entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Measurement.PowerSystemResource")]
        public RDFReference PowerSystemResourceRef { get; set; }
        
        [XmlIgnore]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public PowerSystemResource PowerSystemResource {
            get {
                return this.PowerSystemResourceField;
            }
            set {
                if ((object.ReferenceEquals(this.PowerSystemResourceField, value) != true)) {
                    this.PowerSystemResourceField = value;
                    this.RaisePropertyChanged(this, "PowerSystemResource");
                }
            }
        }
        
        /// <summary>
        /// XmlElement on a list flattens it without a wrapper, so each entry becomes its own
        /// repeated Measurement.PinMeasurement element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Measurement.PinMeasurement")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Measurement.Locations")]
        public System.Collections.Generic.List<RDFReference> LocationsRef { get; set; }
        
        /// <summary>
        /// After deserialization only the Ref lists are filled. Locations and Procedures stay null
        /// because they are XmlIgnore.
        /// </summary>
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public System.Collections.Generic.List<Location> Locations {
            get {
                return this.LocationsField;
            }
            set {
                if ((object.ReferenceEquals(this.LocationsField, value) != true)) {
                    this.LocationsField = value;
                    this.RaisePropertyChanged(this, "Locations");
                }
            }
        }
        
        /// <summary>
        /// When reading, XmlSerializer matches element names and the namespace exactly, so this
        /// name must agree with the exchanged documents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Measurement.Procedures")]
        public System.Collections.Generic.List<RDFReference> ProceduresRef { get; set; }
        
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public System.Collections.Generic.List<Procedure> Procedures {
            get {
                return this.ProceduresField;
            }
            set {
                if ((object.ReferenceEquals(this.ProceduresField, value) != true)) {
                    this.ProceduresField = value;
                    this.RaisePropertyChanged(this, "Procedures");
                }
            }
        }
    }
}
