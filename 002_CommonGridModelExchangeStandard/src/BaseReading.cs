/*
 * Stores one reading's reported time, source, time period, text value and quality records, and
 * reports each real change through the inherited RaisePropertyChanged. Each setter compares the
 * stored field with the incoming value, and only when they differ does it store the value and
 * notify, so assigning an equal value does nothing. The XmlElement attributes map each property to
 * a BaseReading.x element in the CIM namespace, so XmlSerializer writes all five properties,
 * including the whole ReadingQualities list inline.
 */
namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    public class BaseReading : MeasurementValue {
        
        /// <summary>
        /// Holds default(DateTime), which is DateTime.MinValue, until it is set; nothing here tells
        /// an unset time apart from that value.
        /// </summary>
        private System.DateTime reportedDateTimeField;
        
        private string sourceField;
        
        private DateTimeInterval timePeriodField;
        
        private string valueField;
        
        private System.Collections.Generic.List<ReadingQuality> ReadingQualitiesField;
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="BaseReading.reportedDateTime")]
        public System.DateTime reportedDateTime {
            get {
                return this.reportedDateTimeField;
            }
            set {
                // DateTime.Equals compares ticks only, so a value with the same ticks but a
                // different Kind counts as equal and raises no notification.
                if ((this.reportedDateTimeField.Equals(value) != true)) {
                    this.reportedDateTimeField = value;
                    this.RaisePropertyChanged(this, "reportedDateTime");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="BaseReading.source")]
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
        
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="BaseReading.timePeriod")]
        public DateTimeInterval timePeriod {
            get {
                return this.timePeriodField;
            }
            set {
                // object.Equals returns true when both sides are null and false when only one is,
                // so null to null stays silent and null to an instance notifies; otherwise the
                // DateTimeInterval's own Equals decides.
                if ((!object.Equals(this.timePeriodField, value))) {
                    this.timePeriodField = value;
                    this.RaisePropertyChanged(this, "timePeriod");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="BaseReading.value")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the implicit incoming parameter, which hides the
                // property of the same name, so this compares the stored string with the new one
                // by content.
                if ((this.valueField != value)) {
                    this.valueField = value;
                    this.RaisePropertyChanged(this, "value");
                }
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="BaseReading.ReadingQualities")]
        [RaldaRix.EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<ReadingQuality> ReadingQualities {
            get {
                return this.ReadingQualitiesField;
            }
            set {
                // For a List, != compares references: adding items to or removing them from the
                // current list raises no notification, and only assigning a different list
                // instance does. The field starts null and nothing here allocates it.
                if ((this.ReadingQualitiesField != value)) {
                    this.ReadingQualitiesField = value;
                    this.RaisePropertyChanged(this, "ReadingQualities");
                }
            }
        }
    }
}
