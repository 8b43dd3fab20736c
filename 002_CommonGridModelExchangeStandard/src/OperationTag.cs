using System;
using System.Xml;
using System.Xml.Serialization;
using RaldaRix;

namespace CommonGridModelExchangeStandard {
    /// <summary>
    /// Tag is a token based safety document used for the purpose of tagging Assets, for instance to be used as 'Hold Orders' and similar.
    ///		Some of the relationships to PowerSystemResource (and thereby to Assets) are a bit unusual for an Document but the motivation is to create
    ///		more meaningful relationships to the circuit diagram and the Assets being tagged to fulfill this purpose.
    /// </summary>
    [System.SerializableAttribute()]
    public class OperationTag : Document {
        /// <summary>
        /// Asset and PowerSystemResource are independent links; nothing here requires either to be
        /// set or keeps them consistent.
        /// </summary>
        private Asset AssetField;
        private PowerSystemResource PowerSystemResourceField;
        private TagAction TagActionField;

        /// <summary>
        /// Serialized reference for Asset; the Asset object itself is ignored by the serializer.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OperationTag.Asset")]
        public RDFReference AssetRef { get; set; }
        /// <summary>
        /// The asset being tagged.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public Asset Asset {
            get { return this.AssetField; }
            set {
                if ((this.AssetField != value)) {
                    this.AssetField = value;
                    this.RaisePropertyChanged(this, "Asset");
                }
            }
        }

        /// <summary>
        /// Serialized reference for the tagged network location; PowerSystemResource must be
        /// resolved from it.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OperationTag.PowerSystemResource")]
        public RDFReference PowerSystemResourceRef { get; set; }
        /// <summary>
        /// The location in the electrical network that is being tagged.
        /// </summary>
        [XmlIgnore()]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public PowerSystemResource PowerSystemResource {
            get { return this.PowerSystemResourceField; }
            set {
                if ((this.PowerSystemResourceField != value)) {
                    this.PowerSystemResourceField = value;
                    this.RaisePropertyChanged(this, "PowerSystemResource");
                }
            }
        }

        /// <summary>
        /// TagAction is written inline as a full object, while TagAction points back only through
        /// OperationTagRef, so the cycle is cut on one side.
        /// </summary>
        [XmlElement(Namespace = "http://iec.ch/TC57/2013/CIM-schema-cim16#", ElementName = "OperationTag.TagAction")]
        [EAConstraint(LowerBound = 0, UpperBound = -1)]
        public TagAction TagAction {
            get { return this.TagActionField; }
            set {
                // Setting this does not update TagAction.OperationTag; both ends must be assigned
                // to keep the link two-way.
                if ((this.TagActionField != value)) {
                    this.TagActionField = value;
                    this.RaisePropertyChanged(this, "TagAction");
                }
            }
        }

        public OperationTag() {
        }
    }
}
