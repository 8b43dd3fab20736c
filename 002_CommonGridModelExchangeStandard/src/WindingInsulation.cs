/*
 * Records insulation data between two transformer windings: a power-factor status and a resistance
 * held as strings, a leakage reactance and a Status. It also links to a FromWinding, a ToWinding
 * and a TransformerObservation. Every link has an RDFReference written to XML and an object field
 * that XmlSerializer ignores. The object setters notify through RaisePropertyChanged but never
 * update the matching reference. Value properties are written as elements prefixed
 * WindingInsulation. in the CIM schema namespace.
 */
namespace CommonGridModelExchangeStandard
{
    
    
    [System.SerializableAttribute()]
    public class WindingInsulation : IdentifiedObject
    {
        
        private string insulationPFStatusField;
        
        /// <summary>
        /// insulationResistance is kept as plain text, not as a Resistance, so no multiplier or
        /// unit travels with it.
        /// </summary>
        private string insulationResistanceField;
        
        private Reactance leakageReactanceField;
        
        private Status statusField;

        private TransformerEnd FromWindingField;

        private TransformerEnd ToWindingField;

        private TransformerObservation TransformerObservationField;

        public WindingInsulation()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindingInsulation.insulationPFStatus")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public string insulationPFStatus {
            get {
                return this.insulationPFStatusField;
            }
            set {
                // String != compares contents, so assigning an equal string held in a different
                // instance raises no notification. Going from null to an empty string does raise
                // one.
                if ((this.insulationPFStatusField != value)) {
                    this.insulationPFStatusField = value;
                    this.RaisePropertyChanged(this, "insulationPFStatus");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindingInsulation.insulationResistance")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public string insulationResistance {
            get {
                return this.insulationResistanceField;
            }
            set {
                if ((this.insulationResistanceField != value)) {
                    this.insulationResistanceField = value;
                    this.RaisePropertyChanged(this, "insulationResistance");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindingInsulation.leakageReactance")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public Reactance leakageReactance {
            get {
                return this.leakageReactanceField;
            }
            // The held Reactance has its multiplier and unit ignored by XmlSerializer, so this
            // element carries only what Float serializes.
            set {
                if ((this.leakageReactanceField != value)) {
                    this.leakageReactanceField = value;
                    this.RaisePropertyChanged(this, "leakageReactance");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindingInsulation.status")]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public Status status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField != value)) {
                    this.statusField = value;
                    this.RaisePropertyChanged(this, "status");
                }
            }
        }

        /// <summary>
        /// FromWindingRef and ToWindingRef are auto-properties, so changing them raises no
        /// notification and leaves the matching object untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindingInsulation.FromWinding")]
        public RDFReference FromWindingRef { get; set; }
        
        /// <summary>
        /// FromWinding and ToWinding both carry LowerBound=1, while TransformerObservation carries
        /// 0. The setters accept null in every case.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public TransformerEnd FromWinding
        {
            get
            {
                return this.FromWindingField;
            }
            set
            {
                if ((this.FromWindingField != value))
                {
                    this.FromWindingField = value;
                    this.RaisePropertyChanged(this, "FromWinding");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindingInsulation.ToWinding")]
        public RDFReference ToWindingRef { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=1)]
        public TransformerEnd ToWinding
        {
            get
            {
                return this.ToWindingField;
            }
            set
            {
                // Nothing here checks that ToWinding differs from FromWinding; the same
                // TransformerEnd may be assigned to both.
                if ((this.ToWindingField != value))
                {
                    this.ToWindingField = value;
                    this.RaisePropertyChanged(this, "ToWinding");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="WindingInsulation.TransformerObservation")]
        public RDFReference TransformerObservationRef { get; set; }
        
        /// <summary>
        /// After deserialization this stays null, and only TransformerObservationRef is filled from
        /// XML, because XmlIgnore stops the serializer from setting it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [RaldaRix.EAConstraintAttribute(UpperBound=-1, LowerBound=0)]
        public TransformerObservation TransformerObservation
        {
            get
            {
                return this.TransformerObservationField;
            }
            set
            {
                if ((this.TransformerObservationField != value))
                {
                    this.TransformerObservationField = value;
                    this.RaisePropertyChanged(this, "TransformerObservation");
                }
            }
        }
    }
}
