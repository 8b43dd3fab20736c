using System.Xml.Serialization;

#pragma warning disable 1591

namespace CommonGridModelExchangeStandard
{

    /// <summary>
    /// The leakage impedance between transformer ends, measured at the terminals, look from the high  voltage winding.  The typical case is that this class describes the leakage impedance between two windings in a transformer.  For example, for a two winding transformer there shall be two instances of TransformerMeshImpedance: (1) that describes the impedance from ws1 to ws2, and another instance for (2) that describes the impedance from ws2 to ws1.  For three winding transformers there shall be six instances of TransformerMeshImpedance: (1) from ws1 to ws2, (2) from ws2 to ws1, (3) from ws2 to ws3, (4) from from ws3 to ws2, (5) from ws1 to ws3 and (6) from ws3 to ws1.  This class has an association to both TransformerEnd class.
    /// </summary>
    [System.Serializable()]
    public class TransformerMeshImpedance : IdentifiedObject
    {
        [XmlIgnore]
        private Resistance rField;

        /// <summary>
        /// Resistance of the current path though the transformer. This quantity is measured at the terminals. It is a positive sequence value. Unit = Ohm.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerMeshImpedance.r")]
        public Resistance r
        {
            get
            {
                return this.rField;
            }
            set
            {
                // Equal-value assignments are skipped, so change events fire only when the
                // resistance actually differs.
                if((this.rField != value))
                {
                    this.rField = value;
                    // The name passed is the property name, not the XML element name
                    // "TransformerMeshImpedance.r".
                    this.RaisePropertyChanged(this, "r");
                }
            }
        }
        
        [XmlIgnore]
        private Resistance r0Field;

        /// <summary>
        /// Zero-sequence resistance of the current path though the transformer. This quantity is measured at the terminals. Unit = Ohm.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerMeshImpedance.r0")]
        public Resistance r0
        {
            get
            {
                return this.r0Field;
            }
            set
            {
                if((this.r0Field != value))
                {
                    this.r0Field = value;
                    this.RaisePropertyChanged(this, "r0");
                }
            }
        }
        
        [XmlIgnore]
        private Reactance xField;

        /// <summary>
        /// Positive sequence reactance of the current path though the transformer.  This is a function only of the electrical quantities, and describes the impedance from a 'high voltage' terminal to a lower voltage terminal.  For two terminal transformers it’s the impedance to the other terminal from the high side terminal.   For three terminal transformers it’s the impedance between each pair of terminals.  This quantity is measured.  Unit = Ohm.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerMeshImpedance.x")]
        public Reactance x
        {
            get
            {
                return this.xField;
            }
            set
            {
                if((this.xField != value))
                {
                    this.xField = value;
                    this.RaisePropertyChanged(this, "x");
                }
            }
        }
        
        [XmlIgnore]
        private Reactance x0Field;

        /// <summary>
        /// Zero-sequence reactance of the current path though the transformer.  This is a function only of the electrical quantities, and describes the impedance from a 'high voltage' terminal to a lower voltage terminal.  For two terminal transformers it’s the impedance to the other terminal from the high side terminal.   For three terminal transformers it’s the impedance between each pair of terminals.  This quantity is measured.  Unit = Ohm.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerMeshImpedance.x0")]
        public Reactance x0
        {
            get
            {
                return this.x0Field;
            }
            set
            {
                if((this.x0Field != value))
                {
                    this.x0Field = value;
                    this.RaisePropertyChanged(this, "x0");
                }
            }
        }
        
        /// <summary>
        /// The resolved list and ToTransformerEndInfosRef are independent; this one is null until
        /// filled after loading.
        /// </summary>
        private System.Collections.Generic.List<TransformerEndInfo> ToTransformerEndInfosField;

        /// <summary>
        /// Backing field for navigation target to restore proper objects after deserialization
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerMeshImpedance.ToTransformerEndInfos")]
        public System.Collections.Generic.List<RDFReference>  ToTransformerEndInfosRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public System.Collections.Generic.List<TransformerEndInfo> ToTransformerEndInfos
        {
            get
            {
                return this.ToTransformerEndInfosField;
            }
            set
            {
                // List identity is compared, so adding an end info to the current list raises no
                // notification.
                if((this.ToTransformerEndInfosField != value))
                {
                    this.ToTransformerEndInfosField = value;
                    this.RaisePropertyChanged(this, "ToTransformerEndInfos");
                }
            }
        }
        
        /// <summary>
        /// FromTransformerEndInfo is a single link, serialized only through
        /// FromTransformerEndInfoRef.
        /// </summary>
        private TransformerEndInfo FromTransformerEndInfoField;

        /// <summary>
        /// Backing field for navigation target to restore proper objects after deserialization
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerMeshImpedance.FromTransformerEndInfo")]
        public RDFReference FromTransformerEndInfoRef { get; set; }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [XmlIgnore]
        public TransformerEndInfo FromTransformerEndInfo
        {
            get
            {
                return this.FromTransformerEndInfoField;
            }
            set
            {
                if((this.FromTransformerEndInfoField != value))
                {
                    this.FromTransformerEndInfoField = value;
                    this.RaisePropertyChanged(this, "FromTransformerEndInfo");
                }
            }
        }
        
        private TransformerEnd FromTransformerEndField;

        /// <summary>
        /// Backing field for navigation target to restore proper objects after deserialization
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerMeshImpedance.FromTransformerEnd")]
        public RDFReference FromTransformerEndRef { get; set; }

        /// <summary>
        /// LowerBound = 1 on this link, unlike the 0 used elsewhere, but the setter does not
        /// enforce it and accepts null.
        /// </summary>
        [XmlIgnore]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        public TransformerEnd FromTransformerEnd
        {
            get
            {
                return this.FromTransformerEndField;
            }
            set
            {
                if((this.FromTransformerEndField != value))
                {
                    this.FromTransformerEndField = value;
                    this.RaisePropertyChanged(this, "FromTransformerEnd");
                }
            }
        }
        
        /// <summary>
        /// ToTransformerEnd is a list, so one impedance can point to several ends, while
        /// FromTransformerEnd holds exactly one.
        /// </summary>
        private System.Collections.Generic.List<TransformerEnd> ToTransformerEndField;

        /// <summary>
        /// Backing field for navigation target to restore proper objects after deserialization
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "TransformerMeshImpedance.ToTransformerEnd")]
        public System.Collections.Generic.List<RDFReference>  ToTransformerEndRef { get; set; }

        /// <summary>
        /// LowerBound = 1 is likewise only metadata; an empty or null list is accepted by the
        /// setter.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [XmlIgnore]
        public System.Collections.Generic.List<TransformerEnd> ToTransformerEnd
        {
            get
            {
                return this.ToTransformerEndField;
            }
            set
            {
                // Only replacing the list instance is reported; editing the existing list's
                // contents is silent.
                if((this.ToTransformerEndField != value))
                {
                    this.ToTransformerEndField = value;
                    this.RaisePropertyChanged(this, "ToTransformerEnd");
                }
            }
        }
    }
}
#pragma warning restore 1591
