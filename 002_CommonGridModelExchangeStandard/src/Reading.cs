namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using RaldaRix;
    
    
    /// <summary>
    /// Specific value measured by a meter or other asset, or calculated by a system. Each Reading is associated with a specific ReadingType.
    /// </summary>
    [Serializable()]
    public class Reading : BaseReading {
        
        /// <summary>
        /// The reason is held as an RDF reference object rather than a plain enum, so it serializes
        /// as a resource link.
        /// </summary>
        private ReadingReasonKind reasonField;

        private System.Collections.Generic.List<MeterReading> MeterReadingsField;

        private ReadingType ReadingTypeField;
        
        public Reading() {
        }
        
        /// <summary>
        /// Reason for reading being taken.
        /// </summary>
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reading.reason")]
        public ReadingReasonKind reason {
            get {
                return this.reasonField;
            }
            set {
                // This compares references unless ReadingReasonKind overloads the operator, so a
                // new object with the same resource counts as a change.
                if ((this.reasonField != value)) {
                    this.reasonField = value;
                    this.RaisePropertyChanged(this, "reason");
                }
            }
        }
        
        /// <summary>
        /// The set of all readings of various types that belongs to this set of meter readings (from <see cref="MeterReading"/>).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reading.MeterReadings")]
        public System.Collections.Generic.List<RDFReference> MeterReadingsRef {
            get;
            set;
        }

        /// <summary>
        /// The set of all readings of various types that belongs to this set of meter readings (from <see cref="MeterReading"/>).
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=0)]
        public System.Collections.Generic.List<MeterReading> MeterReadings {
            get {
                return this.MeterReadingsField;
            }
            set {
                if ((this.MeterReadingsField != value)) {
                    this.MeterReadingsField = value;
                    this.RaisePropertyChanged(this, "MeterReadings");
                }
            }
        }
        
        /// <summary>
        /// The type of <see cref="Reading"/>.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="Reading.ReadingType")]
        public RDFReference ReadingTypeRef {
            get;
            set;
        }
        
        /// <summary>
        /// The type of <see cref="Reading"/>.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound=-1, LowerBound=1)]
        public ReadingType ReadingType {
            get {
                return this.ReadingTypeField;
            }
            set {
                if ((this.ReadingTypeField != value)) {
                    this.ReadingTypeField = value;
                    this.RaisePropertyChanged(this, "ReadingType");
                }
            }
        }
    }
}
