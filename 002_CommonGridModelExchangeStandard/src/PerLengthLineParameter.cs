namespace CommonGridModelExchangeStandard {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using RaldaRix;
    
    
    /// <summary>
    /// Common type for per-length electrical catalogues describing line parameters.
    /// </summary>
    [System.Serializable()]
    public class PerLengthLineParameter : IdentifiedObject {
        
        /// <summary>
        /// Wire spacing data used to calculate these line parameters.
        /// </summary>
        private WireSpacingInfo WireSpacingInfoField;
        
        /// <summary>
        /// Wire data that define the core equipment of the line segment.
        /// </summary>
        private System.Collections.Generic.List<WireInfo> WireInfosField;

        /// <summary>
        /// Both links start as null, including the WireInfos list.
        /// </summary>
        public PerLengthLineParameter() {
        }

        /// <summary>
        /// This is the serialized reference to the spacing data, written independently of
        /// WireSpacingInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PerLengthLineParameter.WireSpacingInfo")]
        public RDFReference WireSpacingInfoRef { get; set; }

        /// <summary>
        /// Wire spacing data used to calculate these line parameters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public WireSpacingInfo WireSpacingInfo {
            // Setting this does not add the parameter to WireSpacingInfo.PerLengthParameters.
            get {
                return this.WireSpacingInfoField;
            }
            set {
                if((object.ReferenceEquals(this.WireSpacingInfoField, value) != true)) {
                    this.WireSpacingInfoField = value;
                    this.RaisePropertyChanged(this, "WireSpacingInfo");
                }
            }
        }

        /// <summary>
        /// This is the serialized references for WireInfos, filled separately from the object list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName="PerLengthLineParameter.WireInfos")]
        public System.Collections.Generic.List<RDFReference> WireInfosRef { get; set; }

        /// <summary>
        /// Wire data that define the core equipment of the line segment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [EAConstraint(UpperBound = -1, LowerBound = 0)]
        public System.Collections.Generic.List<WireInfo> WireInfos {
            // This returns the stored list itself; changes to its items raise no event.
            get {
                return this.WireInfosField;
            }
            set {
                if((object.ReferenceEquals(this.WireInfosField, value) != true)) {
                    this.WireInfosField = value;
                    this.RaisePropertyChanged(this, "WireInfos");
                }
            }
        }
    }
}
