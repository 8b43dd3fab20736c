/*
 * Describes a transformer no-load test as a TransformerTest with an energised-end voltage,
 * exciting currents and losses, each kept in a private field behind a property. Each setter raises
 * RaisePropertyChanged only when the new value differs from the stored one by !=. The link to the
 * energised winding is stored twice. EnergisedEndRef is an RDFReference that is written to XML,
 * while EnergisedEnd holds the TransformerEndInfo object and is ignored by XmlSerializer. Neither
 * setter updates the other, so code that changes one must set the other itself if the two are to
 * agree.
 */
namespace CommonGridModelExchangeStandard
{
    
    
    [System.SerializableAttribute()]
    public class NoLoadTest : TransformerTest
    {
        
        private Voltage energisedEndVoltageField;
        
        private PerCent excitingCurrentField;
        
        private PerCent excitingCurrentZeroField;
        
        private KiloActivePower lossField;
        
        private KiloActivePower lossZeroField;

        private TransformerEndInfo EnergisedEndField;

        public NoLoadTest()
        {
        }
        
        /// <summary>
        /// Each value property is written as an element named after the class and the member in the
        /// CIM schema namespace, for example NoLoadTest.energisedEndVoltage. XML is matched by that
        /// ElementName, so renaming the property leaves the file format unchanged, while editing
        /// ElementName changes it.
        /// </summary>
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="NoLoadTest.energisedEndVoltage")]
        public Voltage energisedEndVoltage {
            get {
                return this.energisedEndVoltageField;
            }
            set {
                // Changing the held Voltage object in place does not pass through this setter, so
                // no notification is raised for that change.
                if ((this.energisedEndVoltageField != value)) {
                    this.energisedEndVoltageField = value;
                    this.RaisePropertyChanged(this, "energisedEndVoltage");
                }
            }
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="NoLoadTest.excitingCurrent")]
        public PerCent excitingCurrent {
            get {
                return this.excitingCurrentField;
            }
            set {
                if ((this.excitingCurrentField != value)) {
                    this.excitingCurrentField = value;
                    this.RaisePropertyChanged(this, "excitingCurrent");
                }
            }
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="NoLoadTest.excitingCurrentZero")]
        public PerCent excitingCurrentZero {
            get {
                return this.excitingCurrentZeroField;
            }
            set {
                if ((this.excitingCurrentZeroField != value)) {
                    this.excitingCurrentZeroField = value;
                    this.RaisePropertyChanged(this, "excitingCurrentZero");
                }
            }
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="NoLoadTest.loss")]
        public KiloActivePower loss {
            get {
                return this.lossField;
            }
            set {
                if ((this.lossField != value)) {
                    this.lossField = value;
                    this.RaisePropertyChanged(this, "loss");
                }
            }
        }
        
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="NoLoadTest.lossZero")]
        public KiloActivePower lossZero {
            get {
                return this.lossZeroField;
            }
            set {
                // A null assignment is accepted; if a KiloActivePower object is currently held, it
                // raises a notification because null differs from it.
                if ((this.lossZeroField != value)) {
                    this.lossZeroField = value;
                    this.RaisePropertyChanged(this, "lossZero");
                }
            }
        }
        
        /// <summary>
        /// EnergisedEndRef is an auto-property with no notifying setter, unlike the members around
        /// it, so listeners are not told when the serialized link changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="NoLoadTest.EnergisedEnd")]
        public RDFReference EnergisedEndRef { get; set; }
        
        /// <summary>
        /// Holds the resolved TransformerEndInfo object. XmlIgnore keeps it out of XML, so after
        /// deserialization it stays null until other code fills it from EnergisedEndRef. Its
        /// LowerBound of 0 differs from the LowerBound of 1 that OpenCircuitTest puts on its own
        /// EnergisedEnd.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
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
    }
}
