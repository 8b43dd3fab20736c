/*
 * Holds a status snapshot: a date and time, a reason, a remark and a value. It is the type of the
 * status members on CUAsset, CUWorkEquipmentItem and ErpIssueInventory. Unlike those classes it
 * derives directly from PropChangeBase. Each setter calls RaisePropertyChanged with the member's
 * name only when != finds a change.
 */
using System;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    [Serializable]
    public class Status : PropChangeBase {

        /// <summary>
        /// DateTime is a value type, so an unset status holds DateTime.MinValue and XmlSerializer
        /// still writes it.
        /// </summary>
        private System.DateTime dateTimeField;
    
        private string reasonField;    
    
        private string remarkField;    
    
        private string valueField;    

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Status.dateTime")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.DateTime dateTime {
            get {
                return this.dateTimeField;
            }
            set {
                // DateTime != compares ticks only. A value with the same ticks but a different
                // Kind raises no event, and the old Kind stays.
                if ((this.dateTimeField != value)) {
                    this.dateTimeField = value;
                    this.RaisePropertyChanged(this, "dateTime");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Status.reason")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                if ((this.reasonField != value)) {
                    this.reasonField = value;
                    this.RaisePropertyChanged(this, "reason");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Status.remark")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                if ((this.remarkField != value)) {
                    this.remarkField = value;
                    this.RaisePropertyChanged(this, "remark");
                }
            }
        }

        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "Status.value")]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                // Inside this setter, value is the incoming argument, not the property, so the
                // check compares the stored text with the new text.
                if ((this.valueField != value)) {
                    this.valueField = value;
                    this.RaisePropertyChanged(this, "value");
                }
            }
        }
    }
}
