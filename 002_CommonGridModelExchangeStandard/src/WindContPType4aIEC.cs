/*
 * Groups three parameters (one PU, two Seconds), three more with a p4a suffix, and a link to
 * WindTurbineType4aIEC. All are properties that update their backing field and call
 * RaisePropertyChanged only on a != change. The EAConstraint attributes split them: dpmax, tpord
 * and tufilt carry LowerBound 0, while the p4a members and the turbine link carry LowerBound 1.
 * Parameters serialize as named XML elements; the turbine object does not, only its RDFReference.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using RaldaRix;

    [System.Serializable()]
    public class WindContPType4aIEC : DynamicsFunctionBlock {
        
        /// <summary>
        /// dpmaxField and dpmaxp4aField are separate fields. Setting one leaves the other
        /// unchanged, and each raises a notification under its own property name.
        /// </summary>
        private PU dpmaxField;
        
        private Seconds tpordField;
        
        private Seconds tufiltField;
        
        private WindTurbineType4aIEC WindTurbineType4aIECField;
        
        private PU dpmaxp4aField;
        
        private Seconds tpordp4aField;
        
        private Seconds tufiltp4aField;
        
        /// <summary>
        /// LowerBound 0 here versus 1 on dpmaxp4a is, apart from element names, the only metadata
        /// difference between the two; the setter logic is identical.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType4aIEC.dpmax", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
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
        
        /// <summary>
        /// The string passed to RaisePropertyChanged must match the property name exactly, e.g.
        /// "tpord". That string is the only identifier the call receives, so a rename that misses
        /// the literal reports a stale name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType4aIEC.tpord", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Seconds tpord {
            get {
                return this.tpordField;
            }
            set {
                if ((this.tpordField != value)) {
                    this.tpordField = value;
                    this.RaisePropertyChanged(this, "tpord");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType4aIEC.tufilt", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public Seconds tufilt {
            get {
                return this.tufiltField;
            }
            set {
                if ((this.tufiltField != value)) {
                    this.tufiltField = value;
                    this.RaisePropertyChanged(this, "tufilt");
                }
            }
        }
        
        /// <summary>
        /// WindTurbineType4aIECRef and WindTurbineType4aIEC are not tied together by this class.
        /// WindTurbineType4aIEC also holds its own link back to WindContPType4aIEC, and neither
        /// setter updates the other side, so both ends must be assigned to keep the pair
        /// consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WindContPType4aIEC.WindTurbineType4aIEC", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        public RDFReference WindTurbineType4aIECRef { get; set; }
        
        [System.Xml.Serialization.XmlIgnore]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public WindTurbineType4aIEC WindTurbineType4aIEC {
            get {
                return this.WindTurbineType4aIECField;
            }
            set {
                if ((this.WindTurbineType4aIECField != value)) {
                    this.WindTurbineType4aIECField = value;
                    this.RaisePropertyChanged(this, "WindTurbineType4aIEC");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType4aIEC.dpmaxp4a", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public PU dpmaxp4a {
            get {
                return this.dpmaxp4aField;
            }
            set {
                if ((this.dpmaxp4aField != value)) {
                    this.dpmaxp4aField = value;
                    this.RaisePropertyChanged(this, "dpmaxp4a");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType4aIEC.tpordp4a", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tpordp4a {
            get {
                return this.tpordp4aField;
            }
            set {
                if ((this.tpordp4aField != value)) {
                    this.tpordp4aField = value;
                    this.RaisePropertyChanged(this, "tpordp4a");
                }
            }
        }
        
        /// <summary>
        /// As with the other p4a members, assigning the value already stored leaves tufiltp4aField
        /// alone and raises nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="WindContPType4aIEC.tufiltp4a", Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#")]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public Seconds tufiltp4a {
            get {
                return this.tufiltp4aField;
            }
            set {
                if ((this.tufiltp4aField != value)) {
                    this.tufiltp4aField = value;
                    this.RaisePropertyChanged(this, "tufiltp4a");
                }
            }
        }
    }
}
