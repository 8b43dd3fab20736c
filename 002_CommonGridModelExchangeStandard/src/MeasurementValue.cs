/*
 * Holds a measured value with its sensor accuracy and timestamp, and its links to procedure data
 * sets, a value source, a quality record, a person, an ICCP indication point and a remote source,
 * for writing by XmlSerializer under the CIM namespace. sensorAccuracy, timeStamp and
 * MeasurementValueQuality are written as nested elements. Each other link is written only through
 * its Ref twin of RDFReference values, while the object property for the same link is XmlIgnore'd.
 * The two forms are separate storage, so setting one leaves the other as it was, and only the
 * non-Ref setters call RaisePropertyChanged.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    [System.SerializableAttribute()]
    public class MeasurementValue : IdentifiedObject
    {
        private PerCent sensorAccuracyField;
        
        private DateTime timeStampField;
        
        private System.Collections.Generic.List<ProcedureDataSet> ProcedureDataSetsField;
        
        private MeasurementValueSource MeasurementValueSourceField;
        
        private MeasurementValueQuality MeasurementValueQualityField;
        
        private OldPerson ErpPersonField;
        
        private ICCPIndicationPoint ICCPIndicationPointField;
        
        private RemoteSource RemoteSourceField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementValue.sensorAccuracy")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public PerCent sensorAccuracy
        {
            get
            {
                return this.sensorAccuracyField;
            }
            set
            {
                // Storing and notifying happen only when != reports a difference, so assigning an
                // equal value is silent. What counts as equal is the equality PerCent defines,
                // which is reference identity if it overloads no operator.
                if ((this.sensorAccuracyField != value))
                {
                    this.sensorAccuracyField = value;
                    // The property name is a string literal the compiler does not check. Renaming
                    // the property without changing this text leaves the raised name out of step
                    // with it.
                    this.RaisePropertyChanged(this, "sensorAccuracy");
                }
            }
        }
        
        /// <summary>
        /// Written as the value itself inside a MeasurementValue.timeStamp element rather than as a
        /// reference.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementValue.timeStamp")]
        public DateTime timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                if ((this.timeStampField != value))
                {
                    this.timeStampField = value;
                    this.RaisePropertyChanged(this, "timeStamp");
                }
            }
        }
        
        /// <summary>
        /// Writes one MeasurementValue.ProcedureDataSets element per reference. This list and
        /// ProcedureDataSets are separate objects, so a data set added to one does not appear in
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementValue.ProcedureDataSets")]
        public System.Collections.Generic.List<RDFReference> ProcedureDataSetsRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<ProcedureDataSet> ProcedureDataSets {
            get {
                return this.ProcedureDataSetsField;
            }
            set {
                if ((this.ProcedureDataSetsField != value)) {
                    this.ProcedureDataSetsField = value;
                    this.RaisePropertyChanged(this, "ProcedureDataSets");
                }
            }
        }
        
        /// <summary>
        /// For this link, only the reference survives a round trip through XmlSerializer.
        /// Deserialization leaves the XmlIgnore'd MeasurementValueSource at null until other code
        /// sets it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementValue.MeasurementValueSource")]
        public RDFReference MeasurementValueSourceRef
        {
            get;
            set;
        }

        /// <summary>
        /// The only link in this class whose EAConstraint has LowerBound 1. This setter does not
        /// reject null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=1)]
        public MeasurementValueSource MeasurementValueSource {
            get {
                return this.MeasurementValueSourceField;
            }
            set {
                if ((this.MeasurementValueSourceField != value)) {
                    this.MeasurementValueSourceField = value;
                    this.RaisePropertyChanged(this, "MeasurementValueSource");
                }
            }
        }
        
        /// <summary>
        /// This link has no Ref twin and no XmlIgnore, so the whole quality object is nested inside
        /// this element instead of being referenced by RDFReference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementValue.MeasurementValueQuality")]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public MeasurementValueQuality MeasurementValueQuality {
            get {
                return this.MeasurementValueQualityField;
            }
            set {
                if ((this.MeasurementValueQualityField != value)) {
                    this.MeasurementValueQualityField = value;
                    this.RaisePropertyChanged(this, "MeasurementValueQuality");
                }
            }
        }
        
        /// <summary>
        /// ElementName is the role name without the Ref suffix, so the XML element reads
        /// MeasurementValue.ErpPerson while the C# property is ErpPersonRef. The same holds for
        /// each Ref property in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementValue.ErpPerson")]
        public RDFReference ErpPersonRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore()]
        public OldPerson ErpPerson {
            get {
                return this.ErpPersonField;
            }
            set {
                if ((this.ErpPersonField != value)) {
                    this.ErpPersonField = value;
                    this.RaisePropertyChanged(this, "ErpPerson");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementValue.ICCPIndicationPoint")]
        public RDFReference ICCPIndicationPointRef
        {
            get;
            set;
        }

        [System.Xml.Serialization.XmlIgnore()]
        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        public ICCPIndicationPoint ICCPIndicationPoint {
            get {
                return this.ICCPIndicationPointField;
            }
            set {
                // Assigning here notifies listeners but leaves ICCPIndicationPointRef unchanged,
                // so the written XML still carries whatever reference was set there.
                if ((this.ICCPIndicationPointField != value)) {
                    this.ICCPIndicationPointField = value;
                    this.RaisePropertyChanged(this, "ICCPIndicationPoint");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="MeasurementValue.RemoteSource")]
        public RDFReference RemoteSourceRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlIgnore()]
        public RemoteSource RemoteSource {
            get {
                return this.RemoteSourceField;
            }
            set {
                // As with the other object setters, assigning the same instance again raises
                // nothing. RemoteSourceRef must be set separately for the link to be written.
                if ((this.RemoteSourceField != value)) {
                    this.RemoteSourceField = value;
                    this.RaisePropertyChanged(this, "RemoteSource");
                }
            }
        }
    }
}
