/*
 * Attaches one quality mark to a reading: a comment, a source and a timestamp, plus the quality
 * type and the reading it qualifies. The class derives directly from PropChangeBase, and each
 * setter stores the value and calls RaisePropertyChanged only when it differs. The reading and the
 * type are XmlIgnore'd and written as ReadingRef and ReadingQualityTypeRef. As a result,
 * serializing a BaseReading, which writes its ReadingQualities inline, does not lead back into
 * that reading through this class.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    
    [System.SerializableAttribute()]
    public class ReadingQuality : PropChangeBase {
        
        private string commentField;
        
        private string sourceField;
        
        /// <summary>
        /// timeStamp is unrelated to the reading's reportedDateTime; nothing here compares or
        /// derives one from the other.
        /// </summary>
        private System.DateTime timeStampField;

        private ReadingQualityType ReadingQualityTypeField;

        private BaseReading ReadingField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingQuality.comment")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                // String != compares content, so assigning a different string object with the same
                // text raises nothing.
                if ((this.commentField != value)) {
                    this.commentField = value;
                    this.RaisePropertyChanged(this, "comment");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingQuality.source")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string source {
            get {
                return this.sourceField;
            }
            set {
                if ((this.sourceField != value)) {
                    this.sourceField = value;
                    this.RaisePropertyChanged(this, "source");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="ReadingQuality.timeStamp")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.DateTime timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                // The comparison is by ticks; a value that changes only its DateTimeKind is not
                // stored.
                if ((this.timeStampField.Equals(value) != true)) {
                    this.timeStampField = value;
                    this.RaisePropertyChanged(this, "timeStamp");
                }
            }
        }
        
        /// <summary>
        /// XmlSerializer reads and writes this reference, while ReadingQualityType is ignored, so
        /// after deserialization the object stays null until code resolves it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ReadingQuality.ReadingQualityType")]
        public RDFReference ReadingQualityTypeRef
        {
            get;
            set;
        }

        /// <summary>
        /// LowerBound is 1 on the type link, but the setter accepts null and nothing here enforces
        /// the bound.
        /// </summary>
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 1)]
        [System.Xml.Serialization.XmlIgnore()]
        public ReadingQualityType ReadingQualityType {
            get {
                return this.ReadingQualityTypeField;
            }
            set {
                // Setting the type does not add this quality to the type's ReadingQualities list.
                if ((this.ReadingQualityTypeField != value)) {
                    this.ReadingQualityTypeField = value;
                    this.RaisePropertyChanged(this, "ReadingQualityType");
                }
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "ReadingQuality.Reading")]
        public RDFReference ReadingRef
        {
            get;
            set;
        }

        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlIgnore()]
        public BaseReading Reading {
            get {
                return this.ReadingField;
            }
            set {
                // Setting Reading neither adds this quality to that reading's ReadingQualities nor
                // updates ReadingRef.
                if ((this.ReadingField != value)) {
                    this.ReadingField = value;
                    this.RaisePropertyChanged(this, "Reading");
                }
            }
        }
    }
}
