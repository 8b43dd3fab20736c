/*
 * Describes a transformer open-circuit test as a TransformerTest: tap steps and voltages for the
 * energised and open ends, a phase shift, and links to the two TransformerEndInfo ends. Value
 * properties and object links keep private fields. Their setters notify through
 * RaisePropertyChanged only when the assigned value differs by !=. Each end link is kept both as a
 * serialized RDFReference and as an XML-ignored object, and no code here keeps each pair in step.
 */
namespace CommonGridModelExchangeStandard
{
    
    
    [System.SerializableAttribute()]
    public class OpenCircuitTest : TransformerTest
    {
        
        private Integer energisedEndStepField;
        
        private Voltage energisedEndVoltageField;
        
        private Integer openEndStepField;
        
        private Voltage openEndVoltageField;
        
        private AngleDegrees phaseShiftField;

        private TransformerEndInfo EnergisedEndField;

        private TransformerEndInfo OpenEndField;

        public OpenCircuitTest()
        {
        }
        
        /// <summary>
        /// Energised-end and open-end members come in matching step and voltage pairs. Each is
        /// written as an element prefixed OpenCircuitTest., so the ElementName strings, not the
        /// property names, fix the XML format.
        /// </summary>
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OpenCircuitTest.energisedEndStep")]
        public Integer energisedEndStep {
            get {
                return this.energisedEndStepField;
            }
            set {
                if ((this.energisedEndStepField != value)) {
                    this.energisedEndStepField = value;
                    this.RaisePropertyChanged(this, "energisedEndStep");
                }
            }
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OpenCircuitTest.energisedEndVoltage")]
        public Voltage energisedEndVoltage {
            get {
                return this.energisedEndVoltageField;
            }
            set {
                if ((this.energisedEndVoltageField != value)) {
                    this.energisedEndVoltageField = value;
                    this.RaisePropertyChanged(this, "energisedEndVoltage");
                }
            }
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OpenCircuitTest.openEndStep")]
        public Integer openEndStep {
            get {
                return this.openEndStepField;
            }
            set {
                if ((this.openEndStepField != value)) {
                    this.openEndStepField = value;
                    this.RaisePropertyChanged(this, "openEndStep");
                }
            }
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OpenCircuitTest.openEndVoltage")]
        public Voltage openEndVoltage {
            get {
                return this.openEndVoltageField;
            }
            set {
                if ((this.openEndVoltageField != value)) {
                    this.openEndVoltageField = value;
                    this.RaisePropertyChanged(this, "openEndVoltage");
                }
            }
        }
        
        /// <summary>
        /// phaseShift uses the same notify-on-change pattern; assigning null while an AngleDegrees
        /// is held raises a notification, and assigning null again does not.
        /// </summary>
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OpenCircuitTest.phaseShift")]
        public AngleDegrees phaseShift {
            get {
                return this.phaseShiftField;
            }
            set {
                if ((this.phaseShiftField != value)) {
                    this.phaseShiftField = value;
                    this.RaisePropertyChanged(this, "phaseShift");
                }
            }
        }
        
        /// <summary>
        /// Only this RDFReference reaches the XML. After reading a file, EnergisedEnd stays null,
        /// because XmlIgnore stops the serializer from setting it and the constructor leaves it
        /// unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OpenCircuitTest.EnergisedEnd")]
        public RDFReference EnergisedEndRef { get; set; }
        
        /// <summary>
        /// EnergisedEnd and OpenEnd carry LowerBound=1 in their constraint attribute, while every
        /// value property here carries 0. The setters do not enforce either bound, and null is
        /// accepted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public CommonGridModelExchangeStandard.TransformerEndInfo EnergisedEnd
        {
            get
            {
                return this.EnergisedEndField;
            }
            set
            {
                if ((this.EnergisedEndField != value))
                {
                    this.EnergisedEndField = value;
                    this.RaisePropertyChanged(this, "EnergisedEnd");
                }
            }
        }

        
        /// <summary>
        /// OpenEndRef mirrors EnergisedEndRef for the open end and, as an auto-property, raises no
        /// change notification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="OpenCircuitTest.OpenEnd")]
        public RDFReference OpenEndRef { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public CommonGridModelExchangeStandard.TransformerEndInfo OpenEnd
        {
            get
            {
                return this.OpenEndField;
            }
            set
            {
                // Replacing the OpenEnd object leaves OpenEndRef as it was, so writing XML after
                // this assignment still emits the old reference.
                if ((this.OpenEndField != value))
                {
                    this.OpenEndField = value;
                    this.RaisePropertyChanged(this, "OpenEnd");
                }
            }
        }
    }
}
