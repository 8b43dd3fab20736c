/*
 * Holds seven numeric parameters, a list of WindDynamicsLookupTable objects, and two links: one to
 * a WindGenTurbineType2IEC and one to a WindGenTurbineType1bIEC. Each member stores into a private
 * field and calls RaisePropertyChanged with its own name only when != reports a change. The
 * parameters and the RDFReference forms of the list and links are written as XML elements prefixed
 * with the class name. The object-typed list and links are XmlIgnore and must be set in memory.
 * The two links carry LowerBound 0; everything else carries LowerBound 1.
 */
namespace CommonGridModelExchangeStandard {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using RaldaRix;

    [System.Serializable()]
    public class WindPitchContPowerIEC : IdentifiedObject {
        
        /// <summary>
        /// Setters accept any value. A dpmin greater than dpmax, for instance, is stored and raised
        /// like any other change.
        /// </summary>
        private PU dpmaxField;
        
        private PU dpminField;
        
        private PU pminField;
        
        private PU psetField;
        
        private Seconds t1Field;
        
        private Seconds trField;
        
        private PU uuvrtField;
        
        /// <summary>
        /// Null until a list is assigned. The XML reference list is a separate auto-property, also
        /// null by default, and the two are never synchronized here.
        /// </summary>
        private List<WindDynamicsLookupTable> WindDynamicsLookupTableField;
        
        private WindGenTurbineType2IEC WindGenTurbineType2IECField;
        
        private WindGenTurbineType1bIEC WindGenTurbineType1bIECField;
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindPitchContPowerIEC.dpmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU dpmax {
            get {
                return this.dpmaxField;
            }
            set {
                if ((this.dpmaxField != value)) {
                    this.dpmaxField = value;
                    this.RaisePropertyChanged(this, "dpmax");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindPitchContPowerIEC.dpmin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU dpmin {
            get {
                return this.dpminField;
            }
            set {
                if ((this.dpminField != value)) {
                    this.dpminField = value;
                    this.RaisePropertyChanged(this, "dpmin");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindPitchContPowerIEC.pmin", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU pmin {
            get {
                return this.pminField;
            }
            set {
                if ((this.pminField != value)) {
                    this.pminField = value;
                    this.RaisePropertyChanged(this, "pmin");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindPitchContPowerIEC.pset", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU pset {
            get {
                return this.psetField;
            }
            set {
                if ((this.psetField != value)) {
                    this.psetField = value;
                    this.RaisePropertyChanged(this, "pset");
                }
            }
        }
        
        /// <summary>
        /// t1 and tr are Seconds. The literals "t1" and "tr" in the setters must keep matching the
        /// property names, since that string is the only identifier RaisePropertyChanged receives.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindPitchContPowerIEC.t1", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds t1 {
            get {
                return this.t1Field;
            }
            set {
                if ((this.t1Field != value)) {
                    this.t1Field = value;
                    this.RaisePropertyChanged(this, "t1");
                }
            }
        }
        
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindPitchContPowerIEC.tr", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public Seconds tr {
            get {
                return this.trField;
            }
            set {
                if ((this.trField != value)) {
                    this.trField = value;
                    this.RaisePropertyChanged(this, "tr");
                }
            }
        }
        
        /// <summary>
        /// uuvrt is read only from the element WindPitchContPowerIEC.uuvrt, so XML that uses
        /// another prefix leaves it unset.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindPitchContPowerIEC.uuvrt", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public PU uuvrt {
            get {
                return this.uuvrtField;
            }
            set {
                if ((this.uuvrtField != value)) {
                    this.uuvrtField = value;
                    this.RaisePropertyChanged(this, "uuvrt");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WindPitchContPowerIEC.WindDynamicsLookupTable", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public List<RDFReference> WindDynamicsLookupTableRef { get; set; }
        
        /// <summary>
        /// Replacing the list raises the notification, but editing the existing list in place does
        /// not, because the setter sees only assignments and compares them by reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public List<WindDynamicsLookupTable> WindDynamicsLookupTable {
            get {
                return this.WindDynamicsLookupTableField;
            }
            set {
                if ((this.WindDynamicsLookupTableField != value)) {
                    this.WindDynamicsLookupTableField = value;
                    this.RaisePropertyChanged(this, "WindDynamicsLookupTable");
                }
            }
        }
        
        /// <summary>
        /// This link and WindGenTurbineType1bIECRef below are independent of each other. Nothing
        /// here stops both, either or neither from being set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WindPitchContPowerIEC.WindGenTurbineType2IEC", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindGenTurbineType2IECRef { get; set; }
        
        /// <summary>
        /// LowerBound 0 on both links contrasts with LowerBound 1 on the parameters. The setters
        /// treat both kinds the same and accept null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public WindGenTurbineType2IEC WindGenTurbineType2IEC {
            get {
                return this.WindGenTurbineType2IECField;
            }
            set {
                if ((this.WindGenTurbineType2IECField != value)) {
                    this.WindGenTurbineType2IECField = value;
                    this.RaisePropertyChanged(this, "WindGenTurbineType2IEC");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("WindPitchContPowerIEC.WindGenTurbineType1bIEC", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindGenTurbineType1bIECRef { get; set; }
        
        /// <summary>
        /// WindGenTurbineType1bIEC.WindPitchContPowerIEC points back here, yet neither setter
        /// writes the other side, so linking the two objects requires assigning both properties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public WindGenTurbineType1bIEC WindGenTurbineType1bIEC {
            get {
                return this.WindGenTurbineType1bIECField;
            }
            set {
                if ((this.WindGenTurbineType1bIECField != value)) {
                    this.WindGenTurbineType1bIECField = value;
                    this.RaisePropertyChanged(this, "WindGenTurbineType1bIEC");
                }
            }
        }
    }
}
